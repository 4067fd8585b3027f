/*
 * Managed wrapper over a native one-dimensional array of StepBasic_ProductContext handles,
 * addressed by indices from Lower() to Upper(). A wrapper either owns its native array and frees
 * it once, on Dispose or finalization, or borrows the array from a parent wrapper that it keeps
 * reachable; the results of Assign and Move are borrowed this way. Enumeration goes through
 * StepBasic_Array1OfProductContext_Iterator, and elementsAsList copies that walk into a managed
 * list. Every element accessor returns a new owning StepBasic_ProductContext wrapper.
 */
namespace StepBasic {

using System;
using System.Runtime.InteropServices;
using SWIG;

public class StepBasic_Array1OfProductContext : global::System.Collections.Generic.IEnumerable<StepBasic_ProductContext>, global::System.Collections.IEnumerable, global::System.IDisposable {
  /// <summary>
  /// Native address of the array; it is reset to a zero handle on disposal, which makes any later
  /// Dispose call do nothing.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// True only when this wrapper must delete the native array. It is cleared before the delete so
  /// the delete cannot run twice.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Set only for non-owning wrappers. Holding the parent keeps it, and therefore its native array,
  /// from being collected while this borrowed view is in use.
  /// </summary>
  protected object swigParent;

  public StepBasic_Array1OfProductContext(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// When cMemoryOwn is true, Parent is ignored, because an owning wrapper needs no other object
  /// kept alive.
  /// </summary>
  public StepBasic_Array1OfProductContext(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  public static HandleRef getCPtr(StepBasic_Array1OfProductContext obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of this
    // method throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~StepBasic_Array1OfProductContext() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock serializes Dispose calls from different threads or from the finalizer, so the
    // delete and the handle reset happen as one step.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_StepBasic_Array1OfProductContext(swigCPtr);
        }
        // The handle is cleared even for non-owning wrappers, so a disposed view stops pointing at
        // its parent's array.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public global::System.Collections.Generic.IEnumerator<StepBasic_ProductContext> GetEnumerator() {
    return new StepBasic_Array1OfProductContext_Iterator(this);
  }
  global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
    return new StepBasic_Array1OfProductContext_Iterator(this);
  }

  /// <summary>
  /// Each read walks the array again through a new iterator and returns a new list of new wrappers.
  /// Adding to or removing from that list never changes the native array.
  /// </summary>
  public global::System.Collections.Generic.List<StepBasic_ProductContext> elementsAsList {
    get {
      global::System.Collections.Generic.List<StepBasic_ProductContext> elements = new global::System.Collections.Generic.List<StepBasic_ProductContext>();
      foreach (StepBasic_ProductContext e in this) {
        elements.Add(e);
      }
      return elements;
    }
  }

  public StepBasic_Array1OfProductContext() : this(OCCwrapCSharpPINVOKE.new_StepBasic_Array1OfProductContext__SWIG_0(), true) {
  }

  public StepBasic_Array1OfProductContext(int theLower, int theUpper) : this(OCCwrapCSharpPINVOKE.new_StepBasic_Array1OfProductContext__SWIG_1(theLower, theUpper), true) {
  }

  /// <summary>
  /// The new wrapper owns the native array returned for theOther. A native error is rethrown only
  /// after the chained constructor has already run.
  /// </summary>
  public StepBasic_Array1OfProductContext(StepBasic_Array1OfProductContext theOther) : this(OCCwrapCSharpPINVOKE.new_StepBasic_Array1OfProductContext__SWIG_2(StepBasic_Array1OfProductContext.getCPtr(theOther)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public StepBasic_Array1OfProductContext(StepBasic_ProductContext theBegin, int theLower, int theUpper) : this(OCCwrapCSharpPINVOKE.new_StepBasic_Array1OfProductContext__SWIG_4(Standard.Standard_Transient.getCPtr(theBegin), theLower, theUpper), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(StepBasic_ProductContext theValue) {
    OCCwrapCSharpPINVOKE.StepBasic_Array1OfProductContext_Init(swigCPtr, Standard.Standard_Transient.getCPtr(theValue));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    int ret = OCCwrapCSharpPINVOKE.StepBasic_Array1OfProductContext_Size(swigCPtr);
    return ret;
  }

  public int Length() {
    int ret = OCCwrapCSharpPINVOKE.StepBasic_Array1OfProductContext_Length(swigCPtr);
    return ret;
  }

  public bool IsEmpty() {
    bool ret = OCCwrapCSharpPINVOKE.StepBasic_Array1OfProductContext_IsEmpty(swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = OCCwrapCSharpPINVOKE.StepBasic_Array1OfProductContext_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = OCCwrapCSharpPINVOKE.StepBasic_Array1OfProductContext_Upper(swigCPtr);
    return ret;
  }

  public bool IsDeletable() {
    bool ret = OCCwrapCSharpPINVOKE.StepBasic_Array1OfProductContext_IsDeletable(swigCPtr);
    return ret;
  }

  public bool IsAllocated() {
    bool ret = OCCwrapCSharpPINVOKE.StepBasic_Array1OfProductContext_IsAllocated(swigCPtr);
    return ret;
  }

  public StepBasic_Array1OfProductContext Assign(StepBasic_Array1OfProductContext theOther) {
    // The result is a non-owning view of the pointer returned by the native Assign, with this
    // array as its parent. Disposing the result never frees memory, and this array stays reachable
    // for as long as the result does.
    StepBasic_Array1OfProductContext ret = new StepBasic_Array1OfProductContext(OCCwrapCSharpPINVOKE.StepBasic_Array1OfProductContext_Assign(swigCPtr, StepBasic_Array1OfProductContext.getCPtr(theOther)), false, this);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public StepBasic_Array1OfProductContext Move(ref StepBasic_Array1OfProductContext theOther) {
    // Ownership works the same way as in Assign: the returned wrapper borrows from this array.
    // theOther is passed by ref, but the reference itself is not reassigned here.
    StepBasic_Array1OfProductContext ret = new StepBasic_Array1OfProductContext(OCCwrapCSharpPINVOKE.StepBasic_Array1OfProductContext_Move(swigCPtr, StepBasic_Array1OfProductContext.getCPtr(theOther)), false, this);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public StepBasic_ProductContext ChangeFirst() {
    // ChangeFirst, ChangeLast, Value and ChangeValue each wrap the returned pointer in a new
    // owning wrapper, so every call creates a distinct managed object.
    StepBasic_ProductContext ret = new StepBasic_ProductContext(OCCwrapCSharpPINVOKE.StepBasic_Array1OfProductContext_ChangeFirst(swigCPtr), true);
    return ret;
  }

  public StepBasic_ProductContext ChangeLast() {
    StepBasic_ProductContext ret = new StepBasic_ProductContext(OCCwrapCSharpPINVOKE.StepBasic_Array1OfProductContext_ChangeLast(swigCPtr), true);
    return ret;
  }

  public StepBasic_ProductContext Value(int theIndex) {
    // theIndex uses the array's own bounds rather than a zero base; for example, with Lower() 1
    // and Upper() 3 the valid indices are 1, 2 and 3.
    StepBasic_ProductContext ret = new StepBasic_ProductContext(OCCwrapCSharpPINVOKE.StepBasic_Array1OfProductContext_Value(swigCPtr, theIndex), true);
    return ret;
  }

  public StepBasic_ProductContext ChangeValue(int theIndex) {
    StepBasic_ProductContext ret = new StepBasic_ProductContext(OCCwrapCSharpPINVOKE.StepBasic_Array1OfProductContext_ChangeValue(swigCPtr, theIndex), true);
    return ret;
  }

  public void SetValue(int theIndex, StepBasic_ProductContext theItem) {
    OCCwrapCSharpPINVOKE.StepBasic_Array1OfProductContext_SetValue(swigCPtr, theIndex, Standard.Standard_Transient.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Resize(int theLower, int theUpper, bool theToCopyData) {
    OCCwrapCSharpPINVOKE.StepBasic_Array1OfProductContext_Resize(swigCPtr, theLower, theUpper, theToCopyData);
  }

}

}
