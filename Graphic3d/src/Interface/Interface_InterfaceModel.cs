/*
 * Exposes a native model to C# as a thin wrapper: each instance method passes the inherited native
 * pointer swigCPtr and its arguments to a matching OCCwrapCSharpPINVOKE entry point, then returns
 * the result either as is or wrapped in a new managed object. The class declares no fields, so
 * entities, report entries, checks, category numbers and ordering live behind that pointer, and
 * one call sees another's effect only through the native object. Calls that pass a wrapped
 * object's pointer then test SWIGPendingException and rethrow any exception the native side left
 * pending. The static members pass no instance pointer and deal with named templates, class names
 * and type information.
 */
namespace Interface {
using System;

/// <summary>
/// Inherits swigCPtr and ownership handling from Standard_Transient; with no fields of its own,
/// every query here asks the native object again and nothing is cached.
/// </summary>
public class Interface_InterfaceModel : Standard.Standard_Transient {
  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn tells the base class whether this wrapper owns
  /// the native object, and every wrapper this class creates from a returned pointer passes true.
  /// </summary>
  public Interface_InterfaceModel(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

	/// <summary>
	/// Empty override of the base hook, so disposal of this class adds no work beyond the base
	/// class.
	/// </summary>
	protected override void disposeUnused() { /* nothing unused */ }
	private void ensureTransientInheritance() {
		checkTransientInheritance();
	}

  /// <summary>
  /// Forwards to the native Destroy entry point only; the managed wrapper and its swigCPtr stay as
  /// they were, so later calls still use the same pointer.
  /// </summary>
  public void Destroy() {
    SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_Destroy(swigCPtr);
  }

  public bool DispatchStatus() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_DispatchStatus(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Virtual so a C# subclass can replace the forwarding; an override that does not call the base
  /// leaves the native model unchanged.
  /// </summary>
  public virtual void Clear() {
    SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_Clear(swigCPtr);
  }

  /// <summary>
  /// ClearEntities, ClearLabels and ClearHeader each reach their own native entry point; none of
  /// them calls Clear or each other on the managed side.
  /// </summary>
  public virtual void ClearEntities() {
    SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_ClearEntities(swigCPtr);
  }

  public virtual void ClearLabels() {
    SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_ClearLabels(swigCPtr);
  }

  public virtual void ClearHeader() {
    SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_ClearHeader(swigCPtr);
  }

  /// <summary>
  /// Not cached: each call asks the native model, so the count reflects any AddEntity or clear
  /// calls made since.
  /// </summary>
  public int NbEntities() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_NbEntities(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The entity goes over as its native pointer via getCPtr; if the native side left an exception
  /// pending, it is thrown here and the returned bool is discarded.
  /// </summary>
  public bool Contains(Standard.Standard_Transient anentity) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_Contains(swigCPtr, Standard.Standard_Transient.getCPtr(anentity));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Number(Standard.Standard_Transient anentity) {
    // Returns the native int unchanged; no range or sign check is done here.
    int ret = SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_Number(swigCPtr, Standard.Standard_Transient.getCPtr(anentity));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Standard.Standard_Transient Value(int num) {
    // num is passed without a range check, and the returned pointer is wrapped with ownership true
    // without a zero test, unlike DownCast, so a null result cannot be relied on here.
    Standard.Standard_Transient ret = new Standard.Standard_Transient(SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_Value(swigCPtr, num), true);
    return ret;
  }

  public int NbTypes(Standard.Standard_Transient ent) {
    int ret = SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_NbTypes(swigCPtr, Standard.Standard_Transient.getCPtr(ent));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Standard.Standard_Type Type(Standard.Standard_Transient ent, int num) {
    // The num argument is forwarded as is; any range rule is enforced natively or not at all.
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_Type__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(ent), num), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omitting num selects a different native entry point rather than passing a managed default, so
  /// any default value is fixed on the native side.
  /// </summary>
  public Standard.Standard_Type Type(Standard.Standard_Transient ent) {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_Type__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(ent)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string TypeName(Standard.Standard_Transient ent, bool complete)  {
    string ret = SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_TypeName__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(ent), complete);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as Type: dropping complete calls another native entry point instead of filling in
  /// a default here.
  /// </summary>
  public string TypeName(Standard.Standard_Transient ent)  {
    string ret = SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_TypeName__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(ent));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and instance-free: no swigCPtr is passed, and unlike the object-taking calls, no
  /// pending native exception is checked afterwards.
  /// </summary>
  public static string ClassName(string typnam) {
    string ret = SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_ClassName(typnam);
    return ret;
  }

  public Interface_DataState EntityState(int num) {
    // The native int is cast to Interface_DataState; C# permits a value with no named member in
    // the enum, so code switching on the result needs a default case.
    Interface_DataState ret = (Interface_DataState)SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_EntityState(swigCPtr, num);
    return ret;
  }

  public bool IsReportEntity(int num, bool semantic) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_IsReportEntity__SWIG_0(swigCPtr, num, semantic);
    return ret;
  }

  /// <summary>
  /// The one-argument overloads of IsReportEntity and ReportEntity use their own native entry
  /// points; semantic gets no managed default.
  /// </summary>
  public bool IsReportEntity(int num) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_IsReportEntity__SWIG_1(swigCPtr, num);
    return ret;
  }

  public Interface_ReportEntity ReportEntity(int num, bool semantic) {
    // Each call builds a fresh owned wrapper around the returned pointer, so two calls give two
    // distinct managed objects.
    Interface_ReportEntity ret = new Interface_ReportEntity(SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_ReportEntity__SWIG_0(swigCPtr, num, semantic), true);
    return ret;
  }

  public Interface_ReportEntity ReportEntity(int num) {
    Interface_ReportEntity ret = new Interface_ReportEntity(SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_ReportEntity__SWIG_1(swigCPtr, num), true);
    return ret;
  }

  public bool IsErrorEntity(int num) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_IsErrorEntity(swigCPtr, num);
    return ret;
  }

  public bool IsRedefinedContent(int num) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_IsRedefinedContent(swigCPtr, num);
    return ret;
  }

  /// <summary>
  /// Returns the native bool directly; the managed side keeps no report list to update.
  /// </summary>
  public bool ClearReportEntity(int num) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_ClearReportEntity(swigCPtr, num);
    return ret;
  }

  public bool SetReportEntity(int num, Interface_ReportEntity rep)  {
    // rep is converted with Standard_Transient.getCPtr, which compiles because
    // Interface_ReportEntity derives from Standard_Transient.
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_SetReportEntity(swigCPtr, num, Standard.Standard_Transient.getCPtr(rep));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool AddReportEntity(Interface_ReportEntity rep, bool semantic)  {
    // Unlike SetReportEntity, no entity number is passed; the native side decides where the report
    // goes.
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_AddReportEntity__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(rep), semantic);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool AddReportEntity(Interface_ReportEntity rep)  {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_AddReportEntity__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(rep));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsUnknownEntity(int num) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_IsUnknownEntity(swigCPtr, num);
    return ret;
  }

  public void FillSemanticChecks(Interface_CheckIterator checks, bool clear)  {
    // Returns nothing: any result lands in the native object behind checks, which the caller keeps
    // and reads afterwards.
    SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_FillSemanticChecks__SWIG_0(swigCPtr, Interface_CheckIterator.getCPtr(checks), clear);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void FillSemanticChecks(Interface_CheckIterator checks)  {
    SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_FillSemanticChecks__SWIG_1(swigCPtr, Interface_CheckIterator.getCPtr(checks));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool HasSemanticChecks() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_HasSemanticChecks(swigCPtr);
    return ret;
  }

  public Interface_Check Check(int num, bool syntactic) {
    // num and syntactic are forwarded unchecked, and the result is wrapped as a new owned
    // Interface_Check.
    Interface_Check ret = new Interface_Check(SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_Check(swigCPtr, num, syntactic), true);
    return ret;
  }

  public virtual void Reservate(int nbent) {
    // Virtual; nbent is forwarded without a sign or range check.
    SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_Reservate(swigCPtr, nbent);
  }

  public virtual void AddEntity(Standard.Standard_Transient anentity)  {
    // Virtual; a subclass override that skips the base call never reaches the native model, and
    // the pending-exception check lives only in this version.
    SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_AddEntity(swigCPtr, Standard.Standard_Transient.getCPtr(anentity));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ReplaceEntity(int nument, Standard.Standard_Transient anent)  {
    // nument is forwarded unchecked; errors raised natively for anent surface through the
    // pending-exception test.
    SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_ReplaceEntity(swigCPtr, nument, Standard.Standard_Transient.getCPtr(anent));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ReverseOrders(int after) {
    // The parameterless overload calls a separate native entry point, so after has no managed
    // default.
    SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_ReverseOrders__SWIG_0(swigCPtr, after);
  }

  public void ReverseOrders() {
    SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_ReverseOrders__SWIG_1(swigCPtr);
  }

  public void ChangeOrder(int oldnum, int newnum, int count) {
    // All three ints go to native code unchanged; the two-argument overload uses another entry
    // point, so count has no default here.
    SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_ChangeOrder__SWIG_0(swigCPtr, oldnum, newnum, count);
  }

  public void ChangeOrder(int oldnum, int newnum) {
    SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_ChangeOrder__SWIG_1(swigCPtr, oldnum, newnum);
  }

  public void GetFromTransfer(Interface_EntityIterator aniter)  {
    // aniter is passed by its own getCPtr; the call returns nothing, and any effect shows on this
    // model's native state.
    SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_GetFromTransfer(swigCPtr, Interface_EntityIterator.getCPtr(aniter));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void GetFromAnother(Interface_InterfaceModel other)  {
    // other is converted through Standard_Transient.getCPtr, so any Interface_InterfaceModel
    // wrapper, including this one, can be passed.
    SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_GetFromAnother(swigCPtr, Standard.Standard_Transient.getCPtr(other));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual Interface_InterfaceModel NewEmptyModel() {
    // The wrapper's managed type is always Interface_InterfaceModel, whatever the class of the
    // native object returned.
    Interface_InterfaceModel ret = new Interface_InterfaceModel(SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_NewEmptyModel(swigCPtr), true);
    return ret;
  }

  public bool SetCategoryNumber(int num, int val) {
    // Returns the native bool unchanged; num and val are not validated here.
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_SetCategoryNumber(swigCPtr, num, val);
    return ret;
  }

  public int CategoryNumber(int num) {
    int ret = SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_CategoryNumber(swigCPtr, num);
    return ret;
  }

  public void FillIterator(Interface_EntityIterator iter)  {
    // Writes into an iterator the caller supplies, while Entities below returns a new owned
    // iterator instead.
    SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_FillIterator(swigCPtr, Interface_EntityIterator.getCPtr(iter));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Interface_EntityIterator Entities() {
    Interface_EntityIterator ret = new Interface_EntityIterator(SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_Entities(swigCPtr), true);
    return ret;
  }

  public Interface_EntityIterator Reports(bool semantic) {
    // The parameterless overload uses its own native entry point rather than a managed default for
    // semantic.
    Interface_EntityIterator ret = new Interface_EntityIterator(SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_Reports__SWIG_0(swigCPtr, semantic), true);
    return ret;
  }

  public Interface_EntityIterator Reports() {
    Interface_EntityIterator ret = new Interface_EntityIterator(SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_Reports__SWIG_1(swigCPtr), true);
    return ret;
  }

  public Interface_Check GlobalCheck(bool syntactic) {
    // Each call wraps the returned pointer in a new owned Interface_Check.
    Interface_Check ret = new Interface_Check(SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_GlobalCheck__SWIG_0(swigCPtr, syntactic), true);
    return ret;
  }

  public Interface_Check GlobalCheck() {
    Interface_Check ret = new Interface_Check(SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_GlobalCheck__SWIG_1(swigCPtr), true);
    return ret;
  }

  public void SetGlobalCheck(Interface_Check ach)  {
    // ach is passed by pointer; a native-side error is rethrown through the pending-exception
    // test.
    SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_SetGlobalCheck(swigCPtr, Standard.Standard_Transient.getCPtr(ach));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void VerifyCheck(Interface_Check ach)  {
    // Virtual; an override that skips the base call skips both the native call and the
    // pending-exception check.
    SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_VerifyCheck(swigCPtr, Standard.Standard_Transient.getCPtr(ach));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void DumpHeader(SWIG.SWIGTYPE_p_Standard_OStream S, int level)  {
    // S is an opaque stream handle passed by its own getCPtr; level goes over unchanged.
    SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_DumpHeader__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(S), level);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void DumpHeader(SWIG.SWIGTYPE_p_Standard_OStream S)  {
    SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_DumpHeader__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(S));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Print(Standard.Standard_Transient ent, SWIG.SWIGTYPE_p_Standard_OStream s, int mode)  {
    // Both the entity and the stream handle are passed by pointer; mode is forwarded without a
    // range check.
    SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_Print__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(ent), SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(s), mode);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Print(Standard.Standard_Transient ent, SWIG.SWIGTYPE_p_Standard_OStream s)  {
    SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_Print__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(ent), SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(s));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void PrintLabel(Standard.Standard_Transient ent, SWIG.SWIGTYPE_p_Standard_OStream S)  {
    // Virtual, like PrintToLog below; both pass ent and S by pointer and rethrow pending native
    // exceptions.
    SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_PrintLabel(swigCPtr, Standard.Standard_Transient.getCPtr(ent), SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(S));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void PrintToLog(Standard.Standard_Transient ent, SWIG.SWIGTYPE_p_Standard_OStream S)  {
    SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_PrintToLog(swigCPtr, Standard.Standard_Transient.getCPtr(ent), SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(S));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual TCollection.TCollection_HAsciiString StringLabel(Standard.Standard_Transient ent)  {
    // Virtual; the native string comes back wrapped as a new owned TCollection_HAsciiString.
    TCollection.TCollection_HAsciiString ret = new TCollection.TCollection_HAsciiString(SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_StringLabel(swigCPtr, Standard.Standard_Transient.getCPtr(ent)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int NextNumberForLabel(string label, int lastnum, bool exact) {
    // The three NextNumberForLabel overloads each have their own native entry point; label is
    // marshalled as a string, and no pending exception is checked.
    int ret = SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_NextNumberForLabel__SWIG_0(swigCPtr, label, lastnum, exact);
    return ret;
  }

  public virtual int NextNumberForLabel(string label, int lastnum) {
    int ret = SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_NextNumberForLabel__SWIG_1(swigCPtr, label, lastnum);
    return ret;
  }

  public virtual int NextNumberForLabel(string label) {
    int ret = SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_NextNumberForLabel__SWIG_2(swigCPtr, label);
    return ret;
  }

  public static bool HasTemplate(string name) {
    // Static template calls take only a name and pass no instance pointer, so they do not depend
    // on the model they are called through.
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_HasTemplate(name);
    return ret;
  }

  public static Interface_InterfaceModel Template(string name) {
    // Wraps the returned pointer with ownership true and no zero test, so a missing name does not
    // turn into null here.
    Interface_InterfaceModel ret = new Interface_InterfaceModel(SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_Template(name), true);
    return ret;
  }

  public static bool SetTemplate(string name, Interface_InterfaceModel model)  {
    // The only template call that checks for a pending native exception, because it passes a model
    // pointer.
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_SetTemplate(name, Standard.Standard_Transient.getCPtr(model));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static TColStd.TColStd_HSequenceOfHAsciiString ListTemplates() {
    // Returns a new owned wrapper around the native sequence of names.
    TColStd.TColStd_HSequenceOfHAsciiString ret = new TColStd.TColStd_HSequenceOfHAsciiString(SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_ListTemplates(), true);
    return ret;
  }

  public static string get_type_name() {
    string ret = SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_get_type_name();
    return ret;
  }

  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  public static Interface_InterfaceModel DownCast(Standard.Standard_Transient T)  {
    global::System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer becomes null rather than a wrapper, and any non-zero result is wrapped with
    // ownership true.
    Interface_InterfaceModel ret = (cPtr == global::System.IntPtr.Zero) ? null : new Interface_InterfaceModel(cPtr, true);
    // The pending test runs after the wrapper is built, so a native exception still surfaces and
    // the wrapper is dropped.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    // Each call wraps the returned pointer in a new owned Standard_Type.
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_TypeOf(), true);
    return ret;
  }

}

}
