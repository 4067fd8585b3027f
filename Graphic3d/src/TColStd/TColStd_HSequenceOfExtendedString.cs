/*
 * Wraps a native sequence of extended strings behind a transient handle, and passes each operation
 * to native code through P/Invoke using the pointer stored by the base class. Append, Prepend,
 * InsertBefore, InsertAfter and SetValue each check afterwards for a pending native error and
 * rethrow it as a managed exception. Value returns a wrapper with the ownership flag true.
 * ChangeValue, Sequence and ChangeSequence build non-owning wrappers that are handed this object.
 * Indexes go to native code unchanged, and Lower and Upper give the bounds.
 */
namespace TColStd {
public class TColStd_HSequenceOfExtendedString : Standard.Standard_Transient {
  public TColStd_HSequenceOfExtendedString(nint cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Allocates a new native sequence and passes true as the ownership flag to the pointer
  /// constructor.
  /// </summary>
  public TColStd_HSequenceOfExtendedString() : this(SWIG.OCCwrapCSharpPINVOKE.new_TColStd_HSequenceOfExtendedString__SWIG_0(), true) {
  }

  /// <summary>
  /// Copies from theOther through its native pointer; a native error raised by the copy is thrown
  /// once the chained constructor finishes.
  /// </summary>
  public TColStd_HSequenceOfExtendedString(TColStd_SequenceOfExtendedString theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColStd_HSequenceOfExtendedString__SWIG_1(TColStd_SequenceOfExtendedString.getCPtr(theOther)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned view has ownership false and receives this object, linking it to the sequence
  /// that holds the data.
  /// </summary>
  public TColStd_SequenceOfExtendedString Sequence() {
    return new TColStd_SequenceOfExtendedString(SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfExtendedString_Sequence(swigCPtr), false, this);
  }

  public void Append(TCollection.TCollection_ExtendedString theItem) {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfExtendedString_Append__SWIG_0(swigCPtr, TCollection.TCollection_ExtendedString.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// theSequence is taken by ref, but only its native pointer is read and the variable itself is
  /// never reassigned.
  /// </summary>
  public void Append(ref TColStd_SequenceOfExtendedString theSequence) {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfExtendedString_Append__SWIG_1(swigCPtr, TColStd_SequenceOfExtendedString.getCPtr(theSequence));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TColStd_SequenceOfExtendedString ChangeSequence() {
    return new TColStd_SequenceOfExtendedString(SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfExtendedString_ChangeSequence(swigCPtr), false, this);
  }

  public int Size() {
    return SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfExtendedString_Size(swigCPtr);
  }

  public int Length() {
    return SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfExtendedString_Length(swigCPtr);
  }

  public int Lower() {
    return SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfExtendedString_Lower(swigCPtr);
  }

  public int Upper() {
    return SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfExtendedString_Upper(swigCPtr);
  }

  public bool IsEmpty() {
    return SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfExtendedString_IsEmpty(swigCPtr);
  }

  public void Reverse() {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfExtendedString_Reverse(swigCPtr);
  }

  public void Remove(int theIndex) {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfExtendedString_Remove__SWIG_0(swigCPtr, theIndex);
  }

  /// <summary>
  /// The range theFromIndex to theToIndex is forwarded without any managed-side range checking.
  /// </summary>
  public void Remove(int theFromIndex, int theToIndex) {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfExtendedString_Remove__SWIG_1(swigCPtr, theFromIndex, theToIndex);
  }

  public void Prepend(TCollection.TCollection_ExtendedString theItem) {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfExtendedString_Prepend__SWIG_0(swigCPtr, TCollection.TCollection_ExtendedString.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// As with Append, ref does not lead to reassignment; only the native pointer of theSeq is sent.
  /// </summary>
  public void Prepend(ref TColStd_SequenceOfExtendedString theSeq) {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfExtendedString_Prepend__SWIG_1(swigCPtr, TColStd_SequenceOfExtendedString.getCPtr(theSeq));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertBefore(int theIndex, TCollection.TCollection_ExtendedString theItem) {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfExtendedString_InsertBefore(swigCPtr, theIndex, TCollection.TCollection_ExtendedString.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(int theIndex, TCollection.TCollection_ExtendedString theItem) {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfExtendedString_InsertAfter(swigCPtr, theIndex, TCollection.TCollection_ExtendedString.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TCollection.TCollection_ExtendedString Value(int theIndex) {
    // The result gets the ownership flag true, giving the caller a wrapper that is independent of
    // this sequence's lifetime handling.
    return new TCollection.TCollection_ExtendedString(SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfExtendedString_Value(swigCPtr, theIndex), true);
  }

  public TCollection.TCollection_ExtendedString.CRef ChangeValue(int theIndex) {
    // The element wrapper is created with ownership false and given this object, then boxed in
    // CRef; this differs from Value, whose wrapper is owning.
    return new TCollection.TCollection_ExtendedString.CRef(new TCollection.TCollection_ExtendedString(SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfExtendedString_ChangeValue(swigCPtr, theIndex), false, this));
  }

  public void SetValue(int theIndex, TCollection.TCollection_ExtendedString theItem) {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfExtendedString_SetValue(swigCPtr, theIndex, TCollection.TCollection_ExtendedString.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public new static TColStd_HSequenceOfExtendedString DownCast(Standard.Standard_Transient T) {
    nint cPtr = SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfExtendedString_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer means the native cast failed and yields null; otherwise a new owning wrapper
    // is built around the returned pointer.
    TColStd_HSequenceOfExtendedString ret = (cPtr == System.IntPtr.Zero) ? null : new TColStd_HSequenceOfExtendedString(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static Standard.Standard_Type TypeOf() {
    // Returns a new owning wrapper around the native type descriptor on every call.
    return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfExtendedString_TypeOf(), true);
  }

}

}
