/*
 * Wraps a native sequence of TransferBRep_TransferResultInfo handles so C# code can size, edit,
 * index and enumerate it. Every member forwards the native handle in swigCPtr to a matching
 * interop function. Most calls that take a wrapper argument then rethrow any error the native side
 * queued. Enumeration goes through TransferBRep_SequenceOfTransferResultInfo_Iterator, built over
 * this sequence, and elementsAsList drains that iterator into a managed list. The public
 * constructors own their native sequence, while Assign returns a non-owning view that keeps this
 * sequence alive.
 */
namespace TransferBRep {

using System;
using System.Runtime.InteropServices;

public class TransferBRep_SequenceOfTransferResultInfo : global::System.Collections.Generic.IEnumerable<TransferBRep_TransferResultInfo>, global::System.Collections.IEnumerable, global::System.IDisposable {
  /// <summary>
  /// Native sequence pointer; after Dispose it is a zero handle, and any later call passes that
  /// zero handle to the native side.
  /// </summary>
  internal HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only when a non-owning wrapper is built with a parent. It keeps that parent wrapper, and
  /// so its native memory, from being collected first.
  /// </summary>
  protected object swigParent;

  public TransferBRep_SequenceOfTransferResultInfo(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public TransferBRep_SequenceOfTransferResultInfo(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {swigParent = Parent;}
  }

  public static HandleRef getCPtr(TransferBRep_SequenceOfTransferResultInfo obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TransferBRep_SequenceOfTransferResultInfo() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Only an owning wrapper deletes the native sequence. The flag is cleared first so that a
      // repeated call cannot delete twice.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_TransferBRep_SequenceOfTransferResultInfo(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public global::System.Collections.Generic.IEnumerator<TransferBRep_TransferResultInfo> GetEnumerator() {
    // Each call builds a new native iterator over this sequence, so two foreach loops over the
    // same sequence do not share a position.
    return new TransferBRep_SequenceOfTransferResultInfo_Iterator(this);
  }

  global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
    return new TransferBRep_SequenceOfTransferResultInfo_Iterator(this);
  }

  /// <summary>
  /// Builds a new managed list on each read by enumerating the sequence. Each element is a separate
  /// owning wrapper from the iterator's Value. For example, a three-element sequence gives a list
  /// of three new wrappers in iteration order, and an empty sequence gives an empty list.
  /// </summary>
  public global::System.Collections.Generic.List<TransferBRep_TransferResultInfo> elementsAsList { get {
    global::System.Collections.Generic.List<TransferBRep_TransferResultInfo> ret = new global::System.Collections.Generic.List<TransferBRep_TransferResultInfo>();
    foreach (TransferBRep_TransferResultInfo e in this) {
       ret.Add(e);
    }
    return ret;
  } }

  /// <summary>
  /// Owning constructor for an empty native sequence; no error check follows because no argument is
  /// passed.
  /// </summary>
  public TransferBRep_SequenceOfTransferResultInfo() : this(SWIG.OCCwrapCSharpPINVOKE.new_TransferBRep_SequenceOfTransferResultInfo__SWIG_0(), true) {
  }

  /// <summary>
  /// The allocator is passed through its Standard_Transient handle, so a null allocator becomes a
  /// zero handle. The pending-error check runs after the chained constructor, so the wrapper
  /// already exists when an error is rethrown.
  /// </summary>
  public TransferBRep_SequenceOfTransferResultInfo(NCollection.NCollection_BaseAllocator theAllocator) : this(SWIG.OCCwrapCSharpPINVOKE.new_TransferBRep_SequenceOfTransferResultInfo__SWIG_1(Standard.Standard_Transient.getCPtr(theAllocator)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owning wrapper from the pointer the native copy constructor returns for
  /// theOther's handle.
  /// </summary>
  public TransferBRep_SequenceOfTransferResultInfo(TransferBRep_SequenceOfTransferResultInfo theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_TransferBRep_SequenceOfTransferResultInfo__SWIG_2(TransferBRep_SequenceOfTransferResultInfo.getCPtr(theOther)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Size, Length, Lower, Upper and IsEmpty read the native state on every call. Nothing is cached
  /// on the managed side, so the values reflect any edit made just before.
  /// </summary>
  public int Size() {
    return SWIG.OCCwrapCSharpPINVOKE.TransferBRep_SequenceOfTransferResultInfo_Size(swigCPtr);
  }

  public int Length() {
    return SWIG.OCCwrapCSharpPINVOKE.TransferBRep_SequenceOfTransferResultInfo_Length(swigCPtr);
  }

  public int Lower() {
    return SWIG.OCCwrapCSharpPINVOKE.TransferBRep_SequenceOfTransferResultInfo_Lower(swigCPtr);
  }

  public int Upper() {
    return SWIG.OCCwrapCSharpPINVOKE.TransferBRep_SequenceOfTransferResultInfo_Upper(swigCPtr);
  }

  public bool IsEmpty() {
    return SWIG.OCCwrapCSharpPINVOKE.TransferBRep_SequenceOfTransferResultInfo_IsEmpty(swigCPtr);
  }

  public void Reverse() {
    SWIG.OCCwrapCSharpPINVOKE.TransferBRep_SequenceOfTransferResultInfo_Reverse(swigCPtr);
  }

  public void Exchange(int I, int J) {
    SWIG.OCCwrapCSharpPINVOKE.TransferBRep_SequenceOfTransferResultInfo_Exchange(swigCPtr, I, J);
  }

  /// <summary>
  /// This overload hands an allocator handle to the native clear; the parameterless Clear below
  /// passes none.
  /// </summary>
  public void Clear(NCollection.NCollection_BaseAllocator theAllocator) {
    SWIG.OCCwrapCSharpPINVOKE.TransferBRep_SequenceOfTransferResultInfo_Clear__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theAllocator));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    SWIG.OCCwrapCSharpPINVOKE.TransferBRep_SequenceOfTransferResultInfo_Clear__SWIG_1(swigCPtr);
  }

  public TransferBRep_SequenceOfTransferResultInfo Assign(TransferBRep_SequenceOfTransferResultInfo theOther) {
    // The returned wrapper does not own its pointer and keeps this sequence as its parent.
    // Disposing it never deletes native memory, and this sequence stays alive while the returned
    // wrapper is held. Example: after x = s.Assign(t), disposing x only zeroes x's handle, while s
    // still owns and later deletes its native sequence.
    TransferBRep_SequenceOfTransferResultInfo ret = new TransferBRep_SequenceOfTransferResultInfo(SWIG.OCCwrapCSharpPINVOKE.TransferBRep_SequenceOfTransferResultInfo_Assign(swigCPtr, TransferBRep_SequenceOfTransferResultInfo.getCPtr(theOther)), false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Removal by position takes the iterator's native handle; a null iterator is passed as a zero
  /// handle.
  /// </summary>
  public void Remove(TransferBRep_SequenceOfTransferResultInfo_Iterator thePosition) {
    SWIG.OCCwrapCSharpPINVOKE.TransferBRep_SequenceOfTransferResultInfo_Remove__SWIG_0(swigCPtr, TransferBRep_SequenceOfTransferResultInfo_Iterator.getCPtr(thePosition));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Remove(int theIndex) {
    SWIG.OCCwrapCSharpPINVOKE.TransferBRep_SequenceOfTransferResultInfo_Remove__SWIG_1(swigCPtr, theIndex);
  }

  /// <summary>
  /// Removes the range bounded by the two native indices, which are passed unchanged.
  /// </summary>
  public void Remove(int theFromIndex, int theToIndex) {
    SWIG.OCCwrapCSharpPINVOKE.TransferBRep_SequenceOfTransferResultInfo_Remove__SWIG_2(swigCPtr, theFromIndex, theToIndex);
  }

  public void Append(TransferBRep_TransferResultInfo theItem) {
    // Items are passed by their Standard_Transient handle, so a null item reaches the native side
    // as a zero handle.
    SWIG.OCCwrapCSharpPINVOKE.TransferBRep_SequenceOfTransferResultInfo_Append__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The ref parameter is only read here: its native handle is passed, and this wrapper does not
  /// reassign the variable.
  /// </summary>
  public void Append(ref TransferBRep_SequenceOfTransferResultInfo theSeq) {
    SWIG.OCCwrapCSharpPINVOKE.TransferBRep_SequenceOfTransferResultInfo_Append__SWIG_1(swigCPtr, TransferBRep_SequenceOfTransferResultInfo.getCPtr(theSeq));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Prepend(TransferBRep_TransferResultInfo theItem) {
    SWIG.OCCwrapCSharpPINVOKE.TransferBRep_SequenceOfTransferResultInfo_Prepend__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Prepend(ref TransferBRep_SequenceOfTransferResultInfo theSeq) {
    SWIG.OCCwrapCSharpPINVOKE.TransferBRep_SequenceOfTransferResultInfo_Prepend__SWIG_1(swigCPtr, TransferBRep_SequenceOfTransferResultInfo.getCPtr(theSeq));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// InsertBefore and InsertAfter take native indices as given. The iterator overload of
  /// InsertAfter positions by the iterator's native handle instead.
  /// </summary>
  public void InsertBefore(int theIndex, TransferBRep_TransferResultInfo theItem) {
    SWIG.OCCwrapCSharpPINVOKE.TransferBRep_SequenceOfTransferResultInfo_InsertBefore__SWIG_0(swigCPtr, theIndex, Standard.Standard_Transient.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertBefore(int theIndex, ref TransferBRep_SequenceOfTransferResultInfo theSeq) {
    SWIG.OCCwrapCSharpPINVOKE.TransferBRep_SequenceOfTransferResultInfo_InsertBefore__SWIG_1(swigCPtr, theIndex, TransferBRep_SequenceOfTransferResultInfo.getCPtr(theSeq));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(TransferBRep_SequenceOfTransferResultInfo_Iterator thePosition, TransferBRep_TransferResultInfo theItem) {
    SWIG.OCCwrapCSharpPINVOKE.TransferBRep_SequenceOfTransferResultInfo_InsertAfter__SWIG_0(swigCPtr, TransferBRep_SequenceOfTransferResultInfo_Iterator.getCPtr(thePosition), Standard.Standard_Transient.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(int theIndex, ref TransferBRep_SequenceOfTransferResultInfo theSeq) {
    SWIG.OCCwrapCSharpPINVOKE.TransferBRep_SequenceOfTransferResultInfo_InsertAfter__SWIG_1(swigCPtr, theIndex, TransferBRep_SequenceOfTransferResultInfo.getCPtr(theSeq));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(int theIndex, TransferBRep_TransferResultInfo theItem) {
    SWIG.OCCwrapCSharpPINVOKE.TransferBRep_SequenceOfTransferResultInfo_InsertAfter__SWIG_2(swigCPtr, theIndex, Standard.Standard_Transient.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// theSeq is passed by its native handle as the split's second sequence, and theIndex is passed
  /// as given.
  /// </summary>
  public void Split(int theIndex, ref TransferBRep_SequenceOfTransferResultInfo theSeq) {
    SWIG.OCCwrapCSharpPINVOKE.TransferBRep_SequenceOfTransferResultInfo_Split(swigCPtr, theIndex, TransferBRep_SequenceOfTransferResultInfo.getCPtr(theSeq));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// ChangeFirst, ChangeLast, Value and ChangeValue each wrap the returned native pointer in a new
  /// owning TransferBRep_TransferResultInfo. Two calls for the same index therefore give two
  /// distinct wrappers.
  /// </summary>
  public TransferBRep_TransferResultInfo ChangeFirst() {
    return new TransferBRep_TransferResultInfo(SWIG.OCCwrapCSharpPINVOKE.TransferBRep_SequenceOfTransferResultInfo_ChangeFirst(swigCPtr), true);
  }

  public TransferBRep_TransferResultInfo ChangeLast() {
    return new TransferBRep_TransferResultInfo(SWIG.OCCwrapCSharpPINVOKE.TransferBRep_SequenceOfTransferResultInfo_ChangeLast(swigCPtr), true);
  }

  public TransferBRep_TransferResultInfo Value(int theIndex) {
    return new TransferBRep_TransferResultInfo(SWIG.OCCwrapCSharpPINVOKE.TransferBRep_SequenceOfTransferResultInfo_Value(swigCPtr, theIndex), true);
  }

  public TransferBRep_TransferResultInfo ChangeValue(int theIndex) {
    return new TransferBRep_TransferResultInfo(SWIG.OCCwrapCSharpPINVOKE.TransferBRep_SequenceOfTransferResultInfo_ChangeValue(swigCPtr, theIndex), true);
  }

  /// <summary>
  /// Puts theItem's handle at theIndex, then rethrows any queued native error.
  /// </summary>
  public void SetValue(int theIndex, TransferBRep_TransferResultInfo theItem) {
    SWIG.OCCwrapCSharpPINVOKE.TransferBRep_SequenceOfTransferResultInfo_SetValue(swigCPtr, theIndex, Standard.Standard_Transient.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
