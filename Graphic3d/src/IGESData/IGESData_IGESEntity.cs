/*
 * Wraps a native IGES entity so managed code can read and set its directory fields, label, name
 * and location, and the associativities and properties tied to it. Each method forwards to one
 * native entry point through the handle held by the base class. It returns the result as is, casts
 * it to an enum, or wraps it in a new owned wrapper. Calls that pass an object argument then check
 * for a pending native error and rethrow it as a managed exception. Calls that pass only numbers
 * or strings do no such check.
 */
namespace IGESData
{
using System;
using SWIG;

public class IGESData_IGESEntity : Standard.Standard_Transient {
  /// <summary>
  /// Adopts an existing native pointer; cMemoryOwn tells the base class whether this wrapper is
  /// responsible for the native object.
  /// </summary>
  public IGESData_IGESEntity(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Left empty, so this class adds no release step of its own when the wrapper is disposed.
  /// </summary>
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Allocates a new owned IGESData_IGESType wrapper on each call. TypeNumber and FormNumber return
  /// plain integers and allocate nothing.
  /// </summary>
  public IGESData_IGESType IGESType() {
    return new IGESData_IGESType(OCCwrapCSharpPINVOKE.IGESData_IGESEntity_IGESType(swigCPtr), true);
  }

  public int TypeNumber() {
    return OCCwrapCSharpPINVOKE.IGESData_IGESEntity_TypeNumber(swigCPtr);
  }

  public int FormNumber() {
    return OCCwrapCSharpPINVOKE.IGESData_IGESEntity_FormNumber(swigCPtr);
  }

  /// <summary>
  /// fieldnum goes to native code unchanged, and native code decides which directory field each
  /// number selects. The matching setter is InitDirFieldEntity.
  /// </summary>
  public IGESData_IGESEntity DirFieldEntity(int fieldnum) {
    return new IGESData_IGESEntity(OCCwrapCSharpPINVOKE.IGESData_IGESEntity_DirFieldEntity(swigCPtr, fieldnum), true);
  }

  public bool HasStructure() {
    return OCCwrapCSharpPINVOKE.IGESData_IGESEntity_HasStructure(swigCPtr);
  }

  /// <summary>
  /// Unlike DownCast, this wraps the native result without testing for a zero pointer, so call
  /// HasStructure first to find out whether there is a structure.
  /// </summary>
  public IGESData_IGESEntity Structure() {
    return new IGESData_IGESEntity(OCCwrapCSharpPINVOKE.IGESData_IGESEntity_Structure(swigCPtr), true);
  }

  /// <summary>
  /// Virtual, so a subclass may override it. The native integer is cast straight to the enum, so a
  /// value that matches no named member still passes through unchanged.
  /// </summary>
  public virtual IGESData_DefType DefLineFont() {
    return (IGESData_DefType)OCCwrapCSharpPINVOKE.IGESData_IGESEntity_DefLineFont(swigCPtr);
  }

  public int RankLineFont() {
    return OCCwrapCSharpPINVOKE.IGESData_IGESEntity_RankLineFont(swigCPtr);
  }

  public IGESData_LineFontEntity LineFont() {
    return new IGESData_LineFontEntity(OCCwrapCSharpPINVOKE.IGESData_IGESEntity_LineFont(swigCPtr), true);
  }

  /// <summary>
  /// Same cast as DefLineFont, but to IGESData_DefList; DefView below does the same.
  /// </summary>
  public virtual IGESData_DefList DefLevel() {
    return (IGESData_DefList)OCCwrapCSharpPINVOKE.IGESData_IGESEntity_DefLevel(swigCPtr);
  }

  public int Level() {
    return OCCwrapCSharpPINVOKE.IGESData_IGESEntity_Level(swigCPtr);
  }

  public IGESData_LevelListEntity LevelList() {
    return new IGESData_LevelListEntity(OCCwrapCSharpPINVOKE.IGESData_IGESEntity_LevelList(swigCPtr), true);
  }

  public virtual IGESData_DefList DefView() {
    return (IGESData_DefList)OCCwrapCSharpPINVOKE.IGESData_IGESEntity_DefView(swigCPtr);
  }

  /// <summary>
  /// View, SingleView and ViewList each call their own native entry point and return a separate
  /// owned IGESData_ViewKindEntity wrapper.
  /// </summary>
  public IGESData_ViewKindEntity View() {
    return new IGESData_ViewKindEntity(OCCwrapCSharpPINVOKE.IGESData_IGESEntity_View(swigCPtr), true);
  }

  public IGESData_ViewKindEntity SingleView() {
    return new IGESData_ViewKindEntity(OCCwrapCSharpPINVOKE.IGESData_IGESEntity_SingleView(swigCPtr), true);
  }

  public IGESData_ViewKindEntity ViewList() {
    return new IGESData_ViewKindEntity(OCCwrapCSharpPINVOKE.IGESData_IGESEntity_ViewList(swigCPtr), true);
  }

  public bool HasTransf() {
    return OCCwrapCSharpPINVOKE.IGESData_IGESEntity_HasTransf(swigCPtr);
  }

  /// <summary>
  /// Wraps the result without a zero check; test HasTransf first.
  /// </summary>
  public IGESData_TransfEntity Transf() {
    return new IGESData_TransfEntity(OCCwrapCSharpPINVOKE.IGESData_IGESEntity_Transf(swigCPtr), true);
  }

  public bool HasLabelDisplay() {
    return OCCwrapCSharpPINVOKE.IGESData_IGESEntity_HasLabelDisplay(swigCPtr);
  }

  /// <summary>
  /// Wraps the result without a zero check; test HasLabelDisplay first.
  /// </summary>
  public IGESData_LabelDisplayEntity LabelDisplay() {
    return new IGESData_LabelDisplayEntity(OCCwrapCSharpPINVOKE.IGESData_IGESEntity_LabelDisplay(swigCPtr), true);
  }

  public int BlankStatus() {
    return OCCwrapCSharpPINVOKE.IGESData_IGESEntity_BlankStatus(swigCPtr);
  }

  public int SubordinateStatus() {
    return OCCwrapCSharpPINVOKE.IGESData_IGESEntity_SubordinateStatus(swigCPtr);
  }

  public int UseFlag() {
    return OCCwrapCSharpPINVOKE.IGESData_IGESEntity_UseFlag(swigCPtr);
  }

  public int HierarchyStatus() {
    return OCCwrapCSharpPINVOKE.IGESData_IGESEntity_HierarchyStatus(swigCPtr);
  }

  public int LineWeightNumber() {
    return OCCwrapCSharpPINVOKE.IGESData_IGESEntity_LineWeightNumber(swigCPtr);
  }

  /// <summary>
  /// Returns a double, while LineWeightNumber returns an integer. SetLineWeight is the call here
  /// that takes double weights.
  /// </summary>
  public double LineWeight() {
    return OCCwrapCSharpPINVOKE.IGESData_IGESEntity_LineWeight(swigCPtr);
  }

  /// <summary>
  /// Virtual and cast from the native integer like DefLineFont. RankColor and Color read the same
  /// native entity.
  /// </summary>
  public virtual IGESData_DefType DefColor() {
    return (IGESData_DefType)OCCwrapCSharpPINVOKE.IGESData_IGESEntity_DefColor(swigCPtr);
  }

  public int RankColor() {
    return OCCwrapCSharpPINVOKE.IGESData_IGESEntity_RankColor(swigCPtr);
  }

  public IGESData_ColorEntity Color() {
    return new IGESData_ColorEntity(OCCwrapCSharpPINVOKE.IGESData_IGESEntity_Color(swigCPtr), true);
  }

  /// <summary>
  /// Both strings are marshalled straight to native code, and the native boolean is returned as is.
  /// </summary>
  public bool CResValues(string res1, string res2) {
    return OCCwrapCSharpPINVOKE.IGESData_IGESEntity_CResValues(swigCPtr, res1, res2);
  }

  public bool HasShortLabel() {
    return OCCwrapCSharpPINVOKE.IGESData_IGESEntity_HasShortLabel(swigCPtr);
  }

  /// <summary>
  /// This getter does no presence check of its own, so pair it with HasShortLabel.
  /// </summary>
  public TCollection.TCollection_HAsciiString ShortLabel() {
    return new TCollection.TCollection_HAsciiString(OCCwrapCSharpPINVOKE.IGESData_IGESEntity_ShortLabel(swigCPtr), true);
  }

  /// <summary>
  /// Virtual, so a subclass may change what counts as having a subscript; SubScriptNumber is not
  /// virtual.
  /// </summary>
  public virtual bool HasSubScriptNumber() {
    return OCCwrapCSharpPINVOKE.IGESData_IGESEntity_HasSubScriptNumber(swigCPtr);
  }

  public int SubScriptNumber() {
    return OCCwrapCSharpPINVOKE.IGESData_IGESEntity_SubScriptNumber(swigCPtr);
  }

  /// <summary>
  /// ent goes over as its native pointer via getCPtr. If the native call leaves an error pending,
  /// it is retrieved and thrown here, immediately after the failing call. Every Init method that
  /// takes an entity follows this pattern.
  /// </summary>
  public void InitDirFieldEntity(int fieldnum, IGESData_IGESEntity ent) {
    OCCwrapCSharpPINVOKE.IGESData_IGESEntity_InitDirFieldEntity(swigCPtr, fieldnum, Standard.Standard_Transient.getCPtr(ent));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InitTransf(IGESData_TransfEntity ent) {
    OCCwrapCSharpPINVOKE.IGESData_IGESEntity_InitTransf(swigCPtr, Standard.Standard_Transient.getCPtr(ent));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InitView(IGESData_ViewKindEntity ent) {
    OCCwrapCSharpPINVOKE.IGESData_IGESEntity_InitView(swigCPtr, Standard.Standard_Transient.getCPtr(ent));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The overload with rank and the one without it call different native entry points. What rank
  /// results when none is given is decided on the native side.
  /// </summary>
  public void InitLineFont(IGESData_LineFontEntity ent, int rank) {
    OCCwrapCSharpPINVOKE.IGESData_IGESEntity_InitLineFont__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(ent), rank);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InitLineFont(IGESData_LineFontEntity ent) {
    OCCwrapCSharpPINVOKE.IGESData_IGESEntity_InitLineFont__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(ent));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InitLevel(IGESData_LevelListEntity ent, int val) {
    OCCwrapCSharpPINVOKE.IGESData_IGESEntity_InitLevel__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(ent), val);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This is one of three InitLevel overloads: list plus value, list only, and value only. The
  /// value-only one below skips the pending-error check because it passes no object.
  /// </summary>
  public void InitLevel(IGESData_LevelListEntity ent) {
    OCCwrapCSharpPINVOKE.IGESData_IGESEntity_InitLevel__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(ent));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InitColor(IGESData_ColorEntity ent, int rank) {
    OCCwrapCSharpPINVOKE.IGESData_IGESEntity_InitColor__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(ent), rank);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InitColor(IGESData_ColorEntity ent) {
    OCCwrapCSharpPINVOKE.IGESData_IGESEntity_InitColor__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(ent));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets all four status values in one native call. The arguments come in the same order as the
  /// getters BlankStatus, SubordinateStatus, UseFlag and HierarchyStatus. Only integers cross over,
  /// so no error check follows.
  /// </summary>
  public void InitStatus(int blank, int subordinate, int useflag, int hierarchy) {
    OCCwrapCSharpPINVOKE.IGESData_IGESEntity_InitStatus(swigCPtr, blank, subordinate, useflag, hierarchy);
  }

  /// <summary>
  /// The sub overload pairs the label with a number; SubScriptNumber is the getter taking no
  /// arguments that returns an integer.
  /// </summary>
  public void SetLabel(TCollection.TCollection_HAsciiString label, int sub) {
    OCCwrapCSharpPINVOKE.IGESData_IGESEntity_SetLabel__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(label), sub);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetLabel(TCollection.TCollection_HAsciiString label) {
    OCCwrapCSharpPINVOKE.IGESData_IGESEntity_SetLabel__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(label));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets three fields in one call: the structure entity read back by Structure, the label display
  /// entity read back by LabelDisplay, and the integer weightnum.
  /// </summary>
  public void InitMisc(IGESData_IGESEntity str, IGESData_LabelDisplayEntity lab, int weightnum) {
    OCCwrapCSharpPINVOKE.IGESData_IGESEntity_InitMisc(swigCPtr, Standard.Standard_Transient.getCPtr(str), Standard.Standard_Transient.getCPtr(lab), weightnum);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool HasOneParent() {
    return OCCwrapCSharpPINVOKE.IGESData_IGESEntity_HasOneParent(swigCPtr);
  }

  /// <summary>
  /// Wraps the native result without a zero check; HasOneParent is the matching test.
  /// </summary>
  public IGESData_IGESEntity UniqueParent() {
    return new IGESData_IGESEntity(OCCwrapCSharpPINVOKE.IGESData_IGESEntity_UniqueParent(swigCPtr), true);
  }

  /// <summary>
  /// Location, VectorLocation and CompoundLocation each allocate a new owned gp_GTrsf wrapper on
  /// every call.
  /// </summary>
  public gp.gp_GTrsf Location() {
    return new gp.gp_GTrsf(OCCwrapCSharpPINVOKE.IGESData_IGESEntity_Location(swigCPtr), true);
  }

  public gp.gp_GTrsf VectorLocation() {
    return new gp.gp_GTrsf(OCCwrapCSharpPINVOKE.IGESData_IGESEntity_VectorLocation(swigCPtr), true);
  }

  public gp.gp_GTrsf CompoundLocation() {
    return new gp.gp_GTrsf(OCCwrapCSharpPINVOKE.IGESData_IGESEntity_CompoundLocation(swigCPtr), true);
  }

  public bool HasName() {
    return OCCwrapCSharpPINVOKE.IGESData_IGESEntity_HasName(swigCPtr);
  }

  public TCollection.TCollection_HAsciiString NameValue() {
    return new TCollection.TCollection_HAsciiString(OCCwrapCSharpPINVOKE.IGESData_IGESEntity_NameValue(swigCPtr), true);
  }

  public bool ArePresentAssociativities() {
    return OCCwrapCSharpPINVOKE.IGESData_IGESEntity_ArePresentAssociativities(swigCPtr);
  }

  public int NbAssociativities() {
    return OCCwrapCSharpPINVOKE.IGESData_IGESEntity_NbAssociativities(swigCPtr);
  }

  /// <summary>
  /// atype is a type descriptor handle, such as the one IGESData_IGESEntity.TypeOf() returns. It is
  /// passed by pointer, so a native error raised for it is rethrown here.
  /// </summary>
  public int NbTypedAssociativities(Standard.Standard_Type atype) {
    int r = OCCwrapCSharpPINVOKE.IGESData_IGESEntity_NbTypedAssociativities(swigCPtr, Standard.Standard_Transient.getCPtr(atype));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return r;
  }

  /// <summary>
  /// The pending-error check runs after the wrapper is built, so a native failure throws instead of
  /// returning that wrapper.
  /// </summary>
  public IGESData_IGESEntity TypedAssociativity(Standard.Standard_Type atype) {
    IGESData_IGESEntity ret = new IGESData_IGESEntity(OCCwrapCSharpPINVOKE.IGESData_IGESEntity_TypedAssociativity(swigCPtr, Standard.Standard_Transient.getCPtr(atype)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Associate and Dissociate take the entity to link or unlink. The property API below has the
  /// same shape: presence test, count, typed count, typed lookup, add and remove.
  /// </summary>
  public void Associate(IGESData_IGESEntity ent) {
    OCCwrapCSharpPINVOKE.IGESData_IGESEntity_Associate(swigCPtr, Standard.Standard_Transient.getCPtr(ent));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Dissociate(IGESData_IGESEntity ent) {
    OCCwrapCSharpPINVOKE.IGESData_IGESEntity_Dissociate(swigCPtr, Standard.Standard_Transient.getCPtr(ent));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool ArePresentProperties() {
    return OCCwrapCSharpPINVOKE.IGESData_IGESEntity_ArePresentProperties(swigCPtr);
  }

  public int NbProperties() {
    return OCCwrapCSharpPINVOKE.IGESData_IGESEntity_NbProperties(swigCPtr);
  }

  public int NbTypedProperties(Standard.Standard_Type atype) {
    int r = OCCwrapCSharpPINVOKE.IGESData_IGESEntity_NbTypedProperties(swigCPtr, Standard.Standard_Transient.getCPtr(atype));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return r;
  }

  /// <summary>
  /// anum picks one entry among the properties of type atype. The overload without anum calls a
  /// separate native entry point and leaves the choice to native code.
  /// </summary>
  public IGESData_IGESEntity TypedProperty(Standard.Standard_Type atype, int anum) {
    IGESData_IGESEntity ret = new IGESData_IGESEntity(OCCwrapCSharpPINVOKE.IGESData_IGESEntity_TypedProperty__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(atype), anum), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IGESData_IGESEntity TypedProperty(Standard.Standard_Type atype) {
    IGESData_IGESEntity ret = new IGESData_IGESEntity(OCCwrapCSharpPINVOKE.IGESData_IGESEntity_TypedProperty__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(atype)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void AddProperty(IGESData_IGESEntity ent) {
    OCCwrapCSharpPINVOKE.IGESData_IGESEntity_AddProperty(swigCPtr, Standard.Standard_Transient.getCPtr(ent));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveProperty(IGESData_IGESEntity ent) {
    OCCwrapCSharpPINVOKE.IGESData_IGESEntity_RemoveProperty(swigCPtr, Standard.Standard_Transient.getCPtr(ent));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sends two doubles and an integer to native code. With no object argument, no pending-error
  /// check follows.
  /// </summary>
  public void SetLineWeight(double defw, double maxw, int gradw) {
    OCCwrapCSharpPINVOKE.IGESData_IGESEntity_SetLineWeight(swigCPtr, defw, maxw, gradw);
  }

  /// <summary>
  /// Static; asks native code for the type name string without needing an instance.
  /// </summary>
  public static string get_type_name() {
    return OCCwrapCSharpPINVOKE.IGESData_IGESEntity_get_type_name();
  }

  public void InitLevel(int val) {
    OCCwrapCSharpPINVOKE.IGESData_IGESEntity_InitLevel__SWIG_2(swigCPtr, val);
  }

  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  public static IGESData_IGESEntity DownCast(Standard.Standard_Transient T) {
    // T goes over via getCPtr. A zero native result maps to null, and any other result maps to a
    // new owned wrapper.
    IntPtr cPtr = OCCwrapCSharpPINVOKE.IGESData_IGESEntity_DownCast(Standard.Standard_Transient.getCPtr(T));
    IGESData_IGESEntity ret = (cPtr == IntPtr.Zero) ? null : new IGESData_IGESEntity(cPtr, true);
    // Runs even after a successful cast, so a native error raised during the cast still surfaces
    // as an exception.
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static; each call wraps a new owned handle to the native type descriptor. That handle is the
  /// kind of argument NbTypedProperties and TypedAssociativity expect.
  /// </summary>
  public static Standard.Standard_Type TypeOf() {
    return new Standard.Standard_Type(OCCwrapCSharpPINVOKE.IGESData_IGESEntity_TypeOf(), true);
  }

}

}
