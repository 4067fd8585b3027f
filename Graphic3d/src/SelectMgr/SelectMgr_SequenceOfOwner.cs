/*
 * Wraps a native sequence of entity owners as a disposable, enumerable managed collection. The
 * wrapper holds the native pointer in a HandleRef alongside an ownership flag. Dispose, also
 * reached from the finalizer, deletes the native sequence only when that flag is set, then zeroes
 * the handle. Enumeration goes through SelectMgr_SequenceOfOwner_Iterator, and elementsAsList
 * copies the enumerated items into a new List. The remaining methods forward the native pointer
 * and argument handles to P/Invoke. Those that take an owner, another sequence, an iterator or an
 * allocator check for a pending native exception afterwards.
 */
using System;
using System.Runtime.InteropServices;

namespace SelectMgr {
public class SelectMgr_SequenceOfOwner : global::System.Collections.Generic.IEnumerable<SelectMgr_EntityOwner>, System.IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable for the duration of each native call that receives it,
  /// so the finalizer cannot run mid-call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native sequence. Dispose clears the flag before deleting, so
  /// the delete happens at most once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for non-owning wrappers. Holding this reference keeps the parent object reachable
  /// while this wrapper is in use, which the result of Assign relies on.
  /// </summary>
  protected object swigParent;

  public SelectMgr_SequenceOfOwner(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  /// <summary>
  /// When cMemoryOwn is true, Parent is ignored, because an owning wrapper has no parent to keep
  /// alive.
  /// </summary>
  public SelectMgr_SequenceOfOwner(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn)
      swigParent = Parent;
  }

  public static HandleRef getCPtr(SelectMgr_SequenceOfOwner obj) {
    // A null wrapper maps to a zero handle, so passing null sends a null pointer to native code
    // rather than throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Reached only when Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~SelectMgr_SequenceOfOwner() {
    Dispose();
  }	

  public virtual void Dispose() {
    // Locks on the wrapper itself. A second Dispose finds the handle already zero and skips the
    // delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_SelectMgr_SequenceOfOwner(swigCPtr);
        }
        // The handle is zeroed for non-owning wrappers too, so every later native call through
        // this object passes a null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each call creates a fresh iterator over this sequence. The non-generic version below does the
  /// same.
  /// </summary>
  public System.Collections.Generic.IEnumerator<SelectMgr_EntityOwner> GetEnumerator() {
    return new SelectMgr_SequenceOfOwner_Iterator(this);
  }

  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
    return new SelectMgr_SequenceOfOwner_Iterator(this);
  }

  /// <summary>
  /// Builds a new List on every read by enumerating the whole sequence. Editing that list leaves
  /// the native sequence untouched, and the cost of each read grows with the length.
  /// </summary>
  public System.Collections.Generic.List<SelectMgr_EntityOwner> elementsAsList {
    get {
      System.Collections.Generic.List<SelectMgr_EntityOwner> items = new System.Collections.Generic.List<SelectMgr_EntityOwner>();
      foreach (SelectMgr_EntityOwner ta in this) {
        items.Add(ta);
      }
      return items;
    }
  }

  /// <summary>
  /// Creates a new native sequence and owns it.
  /// </summary>
  public SelectMgr_SequenceOfOwner() : this(SWIG.OCCwrapCSharpPINVOKE.new_SelectMgr_SequenceOfOwner__SWIG_0(), true) {
  }

  /// <summary>
  /// The allocator is passed by its native handle, and the resulting sequence is owned by this
  /// wrapper.
  /// </summary>
  public SelectMgr_SequenceOfOwner(NCollection.NCollection_BaseAllocator theAllocator) : this(SWIG.OCCwrapCSharpPINVOKE.new_SelectMgr_SequenceOfOwner__SWIG_1(Standard.Standard_Transient.getCPtr(theAllocator)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The copy gets its own native sequence owned by this wrapper. A null theOther becomes a null
  /// pointer through getCPtr.
  /// </summary>
  public SelectMgr_SequenceOfOwner(SelectMgr_SequenceOfOwner theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_SelectMgr_SequenceOfOwner__SWIG_2(SelectMgr_SequenceOfOwner.getCPtr(theOther)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Size, Length, Lower, Upper and IsEmpty are each separate native calls with no
  /// pending-exception check.
  /// </summary>
  public int Size() {
    return SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SequenceOfOwner_Size(swigCPtr);
  }

  public int Length() {
    return SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SequenceOfOwner_Length(swigCPtr);
  }

  public int Lower() {
    return SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SequenceOfOwner_Lower(swigCPtr);
  }

  public int Upper() {
    return SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SequenceOfOwner_Upper(swigCPtr);
  }

  public bool IsEmpty() {
    return SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SequenceOfOwner_IsEmpty(swigCPtr);
  }

  public void Reverse() {
    SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SequenceOfOwner_Reverse(swigCPtr);
  }

  public void Exchange(int I, int J) {
    SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SequenceOfOwner_Exchange(swigCPtr, I, J);
  }

  public void Clear(NCollection.NCollection_BaseAllocator theAllocator) {
    SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SequenceOfOwner_Clear__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theAllocator));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SequenceOfOwner_Clear__SWIG_1(swigCPtr);
  }

  public SelectMgr_SequenceOfOwner Assign(SelectMgr_SequenceOfOwner theOther) {
    // The result does not own its native pointer and keeps this sequence as its parent. Disposing
    // it never deletes memory, and this sequence stays reachable as long as the result is.
    SelectMgr_SequenceOfOwner ret = new SelectMgr_SequenceOfOwner(SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SequenceOfOwner_Assign(swigCPtr, SelectMgr_SequenceOfOwner.getCPtr(theOther)), false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Remove(SelectMgr_SequenceOfOwner_Iterator thePosition) {
    SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SequenceOfOwner_Remove__SWIG_0(swigCPtr, SelectMgr_SequenceOfOwner_Iterator.getCPtr(thePosition));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Index form without a pending check. The overload below removes the range from theFromIndex to
  /// theToIndex.
  /// </summary>
  public void Remove(int theIndex) {
    SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SequenceOfOwner_Remove__SWIG_1(swigCPtr, theIndex);
  }

  public void Remove(int theFromIndex, int theToIndex) {
    SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SequenceOfOwner_Remove__SWIG_2(swigCPtr, theFromIndex, theToIndex);
  }

  public void Append(SelectMgr_EntityOwner theItem) {
    SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SequenceOfOwner_Append__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// theSeq is never reassigned here, so the caller's variable still refers to the same wrapper
  /// afterwards; only its native pointer is passed. The other ref overloads below behave the same
  /// way.
  /// </summary>
  public void Append(ref SelectMgr_SequenceOfOwner theSeq) {
    SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SequenceOfOwner_Append__SWIG_1(swigCPtr, SelectMgr_SequenceOfOwner.getCPtr(theSeq));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Prepend(SelectMgr_EntityOwner theItem) {
    SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SequenceOfOwner_Prepend__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Prepend(ref SelectMgr_SequenceOfOwner theSeq) {
    SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SequenceOfOwner_Prepend__SWIG_1(swigCPtr, SelectMgr_SequenceOfOwner.getCPtr(theSeq));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// theIndex is forwarded unchanged. Only the item's native handle crosses to native code.
  /// </summary>
  public void InsertBefore(int theIndex, SelectMgr_EntityOwner theItem) {
    SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SequenceOfOwner_InsertBefore__SWIG_0(swigCPtr, theIndex, Standard.Standard_Transient.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertBefore(int theIndex, ref SelectMgr_SequenceOfOwner theSeq) {
    SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SequenceOfOwner_InsertBefore__SWIG_1(swigCPtr, theIndex, SelectMgr_SequenceOfOwner.getCPtr(theSeq));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Position is given by an iterator's native handle, unlike the index-based overloads that
  /// follow.
  /// </summary>
  public void InsertAfter(SelectMgr_SequenceOfOwner_Iterator thePosition, SelectMgr_EntityOwner theItem) {
    SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SequenceOfOwner_InsertAfter__SWIG_0(swigCPtr, SelectMgr_SequenceOfOwner_Iterator.getCPtr(thePosition), Standard.Standard_Transient.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(int theIndex, ref SelectMgr_SequenceOfOwner theSeq) {
    SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SequenceOfOwner_InsertAfter__SWIG_1(swigCPtr, theIndex, SelectMgr_SequenceOfOwner.getCPtr(theSeq));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(int theIndex, SelectMgr_EntityOwner theItem) {
    SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SequenceOfOwner_InsertAfter__SWIG_2(swigCPtr, theIndex, Standard.Standard_Transient.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// As with the other ref overloads, only theSeq's native pointer is passed, together with
  /// theIndex.
  /// </summary>
  public void Split(int theIndex, ref SelectMgr_SequenceOfOwner theSeq) {
    SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SequenceOfOwner_Split(swigCPtr, theIndex, SelectMgr_SequenceOfOwner.getCPtr(theSeq));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public SelectMgr_EntityOwner ChangeFirst() {
    // Each accessor here and below wraps the returned pointer in a new owning
    // SelectMgr_EntityOwner. Repeated calls therefore give different managed objects, and none of
    // them checks for a pending exception.
    SelectMgr_EntityOwner ret = new SelectMgr_EntityOwner(SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SequenceOfOwner_ChangeFirst(swigCPtr), true);
    return ret;
  }

  public SelectMgr_EntityOwner ChangeLast() {
    SelectMgr_EntityOwner ret = new SelectMgr_EntityOwner(SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SequenceOfOwner_ChangeLast(swigCPtr), true);
    return ret;
  }

  public SelectMgr_EntityOwner Value(int theIndex) {
    SelectMgr_EntityOwner ret = new SelectMgr_EntityOwner(SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SequenceOfOwner_Value(swigCPtr, theIndex), true);
    return ret;
  }

  public SelectMgr_EntityOwner ChangeValue(int theIndex) {
    SelectMgr_EntityOwner ret = new SelectMgr_EntityOwner(SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SequenceOfOwner_ChangeValue(swigCPtr, theIndex), true);
    return ret;
  }

  /// <summary>
  /// Unlike the accessors above, this call is followed by a pending check, so a native error
  /// surfaces as a managed exception.
  /// </summary>
  public void SetValue(int theIndex, SelectMgr_EntityOwner theItem) {
    SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SequenceOfOwner_SetValue(swigCPtr, theIndex, Standard.Standard_Transient.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
