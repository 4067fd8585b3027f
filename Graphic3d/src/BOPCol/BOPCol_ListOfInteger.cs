/*
 * Wraps a native list of integers behind a HandleRef, with swigCMemOwn deciding whether this
 * wrapper deletes the native list. The constructors create a new native list, either empty, with
 * an allocator, or from another list. The methods forward to native calls that add, insert,
 * remove, reverse and query items, and the positional edits are driven by an iterator. Dispose
 * runs either directly or from the finalizer, releases an owned native list at most once and
 * zeroes the handle, so any later call passes a null pointer. Calls that take object arguments
 * rethrow any pending native exception.
 */
namespace BOPCol {

using System;
using System.Runtime.InteropServices;
using SWIG;

public class BOPCol_ListOfInteger : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable for the length of each P/Invoke call, so the finalizer
  /// cannot free the native list mid-call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only for a wrapper that must delete the native list; it is cleared before the delete so
  /// the list is deleted once at most.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Holds the owning wrapper when this one only borrows the native memory, so the owner is not
  /// collected while this view is still in use.
  /// </summary>
  protected object swigParent;

  internal BOPCol_ListOfInteger(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal BOPCol_ListOfInteger(IntPtr cPtr, bool cMemoryOwn, object
      Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // Only a non-owning wrapper keeps its parent; an owning one has nothing to keep alive.
    if (cMemoryOwn == false) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(BOPCol_ListOfInteger obj) {
    // A null wrapper becomes a zero handle, so a null argument reaches native code as a null
    // pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BOPCol_ListOfInteger() {
    // The finalizer is a fallback for wrappers that were never disposed explicitly.
    Dispose();
  }

  public virtual void Dispose() {
    // The lock serialises concurrent Dispose calls on the same wrapper.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete, so re-entering Dispose cannot delete the
          // list twice.
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_BOPCol_ListOfInteger(swigCPtr);
        }
        // The handle is zeroed for borrowed wrappers as well, which disconnects them without
        // freeing anything.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Once disposed there is nothing left for the finalizer to do, so finalization is cancelled.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The allocator is passed as a Standard_Transient pointer; a null allocator becomes a zero
  /// handle.
  /// </summary>
  public BOPCol_ListOfInteger(NCollection.NCollection_BaseAllocator theAllocator) : this(OCCwrapCSharpPINVOKE.new_BOPCol_ListOfInteger__SWIG_0(Standard.Standard_Transient.getCPtr(theAllocator)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BOPCol_ListOfInteger() : this(OCCwrapCSharpPINVOKE.new_BOPCol_ListOfInteger__SWIG_1(), true) {
  }

  /// <summary>
  /// Builds a new native list from theOther's pointer; this wrapper owns the new list.
  /// </summary>
  public BOPCol_ListOfInteger(BOPCol_ListOfInteger theOther) : this(OCCwrapCSharpPINVOKE.new_BOPCol_ListOfInteger__SWIG_2(BOPCol_ListOfInteger.getCPtr(theOther)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    int ret = OCCwrapCSharpPINVOKE.BOPCol_ListOfInteger_Size(swigCPtr);
    return ret;
  }

  public BOPCol_ListOfInteger Assign(BOPCol_ListOfInteger theOther) {
    // The result is a non-owning wrapper whose parent is this list. For example, with r =
    // a.Assign(b), r keeps a alive, and disposing r frees nothing.
    BOPCol_ListOfInteger ret = new BOPCol_ListOfInteger(OCCwrapCSharpPINVOKE.BOPCol_ListOfInteger_Assign(swigCPtr, BOPCol_ListOfInteger.getCPtr(theOther)), false, this);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Clear(NCollection.NCollection_BaseAllocator theAllocator) {
    OCCwrapCSharpPINVOKE.BOPCol_ListOfInteger_Clear__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theAllocator));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    OCCwrapCSharpPINVOKE.BOPCol_ListOfInteger_Clear__SWIG_1(swigCPtr);
  }

  public int First() {
    int ret = OCCwrapCSharpPINVOKE.BOPCol_ListOfInteger_First(swigCPtr);
    return ret;
  }

  public int Last() {
    int ret = OCCwrapCSharpPINVOKE.BOPCol_ListOfInteger_Last(swigCPtr);
    return ret;
  }

  public int Append(int theItem) {
    int ret = OCCwrapCSharpPINVOKE.BOPCol_ListOfInteger_Append__SWIG_0(swigCPtr, theItem);
    return ret;
  }

  public void Append(int theItem, BOPCol_ListOfInteger_Iterator theIter) {
    OCCwrapCSharpPINVOKE.BOPCol_ListOfInteger_Append__SWIG_1(swigCPtr, theItem, BOPCol_ListOfInteger_Iterator.getCPtr(theIter));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The ref applies only on the C# side: the method passes theOther's native pointer and never
  /// reassigns the variable.
  /// </summary>
  public void Append(ref BOPCol_ListOfInteger theOther) {
    OCCwrapCSharpPINVOKE.BOPCol_ListOfInteger_Append__SWIG_2(swigCPtr, BOPCol_ListOfInteger.getCPtr(theOther));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Prepend(int theItem) {
    int ret = OCCwrapCSharpPINVOKE.BOPCol_ListOfInteger_Prepend__SWIG_0(swigCPtr, theItem);
    return ret;
  }

  public void Prepend(ref BOPCol_ListOfInteger theOther) {
    OCCwrapCSharpPINVOKE.BOPCol_ListOfInteger_Prepend__SWIG_1(swigCPtr, BOPCol_ListOfInteger.getCPtr(theOther));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveFirst() {
    OCCwrapCSharpPINVOKE.BOPCol_ListOfInteger_RemoveFirst(swigCPtr);
  }

  /// <summary>
  /// The iterator's native pointer selects the item to remove, and a failure in native code is
  /// rethrown here.
  /// </summary>
  public void Remove(BOPCol_ListOfInteger_Iterator theIter) {
    OCCwrapCSharpPINVOKE.BOPCol_ListOfInteger_Remove(swigCPtr, BOPCol_ListOfInteger_Iterator.getCPtr(theIter));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int InsertBefore(int theItem, BOPCol_ListOfInteger_Iterator theIter) {
    int ret = OCCwrapCSharpPINVOKE.BOPCol_ListOfInteger_InsertBefore__SWIG_0(swigCPtr, theItem, BOPCol_ListOfInteger_Iterator.getCPtr(theIter));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void InsertBefore(ref BOPCol_ListOfInteger theOther, BOPCol_ListOfInteger_Iterator theIter) {
    OCCwrapCSharpPINVOKE.BOPCol_ListOfInteger_InsertBefore__SWIG_1(swigCPtr, BOPCol_ListOfInteger.getCPtr(theOther), BOPCol_ListOfInteger_Iterator.getCPtr(theIter));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int InsertAfter(int theItem, BOPCol_ListOfInteger_Iterator theIter) {
    int ret = OCCwrapCSharpPINVOKE.BOPCol_ListOfInteger_InsertAfter__SWIG_0(swigCPtr, theItem, BOPCol_ListOfInteger_Iterator.getCPtr(theIter));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void InsertAfter(ref BOPCol_ListOfInteger theOther, BOPCol_ListOfInteger_Iterator theIter) {
    OCCwrapCSharpPINVOKE.BOPCol_ListOfInteger_InsertAfter__SWIG_1(swigCPtr, BOPCol_ListOfInteger.getCPtr(theOther), BOPCol_ListOfInteger_Iterator.getCPtr(theIter));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reverse is forwarded with no pending-exception check.
  /// </summary>
  public void Reverse() {
    OCCwrapCSharpPINVOKE.BOPCol_ListOfInteger_Reverse(swigCPtr);
  }

}

}
