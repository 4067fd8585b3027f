/*
 * Wraps a native transfer result record. Object results can be chained with AddResult and read
 * back with NextResult. Status values cross the boundary as integers cast to and from the
 * Transfer_StatusResult and Transfer_StatusExec enums. Fail and warning messages are added with or
 * without an origin string. Each method forwards this object's native pointer to a P/Invoke entry;
 * only the calls that take another wrapped object, plus DownCast, check for and rethrow a pending
 * native exception.
 */
namespace Transfer {
using System;

public class Transfer_Binder : Standard.Standard_Transient {
  public Transfer_Binder(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  protected override void disposeUnused() {}
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public void Merge(Transfer_Binder other) {
    SWIG.OCCwrapCSharpPINVOKE.Transfer_Binder_Merge(swigCPtr, Standard.Standard_Transient.getCPtr(other));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool IsMultiple() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Transfer_Binder_IsMultiple(swigCPtr);
    return ret;
  }

  public virtual Standard.Standard_Type ResultType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.Transfer_Binder_ResultType(swigCPtr), true);
    return ret;
  }

  public virtual string ResultTypeName() {
    string ret = SWIG.OCCwrapCSharpPINVOKE.Transfer_Binder_ResultTypeName(swigCPtr);
    return ret;
  }

  public void AddResult(Transfer_Binder next) {
    SWIG.OCCwrapCSharpPINVOKE.Transfer_Binder_AddResult(swigCPtr, Standard.Standard_Transient.getCPtr(next));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// NextResult never returns null: whatever pointer comes back is wrapped with ownership, with no
  /// zero check and no pending-exception check.
  /// </summary>
  public Transfer_Binder NextResult() {
    Transfer_Binder ret = new Transfer_Binder(SWIG.OCCwrapCSharpPINVOKE.Transfer_Binder_NextResult(swigCPtr), true);
    return ret;
  }

  public bool HasResult() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Transfer_Binder_HasResult(swigCPtr);
    return ret;
  }

  public void SetAlreadyUsed() {
    SWIG.OCCwrapCSharpPINVOKE.Transfer_Binder_SetAlreadyUsed(swigCPtr);
  }

  /// <summary>
  /// The native integer is cast straight to the enum, and C# enum casts are unchecked, so a value
  /// outside the defined members still converts.
  /// </summary>
  public Transfer_StatusResult Status() {
    Transfer_StatusResult ret = (Transfer_StatusResult)SWIG.OCCwrapCSharpPINVOKE.Transfer_Binder_Status(swigCPtr);
    return ret;
  }

  public Transfer_StatusExec StatusExec() {
    Transfer_StatusExec ret = (Transfer_StatusExec)SWIG.OCCwrapCSharpPINVOKE.Transfer_Binder_StatusExec(swigCPtr);
    return ret;
  }

  public void SetStatusExec(Transfer_StatusExec stat) {
    // The enum is sent as its underlying int, mirroring the cast in StatusExec.
    SWIG.OCCwrapCSharpPINVOKE.Transfer_Binder_SetStatusExec(swigCPtr, (int)stat);
  }

  /// <summary>
  /// Both strings are marshalled as given; the one-argument overload below calls a separate native
  /// entry that takes no origin.
  /// </summary>
  public void AddFail(string mess, string orig) {
    SWIG.OCCwrapCSharpPINVOKE.Transfer_Binder_AddFail__SWIG_0(swigCPtr, mess, orig);
  }

  public void AddFail(string mess) {
    SWIG.OCCwrapCSharpPINVOKE.Transfer_Binder_AddFail__SWIG_1(swigCPtr, mess);
  }

  public void AddWarning(string mess, string orig) {
    SWIG.OCCwrapCSharpPINVOKE.Transfer_Binder_AddWarning__SWIG_0(swigCPtr, mess, orig);
  }

  public void AddWarning(string mess) {
    SWIG.OCCwrapCSharpPINVOKE.Transfer_Binder_AddWarning__SWIG_1(swigCPtr, mess);
  }

  /// <summary>
  /// Check and CCheck call different native entries, and each wraps the returned pointer in a new
  /// owning Interface_Check.
  /// </summary>
  public Interface.Interface_Check Check() {
    Interface.Interface_Check ret = new Interface.Interface_Check(SWIG.OCCwrapCSharpPINVOKE.Transfer_Binder_Check(swigCPtr), true);
    return ret;
  }

  public Interface.Interface_Check CCheck() {
    Interface.Interface_Check ret = new Interface.Interface_Check(SWIG.OCCwrapCSharpPINVOKE.Transfer_Binder_CCheck(swigCPtr), true);
    return ret;
  }

  new public static string get_type_name() {
    string ret = SWIG.OCCwrapCSharpPINVOKE.Transfer_Binder_get_type_name();
    return ret;
  }

  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  new public static Transfer_Binder DownCast(Standard.Standard_Transient T) {
    // Zero from the native cast becomes null; any other pointer gets a wrapper that owns it.
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.Transfer_Binder_DownCast(Standard.Standard_Transient.getCPtr(T));
    Transfer_Binder ret = (cPtr == IntPtr.Zero) ? null : new Transfer_Binder(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  new public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.Transfer_Binder_TypeOf(), true);
    return ret;
  }

}

}
