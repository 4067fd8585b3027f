/*
 * Wraps a native transient object that exposes eight integer counters, grouped by result or no
 * result and by warning, fail or both, plus Clear. Each getter reads its counter from the native
 * object on every call, with no caching or error check on the managed side, and Clear is forwarded
 * the same way. The static members give the type name, a down-cast from any Standard_Transient and
 * the type descriptor.
 */
namespace TransferBRep {
using System;

public class TransferBRep_TransferResultInfo : Standard.Standard_Transient {
  public TransferBRep_TransferResultInfo(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Creates and owns a new native object; the starting values of the counters come from the native
  /// side.
  /// </summary>
  public TransferBRep_TransferResultInfo() : this(SWIG.OCCwrapCSharpPINVOKE.new_TransferBRep_TransferResultInfo(), true) {
  }

  public void Clear() {
    SWIG.OCCwrapCSharpPINVOKE.TransferBRep_TransferResultInfo_Clear(swigCPtr);
  }

  /// <summary>
  /// Result and the seven getters below each return the native int unchanged, so any range or sign
  /// is set by the native implementation.
  /// </summary>
  public int Result() {
    return SWIG.OCCwrapCSharpPINVOKE.TransferBRep_TransferResultInfo_Result(swigCPtr);
  }

  public int ResultWarning() {
    return SWIG.OCCwrapCSharpPINVOKE.TransferBRep_TransferResultInfo_ResultWarning(swigCPtr);
  }

  public int ResultFail() {
    return SWIG.OCCwrapCSharpPINVOKE.TransferBRep_TransferResultInfo_ResultFail(swigCPtr);
  }

  public int ResultWarningFail() {
    return SWIG.OCCwrapCSharpPINVOKE.TransferBRep_TransferResultInfo_ResultWarningFail(swigCPtr);
  }

  public int NoResult() {
    return SWIG.OCCwrapCSharpPINVOKE.TransferBRep_TransferResultInfo_NoResult(swigCPtr);
  }

  public int NoResultWarning() {
    return SWIG.OCCwrapCSharpPINVOKE.TransferBRep_TransferResultInfo_NoResultWarning(swigCPtr);
  }

  public int NoResultFail() {
    return SWIG.OCCwrapCSharpPINVOKE.TransferBRep_TransferResultInfo_NoResultFail(swigCPtr);
  }

  public int NoResultWarningFail() {
    return SWIG.OCCwrapCSharpPINVOKE.TransferBRep_TransferResultInfo_NoResultWarningFail(swigCPtr);
  }

  new public static String get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.TransferBRep_TransferResultInfo_get_type_name();
  }

  /// <summary>
  /// Wraps the native downcast result as an owning wrapper. A failed cast gives null.
  /// </summary>
  new public static TransferBRep_TransferResultInfo DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.TransferBRep_TransferResultInfo_DownCast(Standard.Standard_Transient.getCPtr(T));
    TransferBRep_TransferResultInfo ret = (cPtr == IntPtr.Zero) ? null : new TransferBRep_TransferResultInfo(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  new public static Standard.Standard_Type TypeOf() {
    // Returns a new owning Standard_Type wrapper on each call.
    return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.TransferBRep_TransferResultInfo_TypeOf(), true);
  }

}

}
