/*
 * Wraps a native list of TDF_Label values behind a managed handle and forwards each list operation
 * to its native counterpart through SWIG.OCCwrapCSharpPINVOKE. Enumeration goes through
 * TDF_LabelList_Iterator, which also serves as the position argument for the insert and remove
 * calls. Labels and lists returned from inside the native list are wrapped without ownership and
 * keep this list as their parent. Calls that take object arguments check SWIGPendingException
 * afterwards and rethrow any error raised on the native side.
 */
namespace TDF {
using System;
using System.Runtime.InteropServices;
public class TDF_LabelList : System.Collections.Generic.IEnumerable<TDF_Label>, IDisposable {
  /// <summary>
  /// Handle to the native list; it is reset to zero once disposed, and getCPtr hands it to every
  /// native call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native list itself; views returned by other
  /// wrappers pass false.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for non-owning wrappers, so the owning object stays reachable and is not collected
  /// while this view is in use.
  /// </summary>
  protected object swigParent;

  public TDF_LabelList(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public TDF_LabelList(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if(!cMemoryOwn)
      swigParent = Parent;
  }

  public static HandleRef getCPtr(TDF_LabelList obj) {
    // A null wrapper becomes a zero handle, so native calls receive a null pointer instead of
    // throwing a NullReferenceException here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TDF_LabelList() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The flag is cleared before the delete, so a second Dispose or the finalizer never
        // deletes the same native list twice.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_TDF_LabelList(swigCPtr);
        }
        // The handle is zeroed even for non-owning wrappers, so later calls pass a null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public System.Collections.Generic.IEnumerator< TDF_Label > GetEnumerator() {
    // Each call creates a fresh native iterator owned by the enumerator; disposing it (as foreach
    // does) frees that iterator.
    return new TDF_LabelList_Iterator(this);
  }

  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
    return new TDF_LabelList_Iterator(this);
  }

  public System.Collections.Generic.List< TDF_Label > elementsAsList {
    get {
      // The labels are copied into a managed List by enumerating, so each element is an owning
      // TDF_Label from the iterator's Value, and later changes to the native list are not
      // reflected.
      System.Collections.Generic.List< TDF_Label > ret = new System.Collections.Generic.List< TDF_Label >();
      foreach (TDF_Label e in this)
        ret.Add(e);
      return ret;
    }
  }

  public TDF_LabelList() : this(SWIG.OCCwrapCSharpPINVOKE.new_TDF_LabelList__SWIG_0(), true) {
  }

  public TDF_LabelList(NCollection.NCollection_BaseAllocator theAllocator) : this(SWIG.OCCwrapCSharpPINVOKE.new_TDF_LabelList__SWIG_1(Standard.Standard_Transient.getCPtr(theAllocator)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copy constructor: the new wrapper owns a separate native list built from theOther.
  /// </summary>
  public TDF_LabelList(TDF_LabelList theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_TDF_LabelList__SWIG_2(TDF_LabelList.getCPtr(theOther)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    return SWIG.OCCwrapCSharpPINVOKE.TDF_LabelList_Size(swigCPtr);
  }

  public TDF_LabelList Assign(TDF_LabelList theOther) {
    // The returned wrapper does not own its native list and keeps this object as its parent, so
    // disposing it leaves the list alive.
    TDF_LabelList ret = new TDF_LabelList(SWIG.OCCwrapCSharpPINVOKE.TDF_LabelList_Assign(swigCPtr, TDF_LabelList.getCPtr(theOther)), false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes an allocator handle; the overload below clears without one.
  /// </summary>
  public void Clear(NCollection.NCollection_BaseAllocator theAllocator) {
    SWIG.OCCwrapCSharpPINVOKE.TDF_LabelList_Clear__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theAllocator));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    SWIG.OCCwrapCSharpPINVOKE.TDF_LabelList_Clear__SWIG_1(swigCPtr);
  }

  public TDF_Label.CRef First() {
    // The result refers to the list's first stored label without owning it, and the label keeps
    // this list as parent.
    return new TDF_Label.CRef(new TDF_Label(SWIG.OCCwrapCSharpPINVOKE.TDF_LabelList_First(swigCPtr), false, this));
  }

  public TDF_Label.CRef Last() {
    return new TDF_Label.CRef(new TDF_Label(SWIG.OCCwrapCSharpPINVOKE.TDF_LabelList_Last(swigCPtr), false, this));
  }

  public TDF_Label.CRef Append(TDF_Label theItem) {
    // The returned reference points at the stored copy inside the list, not at theItem.
    TDF_Label tmpRef = new TDF_Label(SWIG.OCCwrapCSharpPINVOKE.TDF_LabelList_Append__SWIG_0(swigCPtr, TDF_Label.getCPtr(theItem)), false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return new TDF_Label.CRef(tmpRef);
  }

  public void Append(TDF_Label theItem, TDF_LabelList_Iterator theIter) {
    // theIter receives the native position of the appended item.
    SWIG.OCCwrapCSharpPINVOKE.TDF_LabelList_Append__SWIG_1(swigCPtr, TDF_Label.getCPtr(theItem), TDF_LabelList_Iterator.getCPtr(theIter));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Append(ref TDF_LabelList theOther) {
    // Only theOther's native handle is passed; the C# variable passed by ref is not reassigned
    // here.
    SWIG.OCCwrapCSharpPINVOKE.TDF_LabelList_Append__SWIG_2(swigCPtr, TDF_LabelList.getCPtr(theOther));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TDF_Label.CRef Prepend(TDF_Label theItem) {
    TDF_Label tmpRef = new TDF_Label(SWIG.OCCwrapCSharpPINVOKE.TDF_LabelList_Prepend__SWIG_0(swigCPtr, TDF_Label.getCPtr(theItem)), false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return new TDF_Label.CRef(tmpRef);
  }

  public void Prepend(ref TDF_LabelList theOther) {
    SWIG.OCCwrapCSharpPINVOKE.TDF_LabelList_Prepend__SWIG_1(swigCPtr, TDF_LabelList.getCPtr(theOther));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveFirst() {
    SWIG.OCCwrapCSharpPINVOKE.TDF_LabelList_RemoveFirst(swigCPtr);
  }

  public void Remove(TDF_LabelList_Iterator theIter) {
    SWIG.OCCwrapCSharpPINVOKE.TDF_LabelList_Remove(swigCPtr, TDF_LabelList_Iterator.getCPtr(theIter));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TDF_Label.CRef InsertBefore(TDF_Label theItem, TDF_LabelList_Iterator theIter) {
    // theIter gives the native position that the new item is placed before; InsertAfter below uses
    // the same pattern.
    TDF_Label tmpRef = new TDF_Label(SWIG.OCCwrapCSharpPINVOKE.TDF_LabelList_InsertBefore__SWIG_0(swigCPtr, TDF_Label.getCPtr(theItem), TDF_LabelList_Iterator.getCPtr(theIter)), false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return new TDF_Label.CRef(tmpRef);
  }

  public void InsertBefore(ref TDF_LabelList theOther, TDF_LabelList_Iterator theIter) {
    SWIG.OCCwrapCSharpPINVOKE.TDF_LabelList_InsertBefore__SWIG_1(swigCPtr, TDF_LabelList.getCPtr(theOther), TDF_LabelList_Iterator.getCPtr(theIter));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TDF_Label.CRef InsertAfter(TDF_Label theItem, TDF_LabelList_Iterator theIter) {
    TDF_Label tmpRef = new TDF_Label(SWIG.OCCwrapCSharpPINVOKE.TDF_LabelList_InsertAfter__SWIG_0(swigCPtr, TDF_Label.getCPtr(theItem), TDF_LabelList_Iterator.getCPtr(theIter)), false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return new TDF_Label.CRef(tmpRef);
  }

  public void InsertAfter(ref TDF_LabelList theOther, TDF_LabelList_Iterator theIter) {
    SWIG.OCCwrapCSharpPINVOKE.TDF_LabelList_InsertAfter__SWIG_1(swigCPtr, TDF_LabelList.getCPtr(theOther), TDF_LabelList_Iterator.getCPtr(theIter));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse() {
    SWIG.OCCwrapCSharpPINVOKE.TDF_LabelList_Reverse(swigCPtr);
  }

}

}
