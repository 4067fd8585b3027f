/*
 * Presents a native sequence of printer handles as a C# collection. It can be enumerated, edited
 * by index or by iterator, split, joined and copied. The pointer lives in swigCPtr, and Dispose or
 * the finalizer frees it only when swigCMemOwn is set. Wrappers returned by Assign instead keep
 * this sequence as their parent. Enumeration goes through Message_SequenceOfPrinters_Iterator,
 * which walks the native sequence, and elementsAsList copies the current elements into a List.
 * Every method or constructor that passes an object argument checks the pending-exception flag
 * afterwards and rethrows any failure the native side reported.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Message {
public class Message_SequenceOfPrinters : IEnumerable<Message_Printer>, IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native sequence; Dispose clears it before deleting, so
  /// the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Holds the owning object for non-owning wrappers. This keeps the owner reachable by the garbage
  /// collector for as long as this wrapper is.
  /// </summary>
  protected object swigParent;

  public Message_SequenceOfPrinters(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public Message_SequenceOfPrinters(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // The parent is stored only for non-owning wrappers; an owning wrapper keeps its native object
    // alive by itself.
    if (!cMemoryOwn)
      swigParent = Parent;
  }

  public static HandleRef getCPtr(Message_SequenceOfPrinters obj) {
    // A null wrapper maps to a zero handle, which is what the native calls receive in place of a
    // null argument.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Message_SequenceOfPrinters() {
    Dispose();
  }

  /// <summary>
  /// Locking on the instance keeps two concurrent Dispose calls from both reaching the delete.
  /// After the first call the handle is zero, so later calls only suppress finalization again.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_Message_SequenceOfPrinters(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public IEnumerator<Message_Printer> GetEnumerator() {
    // Each call creates a new native iterator, so separate enumerations never share a position.
    return new Message_SequenceOfPrinters_Iterator(this);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return new Message_SequenceOfPrinters_Iterator(this);
  }

  public List<Message_Printer> elementsAsList {
    get {
      // Builds a new List on every read by running an iterator over the whole sequence. Adding to
      // or removing from that list does not change the native sequence.
      List<Message_Printer> list = new List<Message_Printer>();
      foreach (Message_Printer e in this)
        list.Add(e);
      return list;
    }
  }

  public Message_SequenceOfPrinters() : this(SWIG.OCCwrapCSharpPINVOKE.new_Message_SequenceOfPrinters__SWIG_0(), true) {
  }

  public Message_SequenceOfPrinters(NCollection.NCollection_BaseAllocator theAllocator) : this(SWIG.OCCwrapCSharpPINVOKE.new_Message_SequenceOfPrinters__SWIG_1(Standard.Standard_Transient.getCPtr(theAllocator)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new native sequence from theOther, owned by this wrapper.
  /// </summary>
  public Message_SequenceOfPrinters(Message_SequenceOfPrinters theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_Message_SequenceOfPrinters__SWIG_2(Message_SequenceOfPrinters.getCPtr(theOther)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    return SWIG.OCCwrapCSharpPINVOKE.Message_SequenceOfPrinters_Size(swigCPtr);
  }

  public int Length() {
    return SWIG.OCCwrapCSharpPINVOKE.Message_SequenceOfPrinters_Length(swigCPtr);
  }

  public int Lower() {
    return SWIG.OCCwrapCSharpPINVOKE.Message_SequenceOfPrinters_Lower(swigCPtr);
  }

  public int Upper() {
    return SWIG.OCCwrapCSharpPINVOKE.Message_SequenceOfPrinters_Upper(swigCPtr);
  }

  public bool IsEmpty() {
    return SWIG.OCCwrapCSharpPINVOKE.Message_SequenceOfPrinters_IsEmpty(swigCPtr);
  }

  public void Reverse() {
    SWIG.OCCwrapCSharpPINVOKE.Message_SequenceOfPrinters_Reverse(swigCPtr);
  }

  public void Exchange(int I, int J) {
    SWIG.OCCwrapCSharpPINVOKE.Message_SequenceOfPrinters_Exchange(swigCPtr, I, J);
  }

  public void Clear(NCollection.NCollection_BaseAllocator theAllocator) {
    SWIG.OCCwrapCSharpPINVOKE.Message_SequenceOfPrinters_Clear__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theAllocator));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    SWIG.OCCwrapCSharpPINVOKE.Message_SequenceOfPrinters_Clear__SWIG_1(swigCPtr);
  }

  public Message_SequenceOfPrinters Assign(Message_SequenceOfPrinters theOther) {
    // The result wraps the pointer the native assignment returns, marked as not owning and tied to
    // this sequence as parent. Disposing it therefore leaves the native sequence alive.
    Message_SequenceOfPrinters ret = new Message_SequenceOfPrinters(SWIG.OCCwrapCSharpPINVOKE.Message_SequenceOfPrinters_Assign(swigCPtr, Message_SequenceOfPrinters.getCPtr(theOther)), false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Remove(Message_SequenceOfPrinters_Iterator thePosition) {
    // Only the iterator's native pointer is passed, so its C# enumeration state (myIsPreFirst)
    // plays no part here.
    SWIG.OCCwrapCSharpPINVOKE.Message_SequenceOfPrinters_Remove__SWIG_0(swigCPtr, Message_SequenceOfPrinters_Iterator.getCPtr(thePosition));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Remove(int theIndex) {
    SWIG.OCCwrapCSharpPINVOKE.Message_SequenceOfPrinters_Remove__SWIG_1(swigCPtr, theIndex);
  }

  public void Remove(int theFromIndex, int theToIndex) {
    SWIG.OCCwrapCSharpPINVOKE.Message_SequenceOfPrinters_Remove__SWIG_2(swigCPtr, theFromIndex, theToIndex);
  }

  public void Append(Message_Printer theItem) {
    SWIG.OCCwrapCSharpPINVOKE.Message_SequenceOfPrinters_Append__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Append(ref Message_SequenceOfPrinters theSeq) {
    // The ref modifier is never used to replace theSeq here; only its native pointer is passed,
    // and any change to its contents comes from the native call. The same holds for the other ref
    // overloads below.
    SWIG.OCCwrapCSharpPINVOKE.Message_SequenceOfPrinters_Append__SWIG_1(swigCPtr, Message_SequenceOfPrinters.getCPtr(theSeq));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Prepend(Message_Printer theItem) {
    SWIG.OCCwrapCSharpPINVOKE.Message_SequenceOfPrinters_Prepend__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Prepend(ref Message_SequenceOfPrinters theSeq) {
    SWIG.OCCwrapCSharpPINVOKE.Message_SequenceOfPrinters_Prepend__SWIG_1(swigCPtr, Message_SequenceOfPrinters.getCPtr(theSeq));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertBefore(int theIndex, Message_Printer theItem) {
    SWIG.OCCwrapCSharpPINVOKE.Message_SequenceOfPrinters_InsertBefore__SWIG_0(swigCPtr, theIndex, Standard.Standard_Transient.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertBefore(int theIndex, ref Message_SequenceOfPrinters theSeq) {
    SWIG.OCCwrapCSharpPINVOKE.Message_SequenceOfPrinters_InsertBefore__SWIG_1(swigCPtr, theIndex, Message_SequenceOfPrinters.getCPtr(theSeq));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(Message_SequenceOfPrinters_Iterator thePosition, Message_Printer theItem) {
    SWIG.OCCwrapCSharpPINVOKE.Message_SequenceOfPrinters_InsertAfter__SWIG_0(swigCPtr, Message_SequenceOfPrinters_Iterator.getCPtr(thePosition), Standard.Standard_Transient.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(int theIndex, ref Message_SequenceOfPrinters theSeq) {
    SWIG.OCCwrapCSharpPINVOKE.Message_SequenceOfPrinters_InsertAfter__SWIG_1(swigCPtr, theIndex, Message_SequenceOfPrinters.getCPtr(theSeq));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(int theIndex, Message_Printer theItem) {
    SWIG.OCCwrapCSharpPINVOKE.Message_SequenceOfPrinters_InsertAfter__SWIG_2(swigCPtr, theIndex, Standard.Standard_Transient.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Split(int theIndex, ref Message_SequenceOfPrinters theSeq) {
    SWIG.OCCwrapCSharpPINVOKE.Message_SequenceOfPrinters_Split(swigCPtr, theIndex, Message_SequenceOfPrinters.getCPtr(theSeq));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Message_Printer ChangeFirst() {
    // This accessor and the ones below wrap the returned pointer in a new Message_Printer marked
    // as owning. Two calls for the same element therefore yield distinct C# objects.
    return new Message_Printer(SWIG.OCCwrapCSharpPINVOKE.Message_SequenceOfPrinters_ChangeFirst(swigCPtr), true);
  }

  public Message_Printer ChangeLast() {
    return new Message_Printer(SWIG.OCCwrapCSharpPINVOKE.Message_SequenceOfPrinters_ChangeLast(swigCPtr), true);
  }

  public Message_Printer Value(int theIndex) {
    return new Message_Printer(SWIG.OCCwrapCSharpPINVOKE.Message_SequenceOfPrinters_Value(swigCPtr, theIndex), true);
  }

  public Message_Printer ChangeValue(int theIndex) {
    return new Message_Printer(SWIG.OCCwrapCSharpPINVOKE.Message_SequenceOfPrinters_ChangeValue(swigCPtr, theIndex), true);
  }

  public void SetValue(int theIndex, Message_Printer theItem) {
    // The item goes by its native pointer, and any native failure is reported through the
    // pending-exception flag checked next.
    SWIG.OCCwrapCSharpPINVOKE.Message_SequenceOfPrinters_SetValue(swigCPtr, theIndex, Standard.Standard_Transient.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
