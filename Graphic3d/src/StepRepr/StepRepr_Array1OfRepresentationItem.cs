/*
 * Wraps a native array of representation items with fixed lower and upper bounds behind a .NET
 * handle. Every operation is a P/Invoke call on swigCPtr, and the C# object holds no element data
 * itself. Constructors either allocate a new native array and take ownership of it, or adopt an
 * existing pointer together with an ownership flag. Dispose and the finalizer free the native
 * array only when that flag is set. Enumeration goes through a separate iterator object built over
 * this wrapper, and native calls that can fail check the pending-exception slot afterwards and
 * rethrow in .NET.
 */
namespace StepRepr {

using System;
using System.Runtime.InteropServices;

public class StepRepr_Array1OfRepresentationItem : global::System.Collections.Generic.IEnumerable<StepRepr_RepresentationItem>, global::System.Collections.IEnumerable, global::System.IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper. HandleRef keeps the wrapper reachable for the length
  /// of each P/Invoke call that receives it, and the handle is reset to zero once the wrapper is
  /// disposed.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native array on Dispose. It is cleared before the
  /// delete call, so a second Dispose or the finalizer cannot delete the same memory again.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Holds the object this wrapper came from when it does not own its pointer. This keeps that
  /// object, and so the native memory it owns, reachable for as long as this view exists.
  /// </summary>
  protected object swigParent;

  public StepRepr_Array1OfRepresentationItem(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public StepRepr_Array1OfRepresentationItem(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);

    // The parent is kept only for non-owning wrappers; an owning wrapper frees its own memory and
    // needs nothing else kept alive.
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so passing null into a native call hands it a null
  /// pointer instead of throwing here.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(StepRepr_Array1OfRepresentationItem obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~StepRepr_Array1OfRepresentationItem() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locking serialises concurrent Dispose calls, such as an explicit call and the finalizer, so
    // an owned pointer is deleted at most once.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_StepRepr_Array1OfRepresentationItem(swigCPtr);
        }
        // The handle is zeroed whether or not it was owned, so any later call on a disposed
        // wrapper passes a null pointer.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Repeated Dispose calls are harmless: after the first one the handle is zero, so only this
      // line runs.
      global::System.GC.SuppressFinalize(this);
    }
  }
  public global::System.Collections.Generic.IEnumerator<global::StepRepr.StepRepr_RepresentationItem> GetEnumerator() {
    return new StepRepr_Array1OfRepresentationItem_Iterator(this);
  }

  global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
    return new StepRepr_Array1OfRepresentationItem_Iterator(this);
  }

  public global::System.Collections.Generic.List<global::StepRepr.StepRepr_RepresentationItem> elementsAsList {
    get {
        // Builds a new list on every read by walking the enumerator. Edits to the list never reach
        // the native array, and each access costs a full pass over the elements.
        global::System.Collections.Generic.List<global::StepRepr.StepRepr_RepresentationItem> ls = new global::System.Collections.Generic.List<global::StepRepr.StepRepr_RepresentationItem>();
        foreach (global::StepRepr.StepRepr_RepresentationItem e in this)
            ls.Add(e);
        return ls;
    }
}

  /// <summary>
  /// Allocates a new native array and marks it as owned, so disposing this wrapper frees it.
  /// </summary>
  public StepRepr_Array1OfRepresentationItem() : this(SWIG.OCCwrapCSharpPINVOKE.new_StepRepr_Array1OfRepresentationItem__SWIG_0(), true) {
  }

  public StepRepr_Array1OfRepresentationItem(int theLower, int theUpper) : this(SWIG.OCCwrapCSharpPINVOKE.new_StepRepr_Array1OfRepresentationItem__SWIG_1(theLower, theUpper), true) {
  }

  /// <summary>
  /// Copies theOther into a newly owned native array. A null theOther reaches the native side as a
  /// zero handle, and any native error surfaces through the pending-exception check.
  /// </summary>
  public StepRepr_Array1OfRepresentationItem(StepRepr_Array1OfRepresentationItem theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_StepRepr_Array1OfRepresentationItem__SWIG_2(StepRepr_Array1OfRepresentationItem.getCPtr(theOther)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates an owned array with bounds theLower..theUpper and passes theBegin through its
  /// Standard_Transient handle; a native failure is rethrown right after construction.
  /// </summary>
  public StepRepr_Array1OfRepresentationItem(StepRepr_RepresentationItem theBegin, int theLower, int theUpper) : this(SWIG.OCCwrapCSharpPINVOKE.new_StepRepr_Array1OfRepresentationItem__SWIG_4(Standard.Standard_Transient.getCPtr(theBegin), theLower, theUpper), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The pending-exception check right after the call turns a native failure during Init into a
  /// .NET exception.
  /// </summary>
  public void Init(StepRepr_RepresentationItem theValue) {
    SWIG.OCCwrapCSharpPINVOKE.StepRepr_Array1OfRepresentationItem_Init(swigCPtr, Standard.Standard_Transient.getCPtr(theValue));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.StepRepr_Array1OfRepresentationItem_Size(swigCPtr);
    return ret;
  }

  public int Length() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.StepRepr_Array1OfRepresentationItem_Length(swigCPtr);
    return ret;
  }

  public bool IsEmpty() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.StepRepr_Array1OfRepresentationItem_IsEmpty(swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.StepRepr_Array1OfRepresentationItem_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.StepRepr_Array1OfRepresentationItem_Upper(swigCPtr);
    return ret;
  }

  public bool IsDeletable() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.StepRepr_Array1OfRepresentationItem_IsDeletable(swigCPtr);
    return ret;
  }

  public bool IsAllocated() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.StepRepr_Array1OfRepresentationItem_IsAllocated(swigCPtr);
    return ret;
  }

  public StepRepr_Array1OfRepresentationItem Assign(StepRepr_Array1OfRepresentationItem theOther) {
    // The result wraps the pointer returned by the native assign without owning it, and it keeps
    // this array as its parent. Disposing the result therefore never frees this array's memory.
    StepRepr_Array1OfRepresentationItem ret = new StepRepr_Array1OfRepresentationItem(SWIG.OCCwrapCSharpPINVOKE.StepRepr_Array1OfRepresentationItem_Assign(swigCPtr, StepRepr_Array1OfRepresentationItem.getCPtr(theOther)), false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public StepRepr_Array1OfRepresentationItem Move(ref StepRepr_Array1OfRepresentationItem theOther) {
    // Returns the same kind of non-owning result as Assign. The ref parameter only supplies
    // theOther's handle; this method does not reassign the caller's variable.
    StepRepr_Array1OfRepresentationItem ret = new StepRepr_Array1OfRepresentationItem(SWIG.OCCwrapCSharpPINVOKE.StepRepr_Array1OfRepresentationItem_Move(swigCPtr, StepRepr_Array1OfRepresentationItem.getCPtr(theOther)), false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public StepRepr_RepresentationItem ChangeFirst() {
    // Each call builds a new owning wrapper around the returned item pointer, so two calls give
    // two distinct .NET objects for the same element.
    StepRepr_RepresentationItem ret = new StepRepr_RepresentationItem(SWIG.OCCwrapCSharpPINVOKE.StepRepr_Array1OfRepresentationItem_ChangeFirst(swigCPtr), true);
    return ret;
  }

  public StepRepr_RepresentationItem ChangeLast() {
    StepRepr_RepresentationItem ret = new StepRepr_RepresentationItem(SWIG.OCCwrapCSharpPINVOKE.StepRepr_Array1OfRepresentationItem_ChangeLast(swigCPtr), true);
    return ret;
  }

  public StepRepr_RepresentationItem Value(int theIndex) {
    StepRepr_RepresentationItem ret = new StepRepr_RepresentationItem(SWIG.OCCwrapCSharpPINVOKE.StepRepr_Array1OfRepresentationItem_Value(swigCPtr, theIndex), true);
    return ret;
  }

  public StepRepr_RepresentationItem ChangeValue(int theIndex) {
    StepRepr_RepresentationItem ret = new StepRepr_RepresentationItem(SWIG.OCCwrapCSharpPINVOKE.StepRepr_Array1OfRepresentationItem_ChangeValue(swigCPtr, theIndex), true);
    return ret;
  }

  public void SetValue(int theIndex, StepRepr_RepresentationItem theItem) {
    // theItem goes through its Standard_Transient handle, and a native failure comes back through
    // the pending-exception check that follows.
    SWIG.OCCwrapCSharpPINVOKE.StepRepr_Array1OfRepresentationItem_SetValue(swigCPtr, theIndex, Standard.Standard_Transient.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Resize(int theLower, int theUpper, bool theToCopyData) {
    SWIG.OCCwrapCSharpPINVOKE.StepRepr_Array1OfRepresentationItem_Resize(swigCPtr, theLower, theUpper, theToCopyData);
  }

}

}
