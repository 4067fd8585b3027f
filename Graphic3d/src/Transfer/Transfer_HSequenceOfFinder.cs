/*
 * Wraps a native handle around a sequence of Transfer_Finder objects, giving its size, bounds,
 * insertion, removal and element access by index. Sequence and ChangeSequence hand out
 * Transfer_SequenceOfFinder wrappers built with the flag false and a reference to this object.
 * Value and ChangeValue, by contrast, wrap single elements as owning Transfer_Finder objects.
 * Index arguments go to native code with no check on this side, and the calls that take a wrapped
 * item or sequence rethrow any pending native exception.
 */
namespace Transfer {
using System;

public class Transfer_HSequenceOfFinder : Standard.Standard_Transient {
  public Transfer_HSequenceOfFinder(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  protected override void disposeUnused() {}
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public Transfer_HSequenceOfFinder() : this(SWIG.OCCwrapCSharpPINVOKE.new_Transfer_HSequenceOfFinder__SWIG_0(), true) {
  }

  /// <summary>
  /// Builds from theOther through a separate native constructor entry. The pending-exception check
  /// runs in the body, after this wrapper has already been constructed around the result.
  /// </summary>
  public Transfer_HSequenceOfFinder(Transfer_SequenceOfFinder theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_Transfer_HSequenceOfFinder__SWIG_1(Transfer_SequenceOfFinder.getCPtr(theOther)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned wrapper gets false and this as extra arguments, unlike Value below, which passes
  /// true.
  /// </summary>
  public Transfer_SequenceOfFinder Sequence() {
    Transfer_SequenceOfFinder ret = new Transfer_SequenceOfFinder(SWIG.OCCwrapCSharpPINVOKE.Transfer_HSequenceOfFinder_Sequence(swigCPtr), false, this);
    return ret;
  }

  public void Append(Transfer_Finder theItem) {
    SWIG.OCCwrapCSharpPINVOKE.Transfer_HSequenceOfFinder_Append__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The ref modifier is never used to reassign theSequence here; only its native pointer is
  /// passed, and the native call decides what happens to its contents.
  /// </summary>
  public void Append(ref Transfer_SequenceOfFinder theSequence) {
    SWIG.OCCwrapCSharpPINVOKE.Transfer_HSequenceOfFinder_Append__SWIG_1(swigCPtr, Transfer_SequenceOfFinder.getCPtr(theSequence));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Transfer_SequenceOfFinder ChangeSequence() {
    Transfer_SequenceOfFinder ret = new Transfer_SequenceOfFinder(SWIG.OCCwrapCSharpPINVOKE.Transfer_HSequenceOfFinder_ChangeSequence(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// Size and Length call separate native entries; Lower and Upper give the index bounds to use
  /// with the index-taking methods below.
  /// </summary>
  public int Size() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.Transfer_HSequenceOfFinder_Size(swigCPtr);
    return ret;
  }

  public int Length() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.Transfer_HSequenceOfFinder_Length(swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.Transfer_HSequenceOfFinder_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.Transfer_HSequenceOfFinder_Upper(swigCPtr);
    return ret;
  }

  public bool IsEmpty() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Transfer_HSequenceOfFinder_IsEmpty(swigCPtr);
    return ret;
  }

  public void Reverse() {
    SWIG.OCCwrapCSharpPINVOKE.Transfer_HSequenceOfFinder_Reverse(swigCPtr);
  }

  /// <summary>
  /// Neither Remove overload checks for a pending native exception, and the indexes go straight to
  /// native code.
  /// </summary>
  public void Remove(int theIndex) {
    SWIG.OCCwrapCSharpPINVOKE.Transfer_HSequenceOfFinder_Remove__SWIG_0(swigCPtr, theIndex);
  }

  public void Remove(int theFromIndex, int theToIndex) {
    SWIG.OCCwrapCSharpPINVOKE.Transfer_HSequenceOfFinder_Remove__SWIG_1(swigCPtr, theFromIndex, theToIndex);
  }

  public void Prepend(Transfer_Finder theItem) {
    SWIG.OCCwrapCSharpPINVOKE.Transfer_HSequenceOfFinder_Prepend__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Prepend(ref Transfer_SequenceOfFinder theSeq) {
    SWIG.OCCwrapCSharpPINVOKE.Transfer_HSequenceOfFinder_Prepend__SWIG_1(swigCPtr, Transfer_SequenceOfFinder.getCPtr(theSeq));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// theIndex picks the element that theItem is placed before; InsertAfter below takes the same
  /// kind of index and places the item after that element.
  /// </summary>
  public void InsertBefore(int theIndex, Transfer_Finder theItem) {
    SWIG.OCCwrapCSharpPINVOKE.Transfer_HSequenceOfFinder_InsertBefore(swigCPtr, theIndex, Standard.Standard_Transient.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(int theIndex, Transfer_Finder theItem) {
    SWIG.OCCwrapCSharpPINVOKE.Transfer_HSequenceOfFinder_InsertAfter(swigCPtr, theIndex, Standard.Standard_Transient.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Value and ChangeValue both wrap the returned element with ownership and no zero check, so each
  /// call yields a new wrapper object, never null.
  /// </summary>
  public Transfer_Finder Value(int theIndex) {
    Transfer_Finder ret = new Transfer_Finder(SWIG.OCCwrapCSharpPINVOKE.Transfer_HSequenceOfFinder_Value(swigCPtr, theIndex), true);
    return ret;
  }

  public Transfer_Finder ChangeValue(int theIndex) {
    Transfer_Finder ret = new Transfer_Finder(SWIG.OCCwrapCSharpPINVOKE.Transfer_HSequenceOfFinder_ChangeValue(swigCPtr, theIndex), true);
    return ret;
  }

  /// <summary>
  /// theItem is passed as its native pointer, and the call rethrows a pending native exception,
  /// which Value does not check for.
  /// </summary>
  public void SetValue(int theIndex, Transfer_Finder theItem) {
    SWIG.OCCwrapCSharpPINVOKE.Transfer_HSequenceOfFinder_SetValue(swigCPtr, theIndex, Standard.Standard_Transient.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only DownCast and TypeOf are declared here, with no get_type_name; a zero pointer from the
  /// native cast becomes null.
  /// </summary>
  new public static Transfer_HSequenceOfFinder DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.Transfer_HSequenceOfFinder_DownCast(Standard.Standard_Transient.getCPtr(T));
    Transfer_HSequenceOfFinder ret = (cPtr == IntPtr.Zero) ? null : new Transfer_HSequenceOfFinder(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  new public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.Transfer_HSequenceOfFinder_TypeOf(), true);
    return ret;
  }

}

}
