/*
 * Wraps a native list of BOPDS_Pave values in a managed class that is disposable and enumerable.
 * Each list operation is forwarded through a SWIG.OCCwrapCSharpPINVOKE call on the held native
 * pointer. The public constructors own their native list and delete it on Dispose or finalization,
 * while a wrapper built from a raw pointer with cMemoryOwn false only borrows it. First, Last,
 * Assign and the single-item Append, Prepend, InsertBefore and InsertAfter return non-owning
 * wrappers that hold this list in swigParent. Calls that pass another wrapped object rethrow any
 * pending SWIG exception; calls that take only this list do not.
 */
namespace BOPDS {
using System;
using System.Runtime.InteropServices;

public class BOPDS_ListOfPave : global::System.Collections.Generic.IEnumerable<BOPDS_Pave> , global::System.Collections.IEnumerable, global::System.IDisposable
 {
  /// <summary>
  /// Native list pointer. Dispose replaces it with a zero handle, after which this wrapper no
  /// longer refers to the list.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native list. Dispose clears it before deleting, so a
  /// second Dispose cannot delete again.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Keeps the object whose native memory this wrapper points into reachable, so the collector
  /// cannot finalize that owner while this borrowed wrapper lives.
  /// </summary>
  protected object swigParent;

  public BOPDS_ListOfPave(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Used for borrowed results. Parent is stored only when cMemoryOwn is false, because an owning
  /// wrapper needs nothing else kept alive.
  /// </summary>
  public BOPDS_ListOfPave(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// Lets callers pass null where a list is expected: null maps to a zero handle instead of
  /// throwing.
  /// </summary>
  public static HandleRef getCPtr(BOPDS_ListOfPave obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only for wrappers never disposed explicitly, since Dispose suppresses finalization.
  /// </summary>
  ~BOPDS_ListOfPave() {
    Dispose();
  }

  /// <summary>
  /// The lock stops the finalizer and an explicit call from both deleting. The native delete runs
  /// only for an owning wrapper, and the handle is zeroed either way, so later calls skip the
  /// delete.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_BOPDS_ListOfPave(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each call creates a new iterator over this list, so separate or nested loops do not share a
  /// position.
  /// </summary>
  public global::System.Collections.Generic.IEnumerator<BOPDS_Pave> GetEnumerator() {
    return new BOPDS_ListOfPave_Iterator(this);
  }
  global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
    return new BOPDS_ListOfPave_Iterator(this);
  }

  /// <summary>
  /// Builds a new managed List on every read by walking the native list once. The copy does not
  /// follow later list changes, and each element is a borrowed wrapper from the iterator's Value.
  /// </summary>
  public global::System.Collections.Generic.List<BOPDS_Pave> elementsAsList {
    get {
      global::System.Collections.Generic.List<BOPDS_Pave> elementsList = new global::System.Collections.Generic.List<BOPDS_Pave>();
      foreach (BOPDS_Pave elem in this)
        elementsList.Add(elem);
      return elementsList;
    }
  }

  public BOPDS_ListOfPave() : this(SWIG.OCCwrapCSharpPINVOKE.new_BOPDS_ListOfPave__SWIG_0(), true) {
  }

  /// <summary>
  /// The allocator is passed by its Standard_Transient pointer, so null becomes a zero pointer. The
  /// resulting native list is owned by this wrapper.
  /// </summary>
  public BOPDS_ListOfPave(NCollection.NCollection_BaseAllocator theAllocator) : this(SWIG.OCCwrapCSharpPINVOKE.new_BOPDS_ListOfPave__SWIG_1(Standard.Standard_Transient.getCPtr(theAllocator)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copy constructor. The new wrapper owns a separate native list built from theOther.
  /// </summary>
  public BOPDS_ListOfPave(BOPDS_ListOfPave theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_BOPDS_ListOfPave__SWIG_2(BOPDS_ListOfPave.getCPtr(theOther)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    return SWIG.OCCwrapCSharpPINVOKE.BOPDS_ListOfPave_Size(swigCPtr);
  }

  /// <summary>
  /// The result wraps the native return value without owning it and keeps this list alive, so
  /// disposing it deletes nothing.
  /// </summary>
  public BOPDS_ListOfPave Assign(BOPDS_ListOfPave theOther) {
    BOPDS_ListOfPave ret = new BOPDS_ListOfPave(SWIG.OCCwrapCSharpPINVOKE.BOPDS_ListOfPave_Assign(swigCPtr, BOPDS_ListOfPave.getCPtr(theOther)), false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Of the two Clear overloads, only this one, which passes an allocator, checks for a pending
  /// exception afterwards.
  /// </summary>
  public void Clear(NCollection.NCollection_BaseAllocator theAllocator) {
    SWIG.OCCwrapCSharpPINVOKE.BOPDS_ListOfPave_Clear__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theAllocator));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    SWIG.OCCwrapCSharpPINVOKE.BOPDS_ListOfPave_Clear__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// The returned wrapper borrows native memory and holds this list in swigParent. It does not own
  /// the element.
  /// </summary>
  public BOPDS_Pave First() {
    return new BOPDS_Pave(SWIG.OCCwrapCSharpPINVOKE.BOPDS_ListOfPave_First(swigCPtr), false, this);
  }

  public BOPDS_Pave Last() {
    return new BOPDS_Pave(SWIG.OCCwrapCSharpPINVOKE.BOPDS_ListOfPave_Last(swigCPtr), false, this);
  }

  /// <summary>
  /// Returns a borrowed wrapper, tied to this list, for the value the native append gives back.
  /// Disposing it frees nothing.
  /// </summary>
  public BOPDS_Pave Append(BOPDS_Pave theItem) {
    BOPDS_Pave ret = new BOPDS_Pave(SWIG.OCCwrapCSharpPINVOKE.BOPDS_ListOfPave_Append__SWIG_0(swigCPtr, BOPDS_Pave.getCPtr(theItem)), false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Append(BOPDS_Pave theItem, BOPDS_ListOfPave_Iterator theIter) {
    SWIG.OCCwrapCSharpPINVOKE.BOPDS_ListOfPave_Append__SWIG_1(swigCPtr, BOPDS_Pave.getCPtr(theItem), BOPDS_ListOfPave_Iterator.getCPtr(theIter));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only theOther's native pointer is handed over; the ref variable itself is not reassigned here.
  /// </summary>
  public void Append(ref BOPDS_ListOfPave theOther) {
    SWIG.OCCwrapCSharpPINVOKE.BOPDS_ListOfPave_Append__SWIG_2(swigCPtr, BOPDS_ListOfPave.getCPtr(theOther));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BOPDS_Pave Prepend(BOPDS_Pave theItem) {
    BOPDS_Pave ret = new BOPDS_Pave(SWIG.OCCwrapCSharpPINVOKE.BOPDS_ListOfPave_Prepend__SWIG_0(swigCPtr, BOPDS_Pave.getCPtr(theItem)), false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Prepend(ref BOPDS_ListOfPave theOther) {
    SWIG.OCCwrapCSharpPINVOKE.BOPDS_ListOfPave_Prepend__SWIG_1(swigCPtr, BOPDS_ListOfPave.getCPtr(theOther));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveFirst() {
    SWIG.OCCwrapCSharpPINVOKE.BOPDS_ListOfPave_RemoveFirst(swigCPtr);
  }

  /// <summary>
  /// The iterator's native pointer marks the position in the list. A null iterator is sent as a
  /// zero pointer.
  /// </summary>
  public void Remove(BOPDS_ListOfPave_Iterator theIter) {
    SWIG.OCCwrapCSharpPINVOKE.BOPDS_ListOfPave_Remove(swigCPtr, BOPDS_ListOfPave_Iterator.getCPtr(theIter));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Inserts relative to theIter and returns a borrowed wrapper tied to this list, like Append.
  /// </summary>
  public BOPDS_Pave InsertBefore(BOPDS_Pave theItem, BOPDS_ListOfPave_Iterator theIter) {
    BOPDS_Pave ret = new BOPDS_Pave(SWIG.OCCwrapCSharpPINVOKE.BOPDS_ListOfPave_InsertBefore__SWIG_0(swigCPtr, BOPDS_Pave.getCPtr(theItem), BOPDS_ListOfPave_Iterator.getCPtr(theIter)), false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void InsertBefore(ref BOPDS_ListOfPave theOther, BOPDS_ListOfPave_Iterator theIter) {
    SWIG.OCCwrapCSharpPINVOKE.BOPDS_ListOfPave_InsertBefore__SWIG_1(swigCPtr, BOPDS_ListOfPave.getCPtr(theOther), BOPDS_ListOfPave_Iterator.getCPtr(theIter));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BOPDS_Pave InsertAfter(BOPDS_Pave theItem, BOPDS_ListOfPave_Iterator theIter) {
    BOPDS_Pave ret = new BOPDS_Pave(SWIG.OCCwrapCSharpPINVOKE.BOPDS_ListOfPave_InsertAfter__SWIG_0(swigCPtr, BOPDS_Pave.getCPtr(theItem), BOPDS_ListOfPave_Iterator.getCPtr(theIter)), false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void InsertAfter(ref BOPDS_ListOfPave theOther, BOPDS_ListOfPave_Iterator theIter) {
    SWIG.OCCwrapCSharpPINVOKE.BOPDS_ListOfPave_InsertAfter__SWIG_1(swigCPtr, BOPDS_ListOfPave.getCPtr(theOther), BOPDS_ListOfPave_Iterator.getCPtr(theIter));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reverse, RemoveFirst, Size and the parameterless Clear skip the pending-exception check.
  /// </summary>
  public void Reverse() {
    SWIG.OCCwrapCSharpPINVOKE.BOPDS_ListOfPave_Reverse(swigCPtr);
  }

}

}
