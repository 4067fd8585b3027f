/*
 * Wraps a native linked list of status values that either owns its native list or borrows one. An
 * owned list is released by an explicit Dispose or at finalization. Enumeration goes through a
 * native-backed iterator, and elementsAsList copies the current contents into a managed List.
 * Lists handed out by other objects, such as Assign here or a result's status accessors, are
 * created as non-owning. They keep a reference to their parent, so the parent stays reachable
 * while the borrowed list is in use. Editing methods forward straight to the native list.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace BRepCheck {
public class BRepCheck_ListOfStatus : IEnumerable<BRepCheck_Status>, IDisposable {
  /// <summary>
  /// Pairs the native pointer with this wrapper; HandleRef keeps the wrapper alive for the duration
  /// of each native call that receives it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose must delete the native list. It is cleared before the delete, so a second
  /// Dispose cannot delete again.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for borrowed lists, so the object that holds the native memory stays reachable as
  /// long as this wrapper.
  /// </summary>
  protected object swigParent;

  public BRepCheck_ListOfStatus(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public BRepCheck_ListOfStatus(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) swigParent = Parent;
  }

  public static HandleRef getCPtr(BRepCheck_ListOfStatus obj) {
    // Null maps to a zero handle, which the native side receives as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BRepCheck_ListOfStatus() {
    // Dispose suppresses finalization, so this runs only for wrappers that were never disposed
    // explicitly.
    Dispose();
  }

  public virtual void Dispose() {
    // The lock makes the test-and-clear of the handle atomic when several threads call Dispose.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_BRepCheck_ListOfStatus(swigCPtr);
        }
        // Zeroing the handle makes any later Dispose skip all work, for owned and borrowed lists
        // alike.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public IEnumerator<BRepCheck_Status> GetEnumerator() {
    // Each enumeration gets a new, owning native iterator, because the iterator cannot be reset.
    return new BRepCheck_ListOfStatus_Iterator(this);
  }

  System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() { return new BRepCheck_ListOfStatus_Iterator(this); }

  /// <summary>
  /// Each access builds a fresh managed copy. For a list holding two statuses, it returns a new
  /// two-item List, and later native changes do not reach it.
  /// </summary>
  public List<BRepCheck_Status> elementsAsList { get {
    List<BRepCheck_Status> results = new List<BRepCheck_Status>();
    foreach (BRepCheck_Status e in this) {
        results.Add(e);
    }
    return results;
  } }

  public BRepCheck_ListOfStatus() : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepCheck_ListOfStatus__SWIG_0(), true) {
  }

  /// <summary>
  /// The allocator goes across as its transient handle; a pending native exception is rethrown
  /// before the wrapper is used.
  /// </summary>
  public BRepCheck_ListOfStatus(NCollection.NCollection_BaseAllocator theAllocator) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepCheck_ListOfStatus__SWIG_1(Standard.Standard_Transient.getCPtr(theAllocator)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copy constructor: the new wrapper owns a separate native copy of theOther.
  /// </summary>
  public BRepCheck_ListOfStatus(BRepCheck_ListOfStatus theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepCheck_ListOfStatus__SWIG_2(BRepCheck_ListOfStatus.getCPtr(theOther)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    return SWIG.OCCwrapCSharpPINVOKE.BRepCheck_ListOfStatus_Size(swigCPtr);
  }

  public BRepCheck_ListOfStatus Assign(BRepCheck_ListOfStatus theOther) {
    // The result borrows whatever pointer the native Assign returns, with this list as parent, so
    // disposing it deletes nothing.
    BRepCheck_ListOfStatus ret = new BRepCheck_ListOfStatus(SWIG.OCCwrapCSharpPINVOKE.BRepCheck_ListOfStatus_Assign(swigCPtr, BRepCheck_ListOfStatus.getCPtr(theOther)), false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Clear(NCollection.NCollection_BaseAllocator theAllocator) {
    SWIG.OCCwrapCSharpPINVOKE.BRepCheck_ListOfStatus_Clear__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theAllocator));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    SWIG.OCCwrapCSharpPINVOKE.BRepCheck_ListOfStatus_Clear__SWIG_1(swigCPtr);
  }

  public BRepCheck_Status First() {
    // First and Last return enum values by copy; changing the returned value does not alter the
    // list.
    BRepCheck_Status ret = (BRepCheck_Status)SWIG.OCCwrapCSharpPINVOKE.BRepCheck_ListOfStatus_First(swigCPtr);
    return ret;
  }

  public BRepCheck_Status Last() {
    BRepCheck_Status ret = (BRepCheck_Status)SWIG.OCCwrapCSharpPINVOKE.BRepCheck_ListOfStatus_Last(swigCPtr);
    return ret;
  }

  public BRepCheck_Status Append(ref BRepCheck_Status theItem) {
    // theItem is passed by reference to the native call; the returned status is a separate value
    // cast from the native int.
    BRepCheck_Status ret = (BRepCheck_Status)SWIG.OCCwrapCSharpPINVOKE.BRepCheck_ListOfStatus_Append__SWIG_0(swigCPtr, ref theItem);
    return ret;
  }

  public void Append(ref BRepCheck_Status theItem, BRepCheck_ListOfStatus_Iterator theIter) {
    SWIG.OCCwrapCSharpPINVOKE.BRepCheck_ListOfStatus_Append__SWIG_1(swigCPtr, ref theItem, BRepCheck_ListOfStatus_Iterator.getCPtr(theIter));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Append(ref BRepCheck_ListOfStatus theOther) {
    // Only theOther's native pointer is passed; the managed ref is never reassigned here, so the
    // caller's wrapper stays the same object.
    SWIG.OCCwrapCSharpPINVOKE.BRepCheck_ListOfStatus_Append__SWIG_2(swigCPtr, BRepCheck_ListOfStatus.getCPtr(theOther));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepCheck_Status Prepend(ref BRepCheck_Status theItem) {
    BRepCheck_Status ret = (BRepCheck_Status)SWIG.OCCwrapCSharpPINVOKE.BRepCheck_ListOfStatus_Prepend__SWIG_0(swigCPtr, ref theItem);
    return ret;
  }

  public void Prepend(ref BRepCheck_ListOfStatus theOther) {
    // As with Append, only the native pointer of theOther is passed, and its wrapper is left in
    // place.
    SWIG.OCCwrapCSharpPINVOKE.BRepCheck_ListOfStatus_Prepend__SWIG_1(swigCPtr, BRepCheck_ListOfStatus.getCPtr(theOther));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveFirst() {
    SWIG.OCCwrapCSharpPINVOKE.BRepCheck_ListOfStatus_RemoveFirst(swigCPtr);
  }

  public void Remove(BRepCheck_ListOfStatus_Iterator theIter) {
    SWIG.OCCwrapCSharpPINVOKE.BRepCheck_ListOfStatus_Remove(swigCPtr, BRepCheck_ListOfStatus_Iterator.getCPtr(theIter));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse() {
    SWIG.OCCwrapCSharpPINVOKE.BRepCheck_ListOfStatus_Reverse(swigCPtr);
  }

}

}
