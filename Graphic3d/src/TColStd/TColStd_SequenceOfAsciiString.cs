/*
 * Wraps a native sequence of ASCII strings behind a managed handle and forwards each operation
 * through an interop call on swigCPtr. A wrapper either owns the native sequence, which Dispose or
 * the finalizer deletes once, or borrows it, in which case the owning object is kept in
 * swigParent. Calls that take other managed wrappers check for a pending native exception right
 * after the call and rethrow it in managed code. Enumeration goes through
 * TColStd_SequenceOfAsciiString_Iterator, which both foreach and elementsAsList use to read the
 * elements in order.
 */
namespace TColStd {
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using SWIG;

public class TColStd_SequenceOfAsciiString : global::System.IDisposable, global::System.Collections.Generic.IEnumerable<TCollection.TCollection_AsciiString> {
  /// <summary>
  /// True when this wrapper must delete the native sequence; Dispose sets it to false before
  /// deleting, so the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Holds the owner of a borrowed handle so the garbage collector cannot finalize that owner, and
  /// free the native memory, while this wrapper still points into it.
  /// </summary>
  protected object swigParent;

  public TColStd_SequenceOfAsciiString(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  public TColStd_SequenceOfAsciiString(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    // Only a borrowed handle records its parent; an owning wrapper has nothing else to keep alive.
    if (!cMemoryOwn)
    {
     this.swigParent = Parent;
    }
  }


  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(TColStd_SequenceOfAsciiString obj) {
    // A null wrapper maps to a zero handle, so the native side receives a null pointer instead of
    // this line throwing a NullReferenceException.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~TColStd_SequenceOfAsciiString() {
    Dispose();
  }
/// <summary>
/// Each call creates a new iterator that owns its native cursor; foreach disposes it when the loop
/// ends, which deletes that cursor.
/// </summary>
public IEnumerator<TCollection.TCollection_AsciiString> GetEnumerator() {
return new TColStd_SequenceOfAsciiString_Iterator(this);
}

global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
return new TColStd_SequenceOfAsciiString_Iterator(this);
}

/// <summary>
/// Builds a fresh List on every read by enumerating this sequence, so it costs one native call per
/// element plus one per step. Each entry comes from the iterator's Value, which wraps the element
/// as owned, so each entry is disposed independently of this sequence.
/// </summary>
public List<TCollection.TCollection_AsciiString> elementsAsList {
  get {
    List<TCollection.TCollection_AsciiString> result = new List<TCollection.TCollection_AsciiString>();
    foreach (TCollection.TCollection_AsciiString e in this) {
      result.Add(e);
    }
    return result;
  }
}

  public virtual void Dispose() {
    // Locking serialises Dispose between a caller and the finalizer thread, so the ownership flag
    // and the handle change together.
    lock(this) {
      // The zero-handle check makes Dispose a no-op after the first call, including the call from
      // the finalizer; a borrowed handle is only cleared and never deleted.
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_TColStd_SequenceOfAsciiString(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public TColStd_SequenceOfAsciiString() : this(OCCwrapCSharpPINVOKE.new_TColStd_SequenceOfAsciiString__SWIG_0(), true) {
  }

  /// <summary>
  /// The allocator travels as its Standard_Transient base handle; a null allocator becomes a zero
  /// handle.
  /// </summary>
  public TColStd_SequenceOfAsciiString(NCollection.NCollection_BaseAllocator theAllocator) : this(OCCwrapCSharpPINVOKE.new_TColStd_SequenceOfAsciiString__SWIG_1(Standard.Standard_Transient.getCPtr(theAllocator)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TColStd_SequenceOfAsciiString(TColStd_SequenceOfAsciiString theOther) : this(OCCwrapCSharpPINVOKE.new_TColStd_SequenceOfAsciiString__SWIG_2(TColStd_SequenceOfAsciiString.getCPtr(theOther)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    return OCCwrapCSharpPINVOKE.TColStd_SequenceOfAsciiString_Size(swigCPtr);
  }

  public int Length() {
    return OCCwrapCSharpPINVOKE.TColStd_SequenceOfAsciiString_Length(swigCPtr);
  }

  /// <summary>
  /// Lower and Upper bound the indices accepted by Value, ChangeValue, SetValue, Exchange, Remove,
  /// InsertBefore, InsertAfter and Split.
  /// </summary>
  public int Lower() {
    return OCCwrapCSharpPINVOKE.TColStd_SequenceOfAsciiString_Lower(swigCPtr);
  }

  public int Upper() {
    return OCCwrapCSharpPINVOKE.TColStd_SequenceOfAsciiString_Upper(swigCPtr);
  }

  public bool IsEmpty() {
    return OCCwrapCSharpPINVOKE.TColStd_SequenceOfAsciiString_IsEmpty(swigCPtr);
  }

  public void Reverse() {
    OCCwrapCSharpPINVOKE.TColStd_SequenceOfAsciiString_Reverse(swigCPtr);
  }

  public void Exchange(int I, int J) {
    OCCwrapCSharpPINVOKE.TColStd_SequenceOfAsciiString_Exchange(swigCPtr, I, J);
  }

  public void Clear(NCollection.NCollection_BaseAllocator theAllocator) {
    OCCwrapCSharpPINVOKE.TColStd_SequenceOfAsciiString_Clear__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theAllocator));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    OCCwrapCSharpPINVOKE.TColStd_SequenceOfAsciiString_Clear__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// The result does not own its handle and keeps this sequence alive as its parent, so disposing
  /// the result deletes nothing.
  /// </summary>
  public TColStd_SequenceOfAsciiString Assign(TColStd_SequenceOfAsciiString theOther) {
    TColStd_SequenceOfAsciiString ret = new TColStd_SequenceOfAsciiString(OCCwrapCSharpPINVOKE.TColStd_SequenceOfAsciiString_Assign(swigCPtr, TColStd_SequenceOfAsciiString.getCPtr(theOther)), false, this);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The position is passed by its handle only; a null iterator becomes a zero handle and any
  /// native error surfaces through the pending-exception check.
  /// </summary>
  public void Remove(TColStd_SequenceOfAsciiString_Iterator thePosition) {
    OCCwrapCSharpPINVOKE.TColStd_SequenceOfAsciiString_Remove__SWIG_0(swigCPtr, TColStd_SequenceOfAsciiString_Iterator.getCPtr(thePosition));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Remove(int theIndex) {
    OCCwrapCSharpPINVOKE.TColStd_SequenceOfAsciiString_Remove__SWIG_1(swigCPtr, theIndex);
  }

  public void Remove(int theFromIndex, int theToIndex) {
    OCCwrapCSharpPINVOKE.TColStd_SequenceOfAsciiString_Remove__SWIG_2(swigCPtr, theFromIndex, theToIndex);
  }

  public void Append(TCollection.TCollection_AsciiString theItem) {
    OCCwrapCSharpPINVOKE.TColStd_SequenceOfAsciiString_Append__SWIG_0(swigCPtr, TCollection.TCollection_AsciiString.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Marked ref, but only the handle of theSeq is passed and the managed reference itself is never
  /// reassigned here.
  /// </summary>
  public void Append(ref TColStd_SequenceOfAsciiString theSeq) {
    OCCwrapCSharpPINVOKE.TColStd_SequenceOfAsciiString_Append__SWIG_1(swigCPtr, TColStd_SequenceOfAsciiString.getCPtr(theSeq));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Prepend(TCollection.TCollection_AsciiString theItem) {
    OCCwrapCSharpPINVOKE.TColStd_SequenceOfAsciiString_Prepend__SWIG_0(swigCPtr, TCollection.TCollection_AsciiString.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Prepend(ref TColStd_SequenceOfAsciiString theSeq) {
    OCCwrapCSharpPINVOKE.TColStd_SequenceOfAsciiString_Prepend__SWIG_1(swigCPtr, TColStd_SequenceOfAsciiString.getCPtr(theSeq));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertBefore(int theIndex, TCollection.TCollection_AsciiString theItem) {
    OCCwrapCSharpPINVOKE.TColStd_SequenceOfAsciiString_InsertBefore__SWIG_0(swigCPtr, theIndex, TCollection.TCollection_AsciiString.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertBefore(int theIndex, ref TColStd_SequenceOfAsciiString theSeq) {
    OCCwrapCSharpPINVOKE.TColStd_SequenceOfAsciiString_InsertBefore__SWIG_1(swigCPtr, theIndex, TColStd_SequenceOfAsciiString.getCPtr(theSeq));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(TColStd_SequenceOfAsciiString_Iterator thePosition, TCollection.TCollection_AsciiString theItem) {
    OCCwrapCSharpPINVOKE.TColStd_SequenceOfAsciiString_InsertAfter__SWIG_0(swigCPtr, TColStd_SequenceOfAsciiString_Iterator.getCPtr(thePosition), TCollection.TCollection_AsciiString.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(int theIndex, ref TColStd_SequenceOfAsciiString theSeq) {
    OCCwrapCSharpPINVOKE.TColStd_SequenceOfAsciiString_InsertAfter__SWIG_1(swigCPtr, theIndex, TColStd_SequenceOfAsciiString.getCPtr(theSeq));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(int theIndex, TCollection.TCollection_AsciiString theItem) {
    OCCwrapCSharpPINVOKE.TColStd_SequenceOfAsciiString_InsertAfter__SWIG_2(swigCPtr, theIndex, TCollection.TCollection_AsciiString.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Split(int theIndex, ref TColStd_SequenceOfAsciiString theSeq) {
    OCCwrapCSharpPINVOKE.TColStd_SequenceOfAsciiString_Split(swigCPtr, theIndex, TColStd_SequenceOfAsciiString.getCPtr(theSeq));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The element wrapper does not own its memory and records this sequence as its parent, so
  /// disposing it leaves the sequence intact and the sequence stays reachable while the reference
  /// is in use.
  /// </summary>
  public TCollection.TCollection_AsciiString.CRef ChangeFirst() {
    return new TCollection.TCollection_AsciiString.CRef(new TCollection.TCollection_AsciiString(OCCwrapCSharpPINVOKE.TColStd_SequenceOfAsciiString_ChangeFirst(swigCPtr), false, this));
  }

  public TCollection.TCollection_AsciiString.CRef ChangeLast() {
    return new TCollection.TCollection_AsciiString.CRef(new TCollection.TCollection_AsciiString(OCCwrapCSharpPINVOKE.TColStd_SequenceOfAsciiString_ChangeLast(swigCPtr), false, this));
  }

  /// <summary>
  /// Unlike ChangeValue, the result is wrapped as owned, so disposing the returned string deletes
  /// that native string rather than leaving it to this sequence.
  /// </summary>
  public TCollection.TCollection_AsciiString Value(int theIndex) {
    return new TCollection.TCollection_AsciiString(OCCwrapCSharpPINVOKE.TColStd_SequenceOfAsciiString_Value(swigCPtr, theIndex), true);
  }

  public TCollection.TCollection_AsciiString.CRef ChangeValue(int theIndex) {
    return new TCollection.TCollection_AsciiString.CRef(new TCollection.TCollection_AsciiString(OCCwrapCSharpPINVOKE.TColStd_SequenceOfAsciiString_ChangeValue(swigCPtr, theIndex), false, this));
  }

  /// <summary>
  /// theItem is passed by handle; a null item becomes a zero handle, and any native error is
  /// rethrown by the check below.
  /// </summary>
  public void SetValue(int theIndex, TCollection.TCollection_AsciiString theItem) {
    OCCwrapCSharpPINVOKE.TColStd_SequenceOfAsciiString_SetValue(swigCPtr, theIndex, TCollection.TCollection_AsciiString.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
