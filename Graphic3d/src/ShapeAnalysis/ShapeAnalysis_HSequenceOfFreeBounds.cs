/*
 * Reference-counted sequence of ShapeAnalysis_FreeBoundData items built on Standard_Transient;
 * every operation forwards to the native object through the inherited handle. Sequence and
 * ChangeSequence return non-owning views of the inner sequence that keep this object as their
 * parent. Value and ChangeValue wrap each result as an owning object. Calls that pass an object
 * check afterwards for a pending native exception and rethrow it; calls that take only indices or
 * nothing return without that check.
 */
namespace ShapeAnalysis {
public class ShapeAnalysis_HSequenceOfFreeBounds : Standard.Standard_Transient {
  /// <summary>
  /// Hands the pointer and ownership flag to the base class, which holds the handle used by every
  /// method below.
  /// </summary>
  public ShapeAnalysis_HSequenceOfFreeBounds(nint cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// The override has an empty body, so this class adds no cleanup of its own at that point.
  /// </summary>
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Creates an empty native sequence and owns it.
  /// </summary>
  public ShapeAnalysis_HSequenceOfFreeBounds() : this(SWIG.OCCwrapCSharpPINVOKE.new_ShapeAnalysis_HSequenceOfFreeBounds__SWIG_0(), true) {
  }

  /// <summary>
  /// Builds a new owned native sequence from the native sequence behind theOther; a null theOther
  /// is sent as a zero pointer.
  /// </summary>
  public ShapeAnalysis_HSequenceOfFreeBounds(ShapeAnalysis_SequenceOfFreeBounds theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_ShapeAnalysis_HSequenceOfFreeBounds__SWIG_1(ShapeAnalysis_SequenceOfFreeBounds.getCPtr(theOther)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned view does not own its pointer, so disposing it leaves the native sequence intact,
  /// and it holds this object as parent so the handle stays alive while the view is used.
  /// </summary>
  public ShapeAnalysis_SequenceOfFreeBounds Sequence() {
    return new ShapeAnalysis_SequenceOfFreeBounds(SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_HSequenceOfFreeBounds_Sequence(swigCPtr), false, this);
  }

  
  public void Append(ShapeAnalysis_FreeBoundData theItem) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_HSequenceOfFreeBounds_Append__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  
  /// <summary>
  /// Only the pointer of the object theSequence refers to is passed; the ref itself is never
  /// reassigned here.
  /// </summary>
  public void Append(ref ShapeAnalysis_SequenceOfFreeBounds theSequence) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_HSequenceOfFreeBounds_Append__SWIG_1(swigCPtr, ShapeAnalysis_SequenceOfFreeBounds.getCPtr(theSequence));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public ShapeAnalysis_SequenceOfFreeBounds ChangeSequence() {
    return new ShapeAnalysis_SequenceOfFreeBounds(SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_HSequenceOfFreeBounds_ChangeSequence(swigCPtr), false, this);
  }

  /// <summary>
  /// Size and Length both return the native item count.
  /// </summary>
  public int Size() {
    return SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_HSequenceOfFreeBounds_Size(swigCPtr);
  }

  public int Length() {
    return SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_HSequenceOfFreeBounds_Length(swigCPtr);
  }

  /// <summary>
  /// Lower and Upper give the index range used by Value, SetValue, Remove and the insert calls.
  /// </summary>
  public int Lower() {
    return SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_HSequenceOfFreeBounds_Lower(swigCPtr);
  }

  public int Upper() {
    return SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_HSequenceOfFreeBounds_Upper(swigCPtr);
  }

  public bool IsEmpty() {
    return SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_HSequenceOfFreeBounds_IsEmpty(swigCPtr);
  }

  public void Reverse() {
    SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_HSequenceOfFreeBounds_Reverse(swigCPtr);
  }

  public void Remove(int theIndex) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_HSequenceOfFreeBounds_Remove__SWIG_0(swigCPtr, theIndex);
  }

  /// <summary>
  /// Removes the items from theFromIndex through theToIndex in the native sequence.
  /// </summary>
  public void Remove(int theFromIndex, int theToIndex) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_HSequenceOfFreeBounds_Remove__SWIG_1(swigCPtr, theFromIndex, theToIndex);
  }

  
  public void Prepend(ShapeAnalysis_FreeBoundData theItem) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_HSequenceOfFreeBounds_Prepend__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  
  /// <summary>
  /// Only the pointer of theSeq is passed; the ref is never reassigned here.
  /// </summary>
  public void Prepend(ref ShapeAnalysis_SequenceOfFreeBounds theSeq) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_HSequenceOfFreeBounds_Prepend__SWIG_1(swigCPtr, ShapeAnalysis_SequenceOfFreeBounds.getCPtr(theSeq));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  
  public void InsertBefore(int theIndex, ShapeAnalysis_FreeBoundData theItem) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_HSequenceOfFreeBounds_InsertBefore(swigCPtr, theIndex, Standard.Standard_Transient.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  
  public void InsertAfter(int theIndex, ShapeAnalysis_FreeBoundData theItem) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_HSequenceOfFreeBounds_InsertAfter(swigCPtr, theIndex, Standard.Standard_Transient.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call creates a new owning wrapper around the pointer the native side returns, so two
  /// calls with the same index give two distinct managed objects.
  /// </summary>
  public ShapeAnalysis_FreeBoundData Value(int theIndex) {
    ShapeAnalysis_FreeBoundData ret = new ShapeAnalysis_FreeBoundData(SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_HSequenceOfFreeBounds_Value(swigCPtr, theIndex), true);
    return ret;
  }

  /// <summary>
  /// Wrapped the same way as Value, as a new owning object on every call.
  /// </summary>
  public ShapeAnalysis_FreeBoundData ChangeValue(int theIndex) {
    ShapeAnalysis_FreeBoundData ret = new ShapeAnalysis_FreeBoundData(SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_HSequenceOfFreeBounds_ChangeValue(swigCPtr, theIndex), true);
    return ret;
  }

  
  /// <summary>
  /// The item goes in as its Standard_Transient pointer; a null item becomes a zero pointer.
  /// </summary>
  public void SetValue(int theIndex, ShapeAnalysis_FreeBoundData theItem) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_HSequenceOfFreeBounds_SetValue(swigCPtr, theIndex, Standard.Standard_Transient.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  
  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  public static new ShapeAnalysis_HSequenceOfFreeBounds DownCast(Standard.Standard_Transient T) {
    // The cast is attempted on the native side; a non-zero result is wrapped as an owning object
    // before the pending-exception check runs.
    nint cPtr = SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_HSequenceOfFreeBounds_DownCast(Standard.Standard_Transient.getCPtr(T));
    ShapeAnalysis_HSequenceOfFreeBounds ret = (cPtr == System.IntPtr.Zero) ? null : new ShapeAnalysis_HSequenceOfFreeBounds(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native type descriptor for this class as a new owning Standard_Type wrapper.
  /// </summary>
  public static new Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_HSequenceOfFreeBounds_TypeOf(), true);
    return ret;
  }

}

}
