/*
 * Wraps a native list of BOPDS_PaveBlock objects in a managed class that is disposable and
 * enumerable. Each operation is forwarded through SWIG.OCCwrapCSharpPINVOKE on the held pointer.
 * Items go to the native side through Standard.Standard_Transient.getCPtr. First, Last and the
 * single-item Append, Prepend, InsertBefore and InsertAfter return wrappers that own what the
 * native call returns, so each is disposed independently of the list. Assign instead returns a
 * borrowed list wrapper that keeps this list alive. Enumeration runs through
 * BOPDS_ListOfPaveBlock_Iterator, and calls that pass another wrapped object rethrow any pending
 * SWIG exception.
 */
namespace BOPDS {
using System;
using System.Runtime.InteropServices;

public class BOPDS_ListOfPaveBlock : global::System.Collections.Generic.IEnumerable<BOPDS_PaveBlock> , global::System.Collections.IEnumerable, global::System.IDisposable
 {
  /// <summary>
  /// Native list pointer, replaced by a zero handle once Dispose runs.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Whether Dispose must delete the native list. It is reset to false before the delete, so the
  /// delete happens at most once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Keeps the owning object reachable while this wrapper borrows its memory. It is set only for
  /// non-owning wrappers.
  /// </summary>
  protected object swigParent;

  public BOPDS_ListOfPaveBlock(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Parent is recorded only when cMemoryOwn is false, as happens for the wrapper Assign returns.
  /// </summary>
  public BOPDS_ListOfPaveBlock(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// Null maps to a zero handle, so list arguments can be passed as null without throwing here.
  /// </summary>
  public static HandleRef getCPtr(BOPDS_ListOfPaveBlock obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only when Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~BOPDS_ListOfPaveBlock() {
    Dispose();
  }

  /// <summary>
  /// The lock serializes explicit and finalizer calls. The delete runs only for an owning wrapper,
  /// and zeroing the handle makes repeat calls no-ops.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_BOPDS_ListOfPaveBlock(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Every foreach gets its own new iterator over this list.
  /// </summary>
  public global::System.Collections.Generic.IEnumerator<BOPDS_PaveBlock> GetEnumerator() {
    return new BOPDS_ListOfPaveBlock_Iterator(this);
  }
  global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
    return new BOPDS_ListOfPaveBlock_Iterator(this);
  }

  /// <summary>
  /// Rebuilt on each read in one pass over the native list. Each element is an owning wrapper from
  /// the iterator's Value, held in a managed List that does not follow later list changes.
  /// </summary>
  public global::System.Collections.Generic.List<BOPDS_PaveBlock> elementsAsList {
    get {
      global::System.Collections.Generic.List<BOPDS_PaveBlock> elementsList = new global::System.Collections.Generic.List<BOPDS_PaveBlock>();
      foreach (BOPDS_PaveBlock elem in this)
        elementsList.Add(elem);
      return elementsList;
    }
  }

  public BOPDS_ListOfPaveBlock() : this(SWIG.OCCwrapCSharpPINVOKE.new_BOPDS_ListOfPaveBlock__SWIG_0(), true) {
  }

  /// <summary>
  /// The allocator is passed by its Standard_Transient pointer, so null becomes a zero pointer. The
  /// new list is owned by this wrapper.
  /// </summary>
  public BOPDS_ListOfPaveBlock(NCollection.NCollection_BaseAllocator theAllocator) : this(SWIG.OCCwrapCSharpPINVOKE.new_BOPDS_ListOfPaveBlock__SWIG_1(Standard.Standard_Transient.getCPtr(theAllocator)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copy constructor that owns a separate native list built from theOther.
  /// </summary>
  public BOPDS_ListOfPaveBlock(BOPDS_ListOfPaveBlock theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_BOPDS_ListOfPaveBlock__SWIG_2(BOPDS_ListOfPaveBlock.getCPtr(theOther)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    return SWIG.OCCwrapCSharpPINVOKE.BOPDS_ListOfPaveBlock_Size(swigCPtr);
  }

  /// <summary>
  /// Unlike the element results, the returned list wrapper does not own its pointer and holds this
  /// list in swigParent.
  /// </summary>
  public BOPDS_ListOfPaveBlock Assign(BOPDS_ListOfPaveBlock theOther) {
    BOPDS_ListOfPaveBlock ret = new BOPDS_ListOfPaveBlock(SWIG.OCCwrapCSharpPINVOKE.BOPDS_ListOfPaveBlock_Assign(swigCPtr, BOPDS_ListOfPaveBlock.getCPtr(theOther)), false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only this allocator overload checks for a pending native exception afterwards.
  /// </summary>
  public void Clear(NCollection.NCollection_BaseAllocator theAllocator) {
    SWIG.OCCwrapCSharpPINVOKE.BOPDS_ListOfPaveBlock_Clear__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theAllocator));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    SWIG.OCCwrapCSharpPINVOKE.BOPDS_ListOfPaveBlock_Clear__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// Each call makes a separate owning wrapper. Disposing one frees only what that call returned
  /// and leaves this list wrapper untouched.
  /// </summary>
  public BOPDS_PaveBlock First() {
    return new BOPDS_PaveBlock(SWIG.OCCwrapCSharpPINVOKE.BOPDS_ListOfPaveBlock_First(swigCPtr), true);
  }

  public BOPDS_PaveBlock Last() {
    return new BOPDS_PaveBlock(SWIG.OCCwrapCSharpPINVOKE.BOPDS_ListOfPaveBlock_Last(swigCPtr), true);
  }

  /// <summary>
  /// The item is passed through Standard_Transient.getCPtr. The result is an owning wrapper, unlike
  /// the borrowed results of BOPDS_ListOfPave.
  /// </summary>
  public BOPDS_PaveBlock Append(BOPDS_PaveBlock theItem) {
    BOPDS_PaveBlock ret = new BOPDS_PaveBlock(SWIG.OCCwrapCSharpPINVOKE.BOPDS_ListOfPaveBlock_Append__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theItem)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends the item's Standard_Transient pointer together with the iterator's native pointer. Null
  /// arguments become zero pointers.
  /// </summary>
  public void Append(BOPDS_PaveBlock theItem, BOPDS_ListOfPaveBlock_Iterator theIter) {
    SWIG.OCCwrapCSharpPINVOKE.BOPDS_ListOfPaveBlock_Append__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(theItem), BOPDS_ListOfPaveBlock_Iterator.getCPtr(theIter));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only theOther's native pointer is passed; the ref variable is not reassigned here.
  /// </summary>
  public void Append(ref BOPDS_ListOfPaveBlock theOther) {
    SWIG.OCCwrapCSharpPINVOKE.BOPDS_ListOfPaveBlock_Append__SWIG_2(swigCPtr, BOPDS_ListOfPaveBlock.getCPtr(theOther));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same ownership as Append: the returned wrapper owns its pointer.
  /// </summary>
  public BOPDS_PaveBlock Prepend(BOPDS_PaveBlock theItem) {
    BOPDS_PaveBlock ret = new BOPDS_PaveBlock(SWIG.OCCwrapCSharpPINVOKE.BOPDS_ListOfPaveBlock_Prepend__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theItem)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Prepend(ref BOPDS_ListOfPaveBlock theOther) {
    SWIG.OCCwrapCSharpPINVOKE.BOPDS_ListOfPaveBlock_Prepend__SWIG_1(swigCPtr, BOPDS_ListOfPaveBlock.getCPtr(theOther));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveFirst() {
    SWIG.OCCwrapCSharpPINVOKE.BOPDS_ListOfPaveBlock_RemoveFirst(swigCPtr);
  }

  /// <summary>
  /// A null iterator is sent as a zero pointer. Any native error surfaces as a rethrown pending
  /// exception.
  /// </summary>
  public void Remove(BOPDS_ListOfPaveBlock_Iterator theIter) {
    SWIG.OCCwrapCSharpPINVOKE.BOPDS_ListOfPaveBlock_Remove(swigCPtr, BOPDS_ListOfPaveBlock_Iterator.getCPtr(theIter));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new owning wrapper for the value the native insert gives back.
  /// </summary>
  public BOPDS_PaveBlock InsertBefore(BOPDS_PaveBlock theItem, BOPDS_ListOfPaveBlock_Iterator theIter) {
    BOPDS_PaveBlock ret = new BOPDS_PaveBlock(SWIG.OCCwrapCSharpPINVOKE.BOPDS_ListOfPaveBlock_InsertBefore__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theItem), BOPDS_ListOfPaveBlock_Iterator.getCPtr(theIter)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void InsertBefore(ref BOPDS_ListOfPaveBlock theOther, BOPDS_ListOfPaveBlock_Iterator theIter) {
    SWIG.OCCwrapCSharpPINVOKE.BOPDS_ListOfPaveBlock_InsertBefore__SWIG_1(swigCPtr, BOPDS_ListOfPaveBlock.getCPtr(theOther), BOPDS_ListOfPaveBlock_Iterator.getCPtr(theIter));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BOPDS_PaveBlock InsertAfter(BOPDS_PaveBlock theItem, BOPDS_ListOfPaveBlock_Iterator theIter) {
    BOPDS_PaveBlock ret = new BOPDS_PaveBlock(SWIG.OCCwrapCSharpPINVOKE.BOPDS_ListOfPaveBlock_InsertAfter__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theItem), BOPDS_ListOfPaveBlock_Iterator.getCPtr(theIter)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void InsertAfter(ref BOPDS_ListOfPaveBlock theOther, BOPDS_ListOfPaveBlock_Iterator theIter) {
    SWIG.OCCwrapCSharpPINVOKE.BOPDS_ListOfPaveBlock_InsertAfter__SWIG_1(swigCPtr, BOPDS_ListOfPaveBlock.getCPtr(theOther), BOPDS_ListOfPaveBlock_Iterator.getCPtr(theIter));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like Size, RemoveFirst and the parameterless Clear, this skips the pending-exception check.
  /// </summary>
  public void Reverse() {
    SWIG.OCCwrapCSharpPINVOKE.BOPDS_ListOfPaveBlock_Reverse(swigCPtr);
  }

}

}
