/*
 * Wraps a native sequence of ASCII strings behind a transient handle, and forwards every call
 * through P/Invoke with the native pointer held by the base class. Items enter through Append,
 * Prepend, InsertBefore, InsertAfter and SetValue. Each of these checks for a pending native error
 * afterwards and rethrows it as a managed exception. Value returns an owning wrapper. ChangeValue,
 * Sequence and ChangeSequence return wrappers created with ownership false that are handed this
 * object. Index arguments reach native code exactly as the caller gives them, and Lower and Upper
 * report the bounds.
 */
namespace TColStd {
public class TColStd_HSequenceOfAsciiString : Standard.Standard_Transient {
  public TColStd_HSequenceOfAsciiString(nint cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Creates a new native sequence and chains to the pointer constructor with the ownership flag
  /// set.
  /// </summary>
  public TColStd_HSequenceOfAsciiString() : this(SWIG.OCCwrapCSharpPINVOKE.new_TColStd_HSequenceOfAsciiString__SWIG_0(), true) {
  }

  /// <summary>
  /// Builds from theOther's native pointer; a native failure during the copy surfaces as an
  /// exception after the chained constructor returns.
  /// </summary>
  public TColStd_HSequenceOfAsciiString(TColStd_SequenceOfAsciiString theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColStd_HSequenceOfAsciiString__SWIG_1(TColStd_SequenceOfAsciiString.getCPtr(theOther)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read view of the inner sequence: the wrapper is not marked as owning the native sequence and
  /// is handed this object.
  /// </summary>
  public TColStd_SequenceOfAsciiString Sequence() {
    return new TColStd_SequenceOfAsciiString(SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfAsciiString_Sequence(swigCPtr), false, this);
  }

  public void Append(TCollection.TCollection_AsciiString theItem) {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfAsciiString_Append__SWIG_0(swigCPtr, TCollection.TCollection_AsciiString.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The ref keyword only changes how callers pass theSequence; the method never reassigns it and
  /// sends only its native pointer.
  /// </summary>
  public void Append(ref TColStd_SequenceOfAsciiString theSequence) {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfAsciiString_Append__SWIG_1(swigCPtr, TColStd_SequenceOfAsciiString.getCPtr(theSequence));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TColStd_SequenceOfAsciiString ChangeSequence() {
    return new TColStd_SequenceOfAsciiString(SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfAsciiString_ChangeSequence(swigCPtr), false, this);
  }

  public int Size() {
    return SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfAsciiString_Size(swigCPtr);
  }

  public int Length() {
    return SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfAsciiString_Length(swigCPtr);
  }

  public int Lower() {
    return SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfAsciiString_Lower(swigCPtr);
  }

  public int Upper() {
    return SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfAsciiString_Upper(swigCPtr);
  }

  public bool IsEmpty() {
    return SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfAsciiString_IsEmpty(swigCPtr);
  }

  public void Reverse() {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfAsciiString_Reverse(swigCPtr);
  }

  public void Remove(int theIndex) {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfAsciiString_Remove__SWIG_0(swigCPtr, theIndex);
  }

  /// <summary>
  /// Both ends of the range are passed to native code as given, with no checking on the managed
  /// side.
  /// </summary>
  public void Remove(int theFromIndex, int theToIndex) {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfAsciiString_Remove__SWIG_1(swigCPtr, theFromIndex, theToIndex);
  }

  public void Prepend(TCollection.TCollection_AsciiString theItem) {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfAsciiString_Prepend__SWIG_0(swigCPtr, TCollection.TCollection_AsciiString.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Prepend(ref TColStd_SequenceOfAsciiString theSeq) {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfAsciiString_Prepend__SWIG_1(swigCPtr, TColStd_SequenceOfAsciiString.getCPtr(theSeq));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertBefore(int theIndex, TCollection.TCollection_AsciiString theItem) {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfAsciiString_InsertBefore(swigCPtr, theIndex, TCollection.TCollection_AsciiString.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(int theIndex, TCollection.TCollection_AsciiString theItem) {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfAsciiString_InsertAfter(swigCPtr, theIndex, TCollection.TCollection_AsciiString.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TCollection.TCollection_AsciiString Value(int theIndex) {
    // Wraps the returned string with the ownership flag true, so the caller gets its own wrapper
    // rather than one tied to this sequence.
    return new TCollection.TCollection_AsciiString(SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfAsciiString_Value(swigCPtr, theIndex), true);
  }

  public TCollection.TCollection_AsciiString.CRef ChangeValue(int theIndex) {
    // Unlike Value, the element wrapper has ownership false and is handed this object before being
    // boxed in CRef.
    return new TCollection.TCollection_AsciiString.CRef(new TCollection.TCollection_AsciiString(SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfAsciiString_ChangeValue(swigCPtr, theIndex), false, this));
  }

  public void SetValue(int theIndex, TCollection.TCollection_AsciiString theItem) {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfAsciiString_SetValue(swigCPtr, theIndex, TCollection.TCollection_AsciiString.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public new static TColStd_HSequenceOfAsciiString DownCast(Standard.Standard_Transient T) {
    nint cPtr = SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfAsciiString_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A non-zero pointer from the native cast receives a new owning wrapper; a zero pointer
    // becomes null.
    TColStd_HSequenceOfAsciiString ret = (cPtr == System.IntPtr.Zero) ? null : new TColStd_HSequenceOfAsciiString(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static Standard.Standard_Type TypeOf() {
    // Each call builds a fresh owning wrapper around the native type descriptor for this class.
    return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfAsciiString_TypeOf(), true);
  }

}

}
