/*
 * Wraps a native one-dimensional array of AppDef_MultiPointConstraint, indexed from Lower() to
 * Upper(), behind a HandleRef and forwards each operation to an OCCwrapCSharpPINVOKE entry point.
 * Whether Dispose frees the native array depends on swigCMemOwn, which the chosen constructor
 * sets. Element accessors, Assign and Move return wrappers that do not own their pointer and keep
 * this array as parent. Enumeration goes through AppDef_Array1OfMultiPointConstraint_Iterator, and
 * calls that take wrapped arguments rethrow any exception the native side left pending.
 */
namespace AppDef {
  using System;
  using System.Runtime.InteropServices;
  using SWIG;

  public class AppDef_Array1OfMultiPointConstraint : global::System.IDisposable, System.Collections.Generic.IEnumerable<AppDef_MultiPointConstraint>
  , global::System.Collections.IEnumerable
  {
    /// <summary>
    /// Native address of the array; Dispose resets it to zero, so later calls pass a null handle.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True only when this wrapper must delete the native array; Dispose clears it before deleting,
    /// so a second Dispose or the finalizer never deletes twice.
    /// </summary>
    protected bool swigCMemOwn;
    /// <summary>
    /// Holds the owning object of a non-owning view so the garbage collector cannot finalize that
    /// owner, and free the memory, while the view is still reachable.
    /// </summary>
    protected object swigParent;

    public AppDef_Array1OfMultiPointConstraint() : this(OCCwrapCSharpPINVOKE.new_AppDef_Array1OfMultiPointConstraint__SWIG_0(), true) {
    }

    /// <summary>
    /// Creates and owns a native array with the given index bounds.
    /// </summary>
    public AppDef_Array1OfMultiPointConstraint(int theLower, int theUpper) : this(OCCwrapCSharpPINVOKE.new_AppDef_Array1OfMultiPointConstraint__SWIG_1(theLower, theUpper), true) {
    }

    /// <summary>
    /// Native errors are queued as a pending exception and rethrown here, after the wrapper has
    /// already taken ownership of whatever pointer came back.
    /// </summary>
    public AppDef_Array1OfMultiPointConstraint(AppDef_Array1OfMultiPointConstraint theOther) : this(OCCwrapCSharpPINVOKE.new_AppDef_Array1OfMultiPointConstraint__SWIG_2(AppDef_Array1OfMultiPointConstraint.getCPtr(theOther)), true) {
        if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public AppDef_Array1OfMultiPointConstraint(AppDef_MultiPointConstraint theBegin, int theLower, int theUpper) : this(OCCwrapCSharpPINVOKE.new_AppDef_Array1OfMultiPointConstraint__SWIG_4(AppDef_MultiPointConstraint.getCPtr(theBegin), theLower, theUpper), true) {
        if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

  /// <summary>
  /// Wraps an existing native pointer; pass cMemoryOwn true only if this wrapper should delete it
  /// on Dispose.
  /// </summary>
  public AppDef_Array1OfMultiPointConstraint(nint cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public AppDef_Array1OfMultiPointConstraint(nint cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // Parent is kept only for non-owning views; an owning wrapper needs nothing else kept alive.
    if (!cMemoryOwn) {
      this.swigParent = Parent;
    }
  }

    /// <summary>
    /// A null wrapper maps to a zero handle, so the native call receives a null pointer instead of
    /// a .NET NullReferenceException.
    /// </summary>
    public static HandleRef getCPtr(AppDef_Array1OfMultiPointConstraint obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~AppDef_Array1OfMultiPointConstraint() {
      Dispose();
    }

    public virtual void Dispose() {
      // The lock keeps an explicit Dispose and the finalizer from both passing the ownership check
      // at once.
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_AppDef_Array1OfMultiPointConstraint(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
        // Suppressing finalization after cleanup stops the destructor from calling Dispose again.
        GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// Each call builds a new iterator that owns its own native iterator, so separate enumerations
    /// do not share position.
    /// </summary>
    public System.Collections.Generic.IEnumerator<AppDef_MultiPointConstraint> GetEnumerator() {
      return new AppDef_Array1OfMultiPointConstraint_Iterator(this);
    }

    global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
      return new AppDef_Array1OfMultiPointConstraint_Iterator(this);
    }

    /// <summary>
    /// Builds a fresh list on every read; each element is a non-owning view whose parent is the
    /// iterator that produced it, which keeps that iterator alive.
    /// </summary>
    public System.Collections.Generic.List<AppDef_MultiPointConstraint> elementsAsList
    {
      get {
        System.Collections.Generic.List<AppDef_MultiPointConstraint> a = new System.Collections.Generic.List<AppDef_MultiPointConstraint>();
        foreach (AppDef_MultiPointConstraint e in this)
          a.Add(e);
        return a;
      }
    }

    public void Init(AppDef_MultiPointConstraint theValue) {
      OCCwrapCSharpPINVOKE.AppDef_Array1OfMultiPointConstraint_Init(swigCPtr, AppDef_MultiPointConstraint.getCPtr(theValue));
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public int Size() {
      return OCCwrapCSharpPINVOKE.AppDef_Array1OfMultiPointConstraint_Size(swigCPtr);
    }

    public int Length() {
      return OCCwrapCSharpPINVOKE.AppDef_Array1OfMultiPointConstraint_Length(swigCPtr);
    }

    public bool IsEmpty() {
      return OCCwrapCSharpPINVOKE.AppDef_Array1OfMultiPointConstraint_IsEmpty(swigCPtr);
    }

    public int Lower() {
      return OCCwrapCSharpPINVOKE.AppDef_Array1OfMultiPointConstraint_Lower(swigCPtr);
    }

    public int Upper() {
      return OCCwrapCSharpPINVOKE.AppDef_Array1OfMultiPointConstraint_Upper(swigCPtr);
    }

    public bool IsDeletable() {
      return OCCwrapCSharpPINVOKE.AppDef_Array1OfMultiPointConstraint_IsDeletable(swigCPtr);
    }

    public bool IsAllocated() {
      return OCCwrapCSharpPINVOKE.AppDef_Array1OfMultiPointConstraint_IsAllocated(swigCPtr);
    }

    /// <summary>
    /// The result is a non-owning view parented to this array; disposing it never frees native
    /// memory.
    /// </summary>
    public AppDef_Array1OfMultiPointConstraint Assign(AppDef_Array1OfMultiPointConstraint theOther) {
      AppDef_Array1OfMultiPointConstraint ret = new AppDef_Array1OfMultiPointConstraint(OCCwrapCSharpPINVOKE.AppDef_Array1OfMultiPointConstraint_Assign(swigCPtr, AppDef_Array1OfMultiPointConstraint.getCPtr(theOther)), false, this);
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Only theOther's native pointer is passed; the caller's variable is not reassigned even
    /// though it is taken by ref.
    /// </summary>
    public AppDef_Array1OfMultiPointConstraint Move(ref AppDef_Array1OfMultiPointConstraint theOther) {
      AppDef_Array1OfMultiPointConstraint ret = new AppDef_Array1OfMultiPointConstraint(OCCwrapCSharpPINVOKE.AppDef_Array1OfMultiPointConstraint_Move(swigCPtr, AppDef_Array1OfMultiPointConstraint.getCPtr(theOther)), false, this);
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// ChangeFirst, ChangeLast, Value and ChangeValue all wrap a pointer into this array's storage,
    /// owned by the array, with this object kept as parent.
    /// </summary>
    public AppDef_MultiPointConstraint ChangeFirst() {
      AppDef_MultiPointConstraint ret = new AppDef_MultiPointConstraint(OCCwrapCSharpPINVOKE.AppDef_Array1OfMultiPointConstraint_ChangeFirst(swigCPtr), false, this);
      return ret;
    }

    public AppDef_MultiPointConstraint ChangeLast() {
      AppDef_MultiPointConstraint ret = new AppDef_MultiPointConstraint(OCCwrapCSharpPINVOKE.AppDef_Array1OfMultiPointConstraint_ChangeLast(swigCPtr), false, this);
      return ret;
    }

    public AppDef_MultiPointConstraint Value(int theIndex) {
      AppDef_MultiPointConstraint ret = new AppDef_MultiPointConstraint(OCCwrapCSharpPINVOKE.AppDef_Array1OfMultiPointConstraint_Value(swigCPtr, theIndex), false, this);
      return ret;
    }

    public AppDef_MultiPointConstraint ChangeValue(int theIndex) {
      AppDef_MultiPointConstraint ret = new AppDef_MultiPointConstraint(OCCwrapCSharpPINVOKE.AppDef_Array1OfMultiPointConstraint_ChangeValue(swigCPtr, theIndex), false, this);
      return ret;
    }

    public void SetValue(int theIndex, AppDef_MultiPointConstraint theItem) {
      OCCwrapCSharpPINVOKE.AppDef_Array1OfMultiPointConstraint_SetValue(swigCPtr, theIndex, AppDef_MultiPointConstraint.getCPtr(theItem));
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// theToCopyData is forwarded unchanged; the new bounds replace Lower() and Upper() on the
    /// native side.
    /// </summary>
    public void Resize(int theLower, int theUpper, bool theToCopyData) {
      OCCwrapCSharpPINVOKE.AppDef_Array1OfMultiPointConstraint_Resize(swigCPtr, theLower, theUpper, theToCopyData);
    }

  }
}
