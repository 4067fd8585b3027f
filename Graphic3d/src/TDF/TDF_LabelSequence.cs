/*
 * Wraps a native sequence of TDF_Label values behind a managed handle and forwards every query and
 * edit to a matching native entry point. The swigCPtr handle and the swigCMemOwn flag together
 * decide whether Dispose, or the finalizer acting for it, deletes the native sequence. Enumeration
 * goes through TDF_LabelSequence_Iterator, and elementsAsList uses it to copy the labels into a
 * managed list. Methods that hand out views into the sequence pass this object as their parent.
 */
namespace TDF {

	using System;
	using System.Runtime.InteropServices;

public class TDF_LabelSequence : System.Collections.Generic.IEnumerable<TDF_Label>, System.IDisposable {
  /// <summary>
  /// Native pointer held in a HandleRef and passed as the first argument of every native call; it
  /// is replaced by a zero handle once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native sequence. Dispose clears it before the delete,
  /// so a second call cannot delete twice.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Holds an owner object for wrappers that do not own their memory, so the garbage collector
  /// keeps that owner reachable for as long as this wrapper is.
  /// </summary>
  protected object swigParent;

  public TDF_LabelSequence(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Parent is stored only when cMemoryOwn is false, because an owning wrapper needs no keep-alive
  /// reference.
  /// </summary>
  public TDF_LabelSequence(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so the native call gets a null pointer instead of this
  /// code throwing.
  /// </summary>
  public static HandleRef getCPtr(TDF_LabelSequence obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// On the finalizer path, Dispose frees an owned native sequence even if the caller never
  /// disposed it.
  /// </summary>
  ~TDF_LabelSequence() {
    Dispose();
  }

  /// <summary>
  /// The lock gives concurrent Dispose calls, including the finalizer's, one consistent view of the
  /// handle. The native delete runs only for a non-zero handle that is still owned, and a borrowed
  /// handle is just zeroed. After the first call the handle is zero, so later calls only suppress
  /// finalization again.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_TDF_LabelSequence(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each call creates a fresh native iterator that starts before the first label, so separate
  /// foreach loops never share a position.
  /// </summary>
  public System.Collections.Generic.IEnumerator<TDF_Label> GetEnumerator()
  {
    return new TDF_LabelSequence_Iterator(this);
  }

  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
  {
    return new TDF_LabelSequence_Iterator(this);
  }

  /// <summary>
  /// Builds a new list on every read by walking the sequence once. Each element is a separate
  /// TDF_Label wrapper made by the iterator's Value, and an empty sequence yields an empty list.
  /// </summary>
  public System.Collections.Generic.List<TDF_Label> elementsAsList {
    get {
      System.Collections.Generic.List<TDF_Label> result = new System.Collections.Generic.List<TDF_Label>();
      foreach (TDF_Label e in this)
        result.Add(e);
      return result;
    }
  }

  /// <summary>
  /// Creates a new native sequence that this wrapper owns.
  /// </summary>
  public TDF_LabelSequence() : this(SWIG.OCCwrapCSharpPINVOKE.new_TDF_LabelSequence__SWIG_0(), true) {
  }

  /// <summary>
  /// After each native call that can fail, a pending exception recorded by the interop layer is
  /// retrieved and thrown here. Errors therefore surface as managed exceptions right after the
  /// call.
  /// </summary>
  public TDF_LabelSequence(NCollection.NCollection_BaseAllocator theAllocator) : this(SWIG.OCCwrapCSharpPINVOKE.new_TDF_LabelSequence__SWIG_1(Standard.Standard_Transient.getCPtr(theAllocator)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native side builds a new sequence from theOther, and this wrapper owns that copy.
  /// </summary>
  public TDF_LabelSequence(TDF_LabelSequence theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_TDF_LabelSequence__SWIG_2(TDF_LabelSequence.getCPtr(theOther)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TDF_LabelSequence_Size(swigCPtr);
    return ret;
  }

  public int Length() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TDF_LabelSequence_Length(swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TDF_LabelSequence_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TDF_LabelSequence_Upper(swigCPtr);
    return ret;
  }

  public bool IsEmpty() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.TDF_LabelSequence_IsEmpty(swigCPtr);
    return ret;
  }

  public void Reverse() {
    SWIG.OCCwrapCSharpPINVOKE.TDF_LabelSequence_Reverse(swigCPtr);
  }

  public void Exchange(int I, int J) {
    SWIG.OCCwrapCSharpPINVOKE.TDF_LabelSequence_Exchange(swigCPtr, I, J);
  }

  public void Clear(NCollection.NCollection_BaseAllocator theAllocator) {
    SWIG.OCCwrapCSharpPINVOKE.TDF_LabelSequence_Clear__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theAllocator));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    SWIG.OCCwrapCSharpPINVOKE.TDF_LabelSequence_Clear__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// Wraps the pointer returned by the native assignment without owning it and keeps this sequence
  /// as its parent. Disposing the returned wrapper deletes no native memory.
  /// </summary>
  public TDF_LabelSequence Assign(TDF_LabelSequence theOther) {
    TDF_LabelSequence ret = new TDF_LabelSequence(SWIG.OCCwrapCSharpPINVOKE.TDF_LabelSequence_Assign(swigCPtr, TDF_LabelSequence.getCPtr(theOther)), false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Removes the element at the iterator's current position. A null iterator is passed as a zero
  /// handle.
  /// </summary>
  public void Remove(TDF_LabelSequence_Iterator thePosition) {
    SWIG.OCCwrapCSharpPINVOKE.TDF_LabelSequence_Remove__SWIG_0(swigCPtr, TDF_LabelSequence_Iterator.getCPtr(thePosition));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Remove(int theIndex) {
    SWIG.OCCwrapCSharpPINVOKE.TDF_LabelSequence_Remove__SWIG_1(swigCPtr, theIndex);
  }

  public void Remove(int theFromIndex, int theToIndex) {
    SWIG.OCCwrapCSharpPINVOKE.TDF_LabelSequence_Remove__SWIG_2(swigCPtr, theFromIndex, theToIndex);
  }

  public void Append(TDF_Label theItem) {
    SWIG.OCCwrapCSharpPINVOKE.TDF_LabelSequence_Append__SWIG_0(swigCPtr, TDF_Label.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Append(ref TDF_LabelSequence theSeq) {
    SWIG.OCCwrapCSharpPINVOKE.TDF_LabelSequence_Append__SWIG_1(swigCPtr, TDF_LabelSequence.getCPtr(theSeq));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Prepend(TDF_Label theItem) {
    SWIG.OCCwrapCSharpPINVOKE.TDF_LabelSequence_Prepend__SWIG_0(swigCPtr, TDF_Label.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Prepend(ref TDF_LabelSequence theSeq) {
    SWIG.OCCwrapCSharpPINVOKE.TDF_LabelSequence_Prepend__SWIG_1(swigCPtr, TDF_LabelSequence.getCPtr(theSeq));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertBefore(int theIndex, TDF_Label theItem) {
    SWIG.OCCwrapCSharpPINVOKE.TDF_LabelSequence_InsertBefore__SWIG_0(swigCPtr, theIndex, TDF_Label.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertBefore(int theIndex, ref TDF_LabelSequence theSeq) {
    SWIG.OCCwrapCSharpPINVOKE.TDF_LabelSequence_InsertBefore__SWIG_1(swigCPtr, theIndex, TDF_LabelSequence.getCPtr(theSeq));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(TDF_LabelSequence_Iterator thePosition, TDF_Label theItem) {
    SWIG.OCCwrapCSharpPINVOKE.TDF_LabelSequence_InsertAfter__SWIG_0(swigCPtr, TDF_LabelSequence_Iterator.getCPtr(thePosition), TDF_Label.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(int theIndex, ref TDF_LabelSequence theSeq) {
    SWIG.OCCwrapCSharpPINVOKE.TDF_LabelSequence_InsertAfter__SWIG_1(swigCPtr, theIndex, TDF_LabelSequence.getCPtr(theSeq));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(int theIndex, TDF_Label theItem) {
    SWIG.OCCwrapCSharpPINVOKE.TDF_LabelSequence_InsertAfter__SWIG_2(swigCPtr, theIndex, TDF_Label.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Split(int theIndex, ref TDF_LabelSequence theSeq) {
    SWIG.OCCwrapCSharpPINVOKE.TDF_LabelSequence_Split(swigCPtr, theIndex, TDF_LabelSequence.getCPtr(theSeq));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The CRef wraps a label built with ownership false and this sequence as parent, not a separate
  /// owned copy like the one Value returns.
  /// </summary>
  public TDF_Label.CRef ChangeFirst() {
    return new TDF_Label.CRef(new TDF_Label(SWIG.OCCwrapCSharpPINVOKE.TDF_LabelSequence_ChangeFirst(swigCPtr), false, this));
  }

  public TDF_Label.CRef ChangeLast() {
    return new TDF_Label.CRef(new TDF_Label(SWIG.OCCwrapCSharpPINVOKE.TDF_LabelSequence_ChangeLast(swigCPtr), false, this));
  }

  /// <summary>
  /// Unlike ChangeValue, this creates the label with the ownership flag true and no parent.
  /// </summary>
  public TDF_Label Value(int theIndex) {
    TDF_Label ret = new TDF_Label(SWIG.OCCwrapCSharpPINVOKE.TDF_LabelSequence_Value(swigCPtr, theIndex), true);
    return ret;
  }

  public TDF_Label.CRef ChangeValue(int theIndex) {
    return new TDF_Label.CRef(new TDF_Label(SWIG.OCCwrapCSharpPINVOKE.TDF_LabelSequence_ChangeValue(swigCPtr, theIndex), false, this));
  }

  /// <summary>
  /// Managed code does no index check here. Any native failure surfaces through the
  /// pending-exception check that follows.
  /// </summary>
  public void SetValue(int theIndex, TDF_Label theItem) {
    SWIG.OCCwrapCSharpPINVOKE.TDF_LabelSequence_SetValue(swigCPtr, theIndex, TDF_Label.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
