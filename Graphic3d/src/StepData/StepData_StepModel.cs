/*
 * Managed handle for a native STEP model derived from Interface_InterfaceModel. It gives numbered
 * access to entities, a set of header entities looked up by Standard_Type, per-entity integer
 * labels, a source code page, and two length-unit values. Header lookups take a type handle, such
 * as one from a class's static TypeOf(), and HasHeaderEntity lets callers test before calling
 * HeaderEntity. Calls that pass managed handles rethrow any pending native exception afterwards.
 * DownCast turns a generic Standard_Transient into this type, or null.
 */
namespace StepData {
using System;
using SWIG;

public class StepData_StepModel : Interface.Interface_InterfaceModel {
  public StepData_StepModel(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// The body is empty, so disposal relies entirely on the Interface_InterfaceModel base.
  /// </summary>
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public StepData_StepModel() : this(OCCwrapCSharpPINVOKE.new_StepData_StepModel(), true) {
  }

  public Standard.Standard_Transient Entity(int num) {
    // num is passed straight to the native model, and the result is always a new owning wrapper
    // that is not checked for a zero pointer.
    Standard.Standard_Transient ret = new Standard.Standard_Transient(OCCwrapCSharpPINVOKE.StepData_StepModel_Entity(swigCPtr, num), true);
    return ret;
  }

  /// <summary>
  /// Takes a type handle rather than an entity, so callers can ask about a header kind before
  /// fetching it.
  /// </summary>
  public bool HasHeaderEntity(Standard.Standard_Type atype) {
    bool ret = OCCwrapCSharpPINVOKE.StepData_StepModel_HasHeaderEntity(swigCPtr, Standard.Standard_Transient.getCPtr(atype));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Standard.Standard_Transient HeaderEntity(Standard.Standard_Type atype) {
    // This builds a wrapper even when the native pointer is zero, so call HasHeaderEntity first to
    // know whether the type is present.
    Standard.Standard_Transient ret = new Standard.Standard_Transient(OCCwrapCSharpPINVOKE.StepData_StepModel_HeaderEntity(swigCPtr, Standard.Standard_Transient.getCPtr(atype)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void AddHeaderEntity(Standard.Standard_Transient ent) {
    // Adds ent to the native header set, and any native error is rethrown immediately.
    OCCwrapCSharpPINVOKE.StepData_StepModel_AddHeaderEntity(swigCPtr, Standard.Standard_Transient.getCPtr(ent));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void DumpHeader(SWIGTYPE_p_Standard_OStream S, int level) {
    // Overrides the base dump and forwards level unchanged. The one-argument overload calls a
    // separate native entry point with no level argument.
    OCCwrapCSharpPINVOKE.StepData_StepModel_DumpHeader__SWIG_0(swigCPtr, SWIGTYPE_p_Standard_OStream.getCPtr(S), level);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void DumpHeader(SWIGTYPE_p_Standard_OStream S) {
    OCCwrapCSharpPINVOKE.StepData_StepModel_DumpHeader__SWIG_1(swigCPtr, SWIGTYPE_p_Standard_OStream.getCPtr(S));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetIdentLabel(Standard.Standard_Transient ent, int ident) {
    // Pairs with IdentLabel; both are keyed by the entity handle, and ident is passed through as a
    // plain int.
    OCCwrapCSharpPINVOKE.StepData_StepModel_SetIdentLabel(swigCPtr, Standard.Standard_Transient.getCPtr(ent), ident);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int IdentLabel(Standard.Standard_Transient ent) {
    int ret = OCCwrapCSharpPINVOKE.StepData_StepModel_IdentLabel(swigCPtr, Standard.Standard_Transient.getCPtr(ent));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIGTYPE_p_Resource_FormatType SourceCodePage() {
    // The code page comes back as an opaque pointer type, wrapped with ownership.
    SWIGTYPE_p_Resource_FormatType ret = new SWIGTYPE_p_Resource_FormatType(OCCwrapCSharpPINVOKE.StepData_StepModel_SourceCodePage(swigCPtr), true);
    return ret;
  }

  public void SetSourceCodePage(SWIGTYPE_p_Resource_FormatType theCode) {
    OCCwrapCSharpPINVOKE.StepData_StepModel_SetSourceCodePage(swigCPtr, SWIGTYPE_p_Resource_FormatType.getCPtr(theCode));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetLocalLengthUnit(double theUnit) {
    // The unit value is forwarded as a plain double with no range check in this wrapper. The same
    // applies to SetWriteLengthUnit.
    OCCwrapCSharpPINVOKE.StepData_StepModel_SetLocalLengthUnit(swigCPtr, theUnit);
  }

  public double LocalLengthUnit() {
    double ret = OCCwrapCSharpPINVOKE.StepData_StepModel_LocalLengthUnit(swigCPtr);
    return ret;
  }

  public void SetWriteLengthUnit(double theUnit) {
    OCCwrapCSharpPINVOKE.StepData_StepModel_SetWriteLengthUnit(swigCPtr, theUnit);
  }

  public double WriteLengthUnit() {
    double ret = OCCwrapCSharpPINVOKE.StepData_StepModel_WriteLengthUnit(swigCPtr);
    return ret;
  }

  public bool IsInitializedUnit() {
    // Reports a flag held by the native model; this wrapper keeps no unit state of its own.
    bool ret = OCCwrapCSharpPINVOKE.StepData_StepModel_IsInitializedUnit(swigCPtr);
    return ret;
  }

  public static string get_type_name() {
    string ret = OCCwrapCSharpPINVOKE.StepData_StepModel_get_type_name();
    return ret;
  }

  public static StepData_StepModel DownCast(Standard.Standard_Transient T) {
    // A failed cast gives null.
    IntPtr cPtr = OCCwrapCSharpPINVOKE.StepData_StepModel_DownCast(Standard.Standard_Transient.getCPtr(T));
    // Only a non-zero pointer is wrapped; the wrapper owns its reference separately from T.
    StepData_StepModel ret = (cPtr == IntPtr.Zero) ? null : new StepData_StepModel(cPtr, true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(OCCwrapCSharpPINVOKE.StepData_StepModel_TypeOf(), true);
    return ret;
  }

}

}
