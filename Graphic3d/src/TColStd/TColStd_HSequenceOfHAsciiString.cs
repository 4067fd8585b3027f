/*
 * Wraps a native sequence whose items are handle strings, placed behind a transient handle, and
 * forwards each call through P/Invoke with the native pointer from the base class. Append,
 * Prepend, InsertBefore, InsertAfter and SetValue each check for a pending native error afterwards
 * and rethrow it as a managed exception. Unlike the two string-sequence classes alongside it, both
 * Value and ChangeValue here return wrappers with the ownership flag true. Sequence and
 * ChangeSequence still return non-owning wrappers handed this object.
 */
namespace TColStd {
public class TColStd_HSequenceOfHAsciiString : Standard.Standard_Transient {
  public TColStd_HSequenceOfHAsciiString(nint cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Creates a new native sequence and chains to the pointer constructor with ownership set to
  /// true.
  /// </summary>
  public TColStd_HSequenceOfHAsciiString() : this(SWIG.OCCwrapCSharpPINVOKE.new_TColStd_HSequenceOfHAsciiString__SWIG_0(), true) {
  }

  /// <summary>
  /// Copies from theOther's native pointer and rethrows any native failure after the chained
  /// constructor completes.
  /// </summary>
  public TColStd_HSequenceOfHAsciiString(TColStd_SequenceOfHAsciiString theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColStd_HSequenceOfHAsciiString__SWIG_1(TColStd_SequenceOfHAsciiString.getCPtr(theOther)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The view is not marked as owning its native memory and is handed this object.
  /// </summary>
  public TColStd_SequenceOfHAsciiString Sequence() {
    return new TColStd_SequenceOfHAsciiString(SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfHAsciiString_Sequence(swigCPtr), false, this);
  }

  public void Append(TCollection.TCollection_HAsciiString theItem) {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfHAsciiString_Append__SWIG_0(swigCPtr, TCollection.TCollection_HAsciiString.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// ref here only affects how callers pass theSequence; the method reads its native pointer and
  /// never reassigns it.
  /// </summary>
  public void Append(ref TColStd_SequenceOfHAsciiString theSequence) {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfHAsciiString_Append__SWIG_1(swigCPtr, TColStd_SequenceOfHAsciiString.getCPtr(theSequence));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TColStd_SequenceOfHAsciiString ChangeSequence() {
    return new TColStd_SequenceOfHAsciiString(SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfHAsciiString_ChangeSequence(swigCPtr), false, this);
  }

  public int Size() {
    return SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfHAsciiString_Size(swigCPtr);
  }

  public int Length() {
    return SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfHAsciiString_Length(swigCPtr);
  }

  public int Lower() {
    return SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfHAsciiString_Lower(swigCPtr);
  }

  public int Upper() {
    return SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfHAsciiString_Upper(swigCPtr);
  }

  public bool IsEmpty() {
    return SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfHAsciiString_IsEmpty(swigCPtr);
  }

  public void Reverse() {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfHAsciiString_Reverse(swigCPtr);
  }

  public void Remove(int theIndex) {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfHAsciiString_Remove__SWIG_0(swigCPtr, theIndex);
  }

  /// <summary>
  /// Both range ends go to native code exactly as passed in.
  /// </summary>
  public void Remove(int theFromIndex, int theToIndex) {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfHAsciiString_Remove__SWIG_1(swigCPtr, theFromIndex, theToIndex);
  }

  public void Prepend(TCollection.TCollection_HAsciiString theItem) {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfHAsciiString_Prepend__SWIG_0(swigCPtr, TCollection.TCollection_HAsciiString.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Prepend(ref TColStd_SequenceOfHAsciiString theSeq) {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfHAsciiString_Prepend__SWIG_1(swigCPtr, TColStd_SequenceOfHAsciiString.getCPtr(theSeq));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertBefore(int theIndex, TCollection.TCollection_HAsciiString theItem) {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfHAsciiString_InsertBefore(swigCPtr, theIndex, TCollection.TCollection_HAsciiString.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(int theIndex, TCollection.TCollection_HAsciiString theItem) {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfHAsciiString_InsertAfter(swigCPtr, theIndex, TCollection.TCollection_HAsciiString.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TCollection.TCollection_HAsciiString Value(int theIndex) {
    // Each call wraps the returned item in a new wrapper with the ownership flag true.
    return new TCollection.TCollection_HAsciiString(SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfHAsciiString_Value(swigCPtr, theIndex), true);
  }

  public TCollection.TCollection_HAsciiString ChangeValue(int theIndex) {
    // Unlike the other sequence classes, this returns a plain owning wrapper with no CRef and no
    // link to this object, the same form that Value uses.
    return new TCollection.TCollection_HAsciiString(SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfHAsciiString_ChangeValue(swigCPtr, theIndex), true);
  }

  public void SetValue(int theIndex, TCollection.TCollection_HAsciiString theItem) {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfHAsciiString_SetValue(swigCPtr, theIndex, TCollection.TCollection_HAsciiString.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public new static TColStd_HSequenceOfHAsciiString DownCast(Standard.Standard_Transient T) {
    nint cPtr = SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfHAsciiString_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer from the native cast becomes null; any other pointer gets a new owning
    // wrapper.
    TColStd_HSequenceOfHAsciiString ret = (cPtr == System.IntPtr.Zero) ? null : new TColStd_HSequenceOfHAsciiString(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static Standard.Standard_Type TypeOf() {
    // Builds a fresh owning wrapper around the native type descriptor on each call.
    return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfHAsciiString_TypeOf(), true);
  }

}

}
