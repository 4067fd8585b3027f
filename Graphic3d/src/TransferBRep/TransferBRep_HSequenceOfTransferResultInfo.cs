/*
 * Wraps a native sequence of TransferBRep_TransferResultInfo items behind a Standard_Transient
 * handle, so it can be passed as the InfoSeq argument of the TransferBRep helpers. Each member
 * forwards to one native entry point. Members that take an item or a sequence then rethrow any
 * pending native exception. The index-only Remove, Reverse and the size and bound queries skip
 * that check. Sequence and ChangeSequence return wrappers built with the ownership flag false and
 * this as parent, while Value and ChangeValue wrap each item in a new owning wrapper.
 */
namespace TransferBRep {
using System;
using SWIG;

public class TransferBRep_HSequenceOfTransferResultInfo : Standard.Standard_Transient {
  public TransferBRep_HSequenceOfTransferResultInfo(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  protected override void disposeUnused(){}

private void ensureTransientInheritance() { checkTransientInheritance(); }
  /// <summary>
  /// Allocates a new native sequence with no source and takes ownership of it.
  /// </summary>
  public TransferBRep_HSequenceOfTransferResultInfo() : this(OCCwrapCSharpPINVOKE.new_TransferBRep_HSequenceOfTransferResultInfo__SWIG_0(), true) {
  }

  /// <summary>
  /// Builds the native sequence from theOther. The pending check sits in the body because the base
  /// constructor has already wrapped the returned pointer when it runs.
  /// </summary>
  public TransferBRep_HSequenceOfTransferResultInfo(TransferBRep_SequenceOfTransferResultInfo theOther) : this(OCCwrapCSharpPINVOKE.new_TransferBRep_HSequenceOfTransferResultInfo__SWIG_1(TransferBRep_SequenceOfTransferResultInfo.getCPtr(theOther)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TransferBRep_SequenceOfTransferResultInfo Sequence() {
    // Passes the ownership flag false and this as the parent argument, unlike Value, so the
    // returned wrapper does not take ownership of the sequence inside this object.
    return new TransferBRep_SequenceOfTransferResultInfo(OCCwrapCSharpPINVOKE.TransferBRep_HSequenceOfTransferResultInfo_Sequence(swigCPtr), false, this);
  }

  public void Append(TransferBRep_TransferResultInfo theItem) {
    OCCwrapCSharpPINVOKE.TransferBRep_HSequenceOfTransferResultInfo_Append__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// ref is only part of the signature. The method just reads theSequence's handle and never
  /// assigns it, so this wrapper leaves the caller's variable unchanged.
  /// </summary>
  public void Append(ref TransferBRep_SequenceOfTransferResultInfo theSequence) {
    OCCwrapCSharpPINVOKE.TransferBRep_HSequenceOfTransferResultInfo_Append__SWIG_1(swigCPtr, TransferBRep_SequenceOfTransferResultInfo.getCPtr(theSequence));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TransferBRep_SequenceOfTransferResultInfo ChangeSequence() {
    // Built the same way as Sequence (flag false, this as parent) but from a different native
    // entry point.
    return new TransferBRep_SequenceOfTransferResultInfo(OCCwrapCSharpPINVOKE.TransferBRep_HSequenceOfTransferResultInfo_ChangeSequence(swigCPtr), false, this);
  }

  public int Size() {
    return OCCwrapCSharpPINVOKE.TransferBRep_HSequenceOfTransferResultInfo_Size(swigCPtr);
  }

  public int Length() {
    return OCCwrapCSharpPINVOKE.TransferBRep_HSequenceOfTransferResultInfo_Length(swigCPtr);
  }

  public int Lower() {
    // Lower and Upper come straight from the native sequence. They give the index bounds that
    // theIndex arguments of Value, SetValue, Remove and the inserts are expected to fall within.
    return OCCwrapCSharpPINVOKE.TransferBRep_HSequenceOfTransferResultInfo_Lower(swigCPtr);
  }

  public int Upper() {
    return OCCwrapCSharpPINVOKE.TransferBRep_HSequenceOfTransferResultInfo_Upper(swigCPtr);
  }

  public bool IsEmpty() {
    return OCCwrapCSharpPINVOKE.TransferBRep_HSequenceOfTransferResultInfo_IsEmpty(swigCPtr);
  }

  public void Reverse() {
    // Unlike the mutators that take items, this call and both Remove overloads are not followed by
    // a pending-exception check.
    OCCwrapCSharpPINVOKE.TransferBRep_HSequenceOfTransferResultInfo_Reverse(swigCPtr);
  }

  public void Remove(int theIndex) {
    OCCwrapCSharpPINVOKE.TransferBRep_HSequenceOfTransferResultInfo_Remove__SWIG_0(swigCPtr, theIndex);
  }

  public void Remove(int theFromIndex, int theToIndex) {
    // Both bounds are forwarded unchanged. No ordering or range test happens on the C# side.
    OCCwrapCSharpPINVOKE.TransferBRep_HSequenceOfTransferResultInfo_Remove__SWIG_1(swigCPtr, theFromIndex, theToIndex);
  }

  public void Prepend(TransferBRep_TransferResultInfo theItem) {
    OCCwrapCSharpPINVOKE.TransferBRep_HSequenceOfTransferResultInfo_Prepend__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// As with Append, ref here does not let this wrapper replace the caller's theSeq variable.
  /// </summary>
  public void Prepend(ref TransferBRep_SequenceOfTransferResultInfo theSeq) {
    OCCwrapCSharpPINVOKE.TransferBRep_HSequenceOfTransferResultInfo_Prepend__SWIG_1(swigCPtr, TransferBRep_SequenceOfTransferResultInfo.getCPtr(theSeq));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertBefore(int theIndex, TransferBRep_TransferResultInfo theItem) {
    OCCwrapCSharpPINVOKE.TransferBRep_HSequenceOfTransferResultInfo_InsertBefore(swigCPtr, theIndex, Standard.Standard_Transient.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(int theIndex, TransferBRep_TransferResultInfo theItem) {
    OCCwrapCSharpPINVOKE.TransferBRep_HSequenceOfTransferResultInfo_InsertAfter(swigCPtr, theIndex, Standard.Standard_Transient.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TransferBRep_TransferResultInfo Value(int theIndex) {
    // Each call builds a new owning wrapper, so two calls with the same index give two separate C#
    // objects.
    return new TransferBRep_TransferResultInfo(OCCwrapCSharpPINVOKE.TransferBRep_HSequenceOfTransferResultInfo_Value(swigCPtr, theIndex), true);
  }

  public TransferBRep_TransferResultInfo ChangeValue(int theIndex) {
    return new TransferBRep_TransferResultInfo(OCCwrapCSharpPINVOKE.TransferBRep_HSequenceOfTransferResultInfo_ChangeValue(swigCPtr, theIndex), true);
  }

  public void SetValue(int theIndex, TransferBRep_TransferResultInfo theItem) {
    // theIndex and theItem are forwarded, and the pending check rethrows any native failure of the
    // store.
    OCCwrapCSharpPINVOKE.TransferBRep_HSequenceOfTransferResultInfo_SetValue(swigCPtr, theIndex, Standard.Standard_Transient.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  public static TransferBRep_HSequenceOfTransferResultInfo DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = OCCwrapCSharpPINVOKE.TransferBRep_HSequenceOfTransferResultInfo_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer from the native cast yields null before any wrapper is created. The pending
    // check then runs on either branch.
    TransferBRep_HSequenceOfTransferResultInfo ret = (cPtr == IntPtr.Zero) ? null : new TransferBRep_HSequenceOfTransferResultInfo(cPtr, true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    return new Standard.Standard_Type(OCCwrapCSharpPINVOKE.TransferBRep_HSequenceOfTransferResultInfo_TypeOf(), true);
  }
}
}
