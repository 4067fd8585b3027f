/*
 * Wraps a native one-dimensional array of AppParCurves_MultiPoint behind a managed handle and
 * forwards every operation through OCCwrapCSharpPINVOKE. Each instance holds a HandleRef and a
 * flag saying whether it owns the native memory; Dispose and the finalizer free that memory only
 * when the flag is set. Element accessors return MultiPoint wrappers that do not own their memory
 * and keep this array as their parent, so the array stays reachable while they are. Enumeration
 * creates an AppParCurves_Array1OfMultiPoint_Iterator, and elementsAsList drains one of those into
 * a List.
 */
namespace AppParCurves {
using System;
using System.Runtime.InteropServices;
using SWIG;

public class AppParCurves_Array1OfMultiPoint : IDisposable, global::System.Collections.Generic.IEnumerable<AppParCurves_MultiPoint> {
  /// <summary>
  /// Native pointer, with this object as its holder; getCPtr hands it to native calls, and it
  /// becomes a zero handle once Dispose has run.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native array: the public constructors pass true, while
  /// the results of Assign and Move pass false.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for non-owning views, so the garbage collector keeps the owning wrapper alive while
  /// the view is reachable.
  /// </summary>
  protected object swigParent;

  public AppParCurves_Array1OfMultiPoint(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public AppParCurves_Array1OfMultiPoint(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // The parent is kept only when memory is not owned; an owning wrapper needs no keep-alive
    // reference.
    if (!cMemoryOwn) { swigParent = Parent; }
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of the
  /// managed side throwing NullReferenceException.
  /// </summary>
  public static HandleRef getCPtr(AppParCurves_Array1OfMultiPoint obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs Dispose, so an owned native array is still freed when callers never dispose it
  /// explicitly.
  /// </summary>
  ~AppParCurves_Array1OfMultiPoint() {
    Dispose();
  }

  /// <summary>
  /// Safe to call more than once: the owner flag is cleared before the delete and the handle is
  /// zeroed after it, so a later call, such as the finalizer after an explicit Dispose, skips the
  /// delete. Non-owning views only drop their pointer.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_AppParCurves_Array1OfMultiPoint(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when the handle was already zero, so the finalizer never calls Dispose again
      // after an explicit call.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each call builds a new native iterator over this array; because the iterator cannot be reset,
  /// a second pass needs another GetEnumerator call.
  /// </summary>
  public global::System.Collections.Generic.IEnumerator<AppParCurves_MultiPoint> GetEnumerator() {
    return new AppParCurves_Array1OfMultiPoint_Iterator(this);
  }

  global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
    return new AppParCurves_Array1OfMultiPoint_Iterator(this);
  }

  /// <summary>
  /// Each element is a wrapper created with ownership false whose parent is the iterator that
  /// produced it, so disposing list items never frees native memory. An empty array gives an empty
  /// list, because the first MoveNext already returns More().
  /// </summary>
  public global::System.Collections.Generic.List<AppParCurves_MultiPoint> elementsAsList {
    get {
      global::System.Collections.Generic.List<AppParCurves_MultiPoint> list = new global::System.Collections.Generic.List<AppParCurves_MultiPoint>();
      foreach (AppParCurves_MultiPoint e in this) {
        list.Add(e);
      }
      return list;
    }
  }

  /// <summary>
  /// Public constructors pass true for ownership, so Dispose deletes the native array they create.
  /// </summary>
  public AppParCurves_Array1OfMultiPoint() : this(OCCwrapCSharpPINVOKE.new_AppParCurves_Array1OfMultiPoint__SWIG_0(), true) {
  }

  /// <summary>
  /// The bounds are handed to native code unchecked; no managed validation happens here.
  /// </summary>
  public AppParCurves_Array1OfMultiPoint(int theLower, int theUpper) : this(OCCwrapCSharpPINVOKE.new_AppParCurves_Array1OfMultiPoint__SWIG_1(theLower, theUpper), true) {
  }

  /// <summary>
  /// A null theOther reaches native code as a zero pointer through getCPtr. Native errors are
  /// queued during the call and rethrown here as managed exceptions once it returns.
  /// </summary>
  public AppParCurves_Array1OfMultiPoint(AppParCurves_Array1OfMultiPoint theOther) : this(OCCwrapCSharpPINVOKE.new_AppParCurves_Array1OfMultiPoint__SWIG_2(AppParCurves_Array1OfMultiPoint.getCPtr(theOther)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the native pointer of theBegin together with the bounds; a pending native error is
  /// rethrown after construction.
  /// </summary>
  public AppParCurves_Array1OfMultiPoint(AppParCurves_MultiPoint theBegin, int theLower, int theUpper) : this(OCCwrapCSharpPINVOKE.new_AppParCurves_Array1OfMultiPoint__SWIG_4(AppParCurves_MultiPoint.getCPtr(theBegin), theLower, theUpper), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(AppParCurves_MultiPoint theValue) {
    OCCwrapCSharpPINVOKE.AppParCurves_Array1OfMultiPoint_Init(swigCPtr, AppParCurves_MultiPoint.getCPtr(theValue));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    return OCCwrapCSharpPINVOKE.AppParCurves_Array1OfMultiPoint_Size(swigCPtr);
  }

  public int Length() {
    return OCCwrapCSharpPINVOKE.AppParCurves_Array1OfMultiPoint_Length(swigCPtr);
  }

  public bool IsEmpty() {
    return OCCwrapCSharpPINVOKE.AppParCurves_Array1OfMultiPoint_IsEmpty(swigCPtr);
  }

  public int Lower() {
    return OCCwrapCSharpPINVOKE.AppParCurves_Array1OfMultiPoint_Lower(swigCPtr);
  }

  public int Upper() {
    return OCCwrapCSharpPINVOKE.AppParCurves_Array1OfMultiPoint_Upper(swigCPtr);
  }

  public bool IsDeletable() {
    return OCCwrapCSharpPINVOKE.AppParCurves_Array1OfMultiPoint_IsDeletable(swigCPtr);
  }

  public bool IsAllocated() {
    return OCCwrapCSharpPINVOKE.AppParCurves_Array1OfMultiPoint_IsAllocated(swigCPtr);
  }

  /// <summary>
  /// The returned wrapper wraps the pointer from the native assignment, with ownership false and
  /// this array as parent, so disposing it never frees this array.
  /// </summary>
  public AppParCurves_Array1OfMultiPoint Assign(AppParCurves_Array1OfMultiPoint theOther) {
    AppParCurves_Array1OfMultiPoint ret = new AppParCurves_Array1OfMultiPoint(OCCwrapCSharpPINVOKE.AppParCurves_Array1OfMultiPoint_Assign(swigCPtr, AppParCurves_Array1OfMultiPoint.getCPtr(theOther)), false, this);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// theOther is passed by ref but never reassigned here; only its native pointer goes to the
  /// native move.
  /// </summary>
  public AppParCurves_Array1OfMultiPoint Move(ref AppParCurves_Array1OfMultiPoint theOther) {
    AppParCurves_Array1OfMultiPoint ret = new AppParCurves_Array1OfMultiPoint(OCCwrapCSharpPINVOKE.AppParCurves_Array1OfMultiPoint_Move(swigCPtr, AppParCurves_Array1OfMultiPoint.getCPtr(theOther)), false, this);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned view does not own its element. Disposing this array does not clear the view's
  /// pointer, so the view must not be used afterwards.
  /// </summary>
  public AppParCurves_MultiPoint ChangeFirst() {
    AppParCurves_MultiPoint ret = new AppParCurves_MultiPoint(OCCwrapCSharpPINVOKE.AppParCurves_Array1OfMultiPoint_ChangeFirst(swigCPtr), false, this);
    return ret;
  }

  public AppParCurves_MultiPoint ChangeLast() {
    AppParCurves_MultiPoint ret = new AppParCurves_MultiPoint(OCCwrapCSharpPINVOKE.AppParCurves_Array1OfMultiPoint_ChangeLast(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// The index goes to native code without a managed range check, and no pending-exception check
  /// follows this call.
  /// </summary>
  public AppParCurves_MultiPoint Value(int theIndex) {
    AppParCurves_MultiPoint ret = new AppParCurves_MultiPoint(OCCwrapCSharpPINVOKE.AppParCurves_Array1OfMultiPoint_Value(swigCPtr, theIndex), false, this);
    return ret;
  }

  public AppParCurves_MultiPoint ChangeValue(int theIndex) {
    AppParCurves_MultiPoint ret = new AppParCurves_MultiPoint(OCCwrapCSharpPINVOKE.AppParCurves_Array1OfMultiPoint_ChangeValue(swigCPtr, theIndex), false, this);
    return ret;
  }

  /// <summary>
  /// A null theItem becomes a zero pointer through getCPtr; native errors are rethrown after the
  /// call.
  /// </summary>
  public void SetValue(int theIndex, AppParCurves_MultiPoint theItem) {
    OCCwrapCSharpPINVOKE.AppParCurves_Array1OfMultiPoint_SetValue(swigCPtr, theIndex, AppParCurves_MultiPoint.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Element views obtained before a resize keep their old native pointers, because nothing on the
  /// managed side refreshes them.
  /// </summary>
  public void Resize(int theLower, int theUpper, bool theToCopyData) {
    OCCwrapCSharpPINVOKE.AppParCurves_Array1OfMultiPoint_Resize(swigCPtr, theLower, theUpper, theToCopyData);
  }

}

}
