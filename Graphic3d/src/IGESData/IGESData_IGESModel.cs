/*
 * Wraps a native IGES model that holds start section lines, a global section header and numbered
 * entities, and can print header and entity information to a native stream. Each method forwards
 * to one native entry point through the inherited handle. Calls that pass an object argument then
 * check for a pending native error and rethrow it. Start lines can be read as a sequence handle or
 * one at a time by number, and they can be replaced, cleared or added to. The global section is
 * read through an owned wrapper or changed through a non-owning one.
 */
namespace IGESData
{
using System;
using SWIG;

public class IGESData_IGESModel : Interface.Interface_InterfaceModel {
  public IGESData_IGESModel(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Creates a new native model, and this wrapper owns it.
  /// </summary>
  public IGESData_IGESModel() : this(OCCwrapCSharpPINVOKE.new_IGESData_IGESModel(), true) {
  }

  /// <summary>
  /// Overrides the base DumpHeader. The overload with level and the one without it reach different
  /// native entry points.
  /// </summary>
  public override void DumpHeader(SWIG.SWIGTYPE_p_Standard_OStream S, int level) {
    OCCwrapCSharpPINVOKE.IGESData_IGESModel_DumpHeader__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(S), level);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void DumpHeader(SWIG.SWIGTYPE_p_Standard_OStream S) {
    OCCwrapCSharpPINVOKE.IGESData_IGESModel_DumpHeader__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(S));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TColStd.TColStd_HSequenceOfHAsciiString StartSection() {
    return new TColStd.TColStd_HSequenceOfHAsciiString(OCCwrapCSharpPINVOKE.IGESData_IGESModel_StartSection(swigCPtr), true);
  }

  public int NbStartLines() {
    return OCCwrapCSharpPINVOKE.IGESData_IGESModel_NbStartLines(swigCPtr);
  }

  /// <summary>
  /// num goes to native code as is, and the string comes back marshalled. NbStartLines gives the
  /// count to iterate over.
  /// </summary>
  public string StartLine(int num) {
    string ret = OCCwrapCSharpPINVOKE.IGESData_IGESModel_StartLine(swigCPtr, num);
    return ret;
  }

  public void ClearStartSection() {
    OCCwrapCSharpPINVOKE.IGESData_IGESModel_ClearStartSection(swigCPtr);
  }

  /// <summary>
  /// copy is passed through unchanged. The overload without it uses a separate native entry point,
  /// so its copying choice is made there.
  /// </summary>
  public void SetStartSection(TColStd.TColStd_HSequenceOfHAsciiString list, bool copy) {
    OCCwrapCSharpPINVOKE.IGESData_IGESModel_SetStartSection__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(list), copy);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetStartSection(TColStd.TColStd_HSequenceOfHAsciiString list) {
    OCCwrapCSharpPINVOKE.IGESData_IGESModel_SetStartSection__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(list));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// atnum places the line; the one-argument overload leaves placement to native code. Neither
  /// overload passes an object, so neither checks for a pending error.
  /// </summary>
  public void AddStartLine(string line, int atnum) {
    OCCwrapCSharpPINVOKE.IGESData_IGESModel_AddStartLine__SWIG_0(swigCPtr, line, atnum);
  }

  public void AddStartLine(string line) {
    OCCwrapCSharpPINVOKE.IGESData_IGESModel_AddStartLine__SWIG_1(swigCPtr, line);
  }

  public IGESData_GlobalSection GlobalSection() {
    return new IGESData_GlobalSection(OCCwrapCSharpPINVOKE.IGESData_IGESModel_GlobalSection(swigCPtr), true);
  }

  /// <summary>
  /// Unlike GlobalSection, which wraps an owned result, this wraps the native result with ownership
  /// false and passes this model as parent. The wrapper is returned inside a CRef.
  /// </summary>
  public IGESData_GlobalSection.CRef ChangeGlobalSection() {
    return new IGESData_GlobalSection.CRef(new IGESData_GlobalSection(OCCwrapCSharpPINVOKE.IGESData_IGESModel_ChangeGlobalSection(swigCPtr), false, this));
  }

  /// <summary>
  /// The header goes over through the section's own getCPtr, not Standard_Transient.getCPtr.
  /// </summary>
  public void SetGlobalSection(IGESData_GlobalSection header) {
    OCCwrapCSharpPINVOKE.IGESData_IGESModel_SetGlobalSection(swigCPtr, IGESData_GlobalSection.getCPtr(header));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only a string crosses over and the native boolean is returned; the overload without param
  /// calls its own entry point.
  /// </summary>
  public bool ApplyStatic(string param) {
    bool ret = OCCwrapCSharpPINVOKE.IGESData_IGESModel_ApplyStatic__SWIG_0(swigCPtr, param);
    return ret;
  }

  public bool ApplyStatic() {
    bool ret = OCCwrapCSharpPINVOKE.IGESData_IGESModel_ApplyStatic__SWIG_1(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Entity maps a number to an entity wrapper, and DNum maps an entity back to its number. Entity
  /// wraps the result without a zero check.
  /// </summary>
  public IGESData_IGESEntity Entity(int num) {
    return new IGESData_IGESEntity(OCCwrapCSharpPINVOKE.IGESData_IGESModel_Entity(swigCPtr, num), true);
  }

  public int DNum(IGESData_IGESEntity ent) {
    int r = OCCwrapCSharpPINVOKE.IGESData_IGESModel_DNum(swigCPtr, Standard.Standard_Transient.getCPtr(ent));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return r;
  }

  /// <summary>
  /// A model-wide counterpart to the entity-level SetLineWeight, taking only a default weight.
  /// </summary>
  public void SetLineWeights(double defw) {
    OCCwrapCSharpPINVOKE.IGESData_IGESModel_SetLineWeights(swigCPtr, defw);
  }

  /// <summary>
  /// Both the entity and the output stream go over as native pointers.
  /// </summary>
  public void PrintInfo(Standard.Standard_Transient ent, SWIG.SWIGTYPE_p_Standard_OStream S) {
    OCCwrapCSharpPINVOKE.IGESData_IGESModel_PrintInfo(swigCPtr, Standard.Standard_Transient.getCPtr(ent), SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(S));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static string get_type_name() {
    return OCCwrapCSharpPINVOKE.IGESData_IGESModel_get_type_name();
  }

  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  public static IGESData_IGESModel DownCast(Standard.Standard_Transient T) {
    // Returns null when native code yields a zero pointer, and a new owned wrapper otherwise.
    IntPtr cPtr = OCCwrapCSharpPINVOKE.IGESData_IGESModel_DownCast(Standard.Standard_Transient.getCPtr(T));
    IGESData_IGESModel ret = (cPtr == IntPtr.Zero) ? null : new IGESData_IGESModel(cPtr, true);
    // Runs after the wrapper is built, so a native error still throws.
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    return new Standard.Standard_Type(OCCwrapCSharpPINVOKE.IGESData_IGESModel_TypeOf(), true);
  }

}

}
