/*
 * Exposes a native work session to C# by forwarding each call through the SWIG P/Invoke layer,
 * always passing the session's own native pointer, swigCPtr, as the first argument. Arguments that
 * are managed wrappers are turned into native pointers with getCPtr, and native results are
 * wrapped in new managed objects, almost always marked as owning their memory. Exactly the calls
 * that pass a wrapper or stream argument check the SWIG pending-exception flag afterwards and
 * rethrow the stored exception, so a native failure there surfaces as a managed exception before
 * the result is returned. Overloads with fewer parameters call separate native entry points rather
 * than filling in defaults in C#. No fields are declared here; swigCPtr and ownership live in the
 * base class.
 */
using System;

namespace IFSelect {
/// <summary>
/// Each instance holds one native session pointer, and every method acts on that single native
/// object, so two wrappers built around the same pointer read and change the same session.
/// </summary>
public class IFSelect_WorkSession : Standard.Standard_Transient {
  /// <summary>
  /// Hands the raw pointer and the ownership flag to the base class unchanged; cMemoryOwn decides
  /// whether this wrapper is the one that releases the native object.
  /// </summary>
  public IFSelect_WorkSession(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Empty override, so this type adds nothing to release whenever the base class invokes this
  /// hook.
  /// </summary>
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {  checkTransientInheritance();}

  /// <summary>
  /// Creates a fresh native session and passes true for ownership, so this wrapper is responsible
  /// for releasing it.
  /// </summary>
  public IFSelect_WorkSession() : this(SWIG.OCCwrapCSharpPINVOKE.new_IFSelect_WorkSession(), true) {
  }

  /// <summary>
  /// The flag is stored only on the native side and read back by ErrorHandle. This wrapper adds no
  /// pending-exception check here, so no managed exception is raised by this call itself.
  /// </summary>
  public void SetErrorHandle(bool toHandle) {
    SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_SetErrorHandle(swigCPtr, toHandle);
  }

  public bool ErrorHandle() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_ErrorHandle(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Stores the mode natively; GetModeStat returns the same flag, with nothing cached in managed
  /// code between the two calls.
  /// </summary>
  public void SetModeStat(bool theMode) {
    SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_SetModeStat(swigCPtr, theMode);
  }

  public bool GetModeStat() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_GetModeStat(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Lets a caller test for a model before calling Model, which wraps whatever pointer comes back
  /// without testing it for zero.
  /// </summary>
  public bool HasModel() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_HasModel(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The model travels as its native pointer via getCPtr. The pending-exception check right after
  /// the call turns a native failure into a managed exception instead of a silent return.
  /// </summary>
  public void SetModel(Interface.Interface_InterfaceModel model, bool clearpointed) {
    SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_SetModel__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(model), clearpointed);
		if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();  }

  /// <summary>
  /// Reaches a separate native entry point that takes no clearpointed flag, rather than passing a
  /// value for it from C#.
  /// </summary>
  public void SetModel(Interface.Interface_InterfaceModel model) {
    SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_SetModel__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(model));
		if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();  }

  /// <summary>
  /// Builds a new owning wrapper on every call with no zero test, unlike DownCast; two calls give
  /// two distinct managed objects around the same native model.
  /// </summary>
  public Interface.Interface_InterfaceModel Model() {
    Interface.Interface_InterfaceModel ret = new Interface.Interface_InterfaceModel(SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_Model(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Only records the name on the native side; LoadedFile marshals it back into a new managed
  /// string on each call.
  /// </summary>
  public void SetLoadedFile(string theFileName) {
    SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_SetLoadedFile(swigCPtr, theFileName);
  }

  public string LoadedFile() {
    string ret = SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_LoadedFile(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The native integer is cast straight to IFSelect_ReturnStatus. C# accepts any integer in such a
  /// cast, so a native result of, say, 7 that matches no member still comes back as
  /// (IFSelect_ReturnStatus)7.
  /// </summary>
  public IFSelect_ReturnStatus ReadFile(string filename) {
    IFSelect_ReturnStatus ret = (IFSelect_ReturnStatus)SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_ReadFile(swigCPtr, filename);
    return ret;
  }

  /// <summary>
  /// The stream is an opaque SWIG pointer type passed by getCPtr. Unlike ReadFile, this path checks
  /// for a pending exception before returning the cast status.
  /// </summary>
  public IFSelect_ReturnStatus ReadStream(string theName, SWIG.SWIGTYPE_p_std__istream theIStream) {
    IFSelect_ReturnStatus ret = (IFSelect_ReturnStatus)SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_ReadStream(swigCPtr, theName, SWIG.SWIGTYPE_p_std__istream.getCPtr(theIStream));
		if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native count as is; StartingEntity below forwards its num without any managed
  /// range check.
  /// </summary>
  public int NbStartingEntities() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_NbStartingEntities(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The result is always wrapped as a plain owning Standard_Transient, whatever its native type; a
  /// typed view needs a DownCast such as the one at the end of this class.
  /// </summary>
  public Standard.Standard_Transient StartingEntity(int num) {
    Standard.Standard_Transient ret = new Standard.Standard_Transient(SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_StartingEntity(swigCPtr, num), true);
    return ret;
  }

  /// <summary>
  /// Reverse of StartingEntity: the entity goes in as a native pointer and an integer comes back,
  /// with the usual pending-exception check.
  /// </summary>
  public int StartingNumber(Standard.Standard_Transient ent) {
    int ret = SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_StartingNumber(swigCPtr, Standard.Standard_Transient.getCPtr(ent));
		if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both string and afternum are forwarded unchecked; the shorter overload below calls a different
  /// native entry point that has no afternum parameter.
  /// </summary>
  public int NumberFromLabel(string val, int afternum) {
    int ret = SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_NumberFromLabel__SWIG_0(swigCPtr, val, afternum);
    return ret;
  }

  public int NumberFromLabel(string val) {
    int ret = SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_NumberFromLabel__SWIG_1(swigCPtr, val);
    return ret;
  }

  /// <summary>
  /// A new owning HAsciiString wrapper is created per call, so callers comparing results must
  /// compare contents, not managed references.
  /// </summary>
  public TCollection.TCollection_HAsciiString EntityLabel(Standard.Standard_Transient ent) {
    TCollection.TCollection_HAsciiString ret = new TCollection.TCollection_HAsciiString(SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_EntityLabel(swigCPtr, Standard.Standard_Transient.getCPtr(ent)), true);
		if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same shape as EntityLabel: entity pointer in, new owning string wrapper out, exception check
  /// in between.
  /// </summary>
  public TCollection.TCollection_HAsciiString EntityName(Standard.Standard_Transient ent) {
    TCollection.TCollection_HAsciiString ret = new TCollection.TCollection_HAsciiString(SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_EntityName(swigCPtr, Standard.Standard_Transient.getCPtr(ent)), true);
		if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native integer unchanged; CategoryName below takes the same entity and returns a
  /// marshalled managed string instead.
  /// </summary>
  public int CategoryNumber(Standard.Standard_Transient ent) {
    int ret = SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_CategoryNumber(swigCPtr, Standard.Standard_Transient.getCPtr(ent));
		if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native string result is marshalled into a managed string after the call, then the
  /// pending-exception check runs before it is returned.
  /// </summary>
  public string CategoryName(Standard.Standard_Transient ent) {
    string ret = SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_CategoryName(swigCPtr, Standard.Standard_Transient.getCPtr(ent));
		if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as CategoryName: entity pointer in, managed string out, pending exception
  /// rethrown if set.
  /// </summary>
  public string ValidityName(Standard.Standard_Transient ent) {
    string ret = SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_ValidityName(swigCPtr, Standard.Standard_Transient.getCPtr(ent));
		if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The only virtual method besides the override above, so a derived C# class may replace it; the
  /// mode integer is forwarded with no managed validation.
  /// </summary>
  public virtual void ClearData(int mode) {
    SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_ClearData(swigCPtr, mode);
  }

  /// <summary>
  /// The enforce flag and the boolean result pass straight through; the shorter overload uses its
  /// own native entry point.
  /// </summary>
  public bool ComputeGraph(bool enforce) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_ComputeGraph__SWIG_0(swigCPtr, enforce);
    return ret;
  }

  public bool ComputeGraph() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_ComputeGraph__SWIG_1(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The only result here wrapped without ownership: false is passed, so this wrapper does not
  /// release the native graph, and this session is handed in as the third argument.
  /// </summary>
  public Interface.Interface_Graph Graph() {
    Interface.Interface_Graph ret = new Interface.Interface_Graph(SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_Graph(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// Returns a new owning sequence wrapper on each call; Sharings below has the identical shape for
  /// the opposite relation.
  /// </summary>
  public TColStd.TColStd_HSequenceOfTransient Shareds(Standard.Standard_Transient ent) {
    TColStd.TColStd_HSequenceOfTransient ret = new TColStd.TColStd_HSequenceOfTransient(SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_Shareds(swigCPtr, Standard.Standard_Transient.getCPtr(ent)), true);
		if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TColStd.TColStd_HSequenceOfTransient Sharings(Standard.Standard_Transient ent) {
    TColStd.TColStd_HSequenceOfTransient ret = new TColStd.TColStd_HSequenceOfTransient(SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_Sharings(swigCPtr, Standard.Standard_Transient.getCPtr(ent)), true);
		if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain boolean query with no arguments beyond the session pointer and no exception check.
  /// </summary>
  public bool IsLoaded() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_IsLoaded(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Same overload split as ComputeGraph: enforce is forwarded, or omitted through a separate
  /// native entry point.
  /// </summary>
  public bool ComputeCheck(bool enforce) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_ComputeCheck__SWIG_0(swigCPtr, enforce);
    return ret;
  }

  public bool ComputeCheck() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_ComputeCheck__SWIG_1(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns the native integer as is; Item below takes an id and forwards it with no managed range
  /// check against this value.
  /// </summary>
  public int MaxIdent() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_MaxIdent(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Always wraps the returned pointer as an owning Standard_Transient, even when no item exists
  /// for the id, since no zero test is made.
  /// </summary>
  public Standard.Standard_Transient Item(int id) {
    Standard.Standard_Transient ret = new Standard.Standard_Transient(SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_Item(swigCPtr, id), true);
    return ret;
  }

  /// <summary>
  /// Item pointer in, integer out; the pending-exception check follows because a wrapper argument
  /// is passed.
  /// </summary>
  public int ItemIdent(Standard.Standard_Transient item) {
    int ret = SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_ItemIdent(swigCPtr, Standard.Standard_Transient.getCPtr(item));
		if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name lookup by managed string. This overload has no exception check, while the HAsciiString
  /// overload below has one because it passes a wrapper pointer.
  /// </summary>
  public Standard.Standard_Transient NamedItem(string name) {
    Standard.Standard_Transient ret = new Standard.Standard_Transient(SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_NamedItem__SWIG_0(swigCPtr, name), true);
    return ret;
  }

  /// <summary>
  /// The name goes in as a native string object via getCPtr, so a pending native exception is
  /// rethrown here.
  /// </summary>
  public Standard.Standard_Transient NamedItem(TCollection.TCollection_HAsciiString name) {
    Standard.Standard_Transient ret = new Standard.Standard_Transient(SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_NamedItem__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(name)), true);
		if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name string in, integer out, with no exception check because only a string is passed.
  /// </summary>
  public int NameIdent(string name) {
    int ret = SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_NameIdent(swigCPtr, name);
    return ret;
  }

  /// <summary>
  /// HasName and Name below both take the item as a native pointer and check for a pending
  /// exception afterwards.
  /// </summary>
  public bool HasName(Standard.Standard_Transient item) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_HasName(swigCPtr, Standard.Standard_Transient.getCPtr(item));
		if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TCollection.TCollection_HAsciiString Name(Standard.Standard_Transient item) {
    TCollection.TCollection_HAsciiString ret = new TCollection.TCollection_HAsciiString(SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_Name(swigCPtr, Standard.Standard_Transient.getCPtr(item)), true);
		if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native integer unchanged; the active flag is forwarded, or left out by the
  /// overload below, which calls its own entry point.
  /// </summary>
  public int AddItem(Standard.Standard_Transient item, bool active) {
    int ret = SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_AddItem__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(item), active);
		if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int AddItem(Standard.Standard_Transient item) {
    int ret = SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_AddItem__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(item));
		if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like AddItem, but a name string travels with the item pointer; both overloads check for a
  /// pending exception.
  /// </summary>
  public int AddNamedItem(string name, Standard.Standard_Transient item, bool active) {
    int ret = SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_AddNamedItem__SWIG_0(swigCPtr, name, Standard.Standard_Transient.getCPtr(item), active);
		if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int AddNamedItem(string name, Standard.Standard_Transient item) {
    int ret = SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_AddNamedItem__SWIG_1(swigCPtr, name, Standard.Standard_Transient.getCPtr(item));
		if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Item pointer and mode flag in, boolean out, exception check after the call.
  /// </summary>
  public bool SetActive(Standard.Standard_Transient item, bool mode) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_SetActive(swigCPtr, Standard.Standard_Transient.getCPtr(item), mode);
		if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// RemoveNamedItem and RemoveName both take only a string and return the native boolean with no
  /// exception check; RemoveItem below takes the item pointer and does check.
  /// </summary>
  public bool RemoveNamedItem(string name) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_RemoveNamedItem(swigCPtr, name);
    return ret;
  }

  public bool RemoveName(string name) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_RemoveName(swigCPtr, name);
    return ret;
  }

  public bool RemoveItem(Standard.Standard_Transient item) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_RemoveItem(swigCPtr, Standard.Standard_Transient.getCPtr(item));
		if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes no arguments and returns nothing, so any native failure is not turned into a managed
  /// exception by this wrapper.
  /// </summary>
  public void ClearItems() {
    SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_ClearItems(swigCPtr);
  }

  /// <summary>
  /// Id in, new owning HAsciiString wrapper out, with no managed range check on the id.
  /// </summary>
  public TCollection.TCollection_HAsciiString ItemLabel(int id) {
    TCollection.TCollection_HAsciiString ret = new TCollection.TCollection_HAsciiString(SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_ItemLabel(swigCPtr, id), true);
    return ret;
  }

  /// <summary>
  /// The Standard_Type is passed via Standard_Transient.getCPtr like every other wrapper argument,
  /// and a new owning sequence of strings comes back.
  /// </summary>
  public TColStd.TColStd_HSequenceOfHAsciiString ItemNames(Standard.Standard_Type type) {
    TColStd.TColStd_HSequenceOfHAsciiString ret = new TColStd.TColStd_HSequenceOfHAsciiString(SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_ItemNames(swigCPtr, Standard.Standard_Transient.getCPtr(type)), true);
		if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Label string in, owning string sequence out; no exception check since no wrapper is passed.
  /// </summary>
  public TColStd.TColStd_HSequenceOfHAsciiString ItemNamesForLabel(string label) {
    TColStd.TColStd_HSequenceOfHAsciiString ret = new TColStd.TColStd_HSequenceOfHAsciiString(SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_ItemNamesForLabel(swigCPtr, label), true);
    return ret;
  }

  /// <summary>
  /// Label, id and mode are forwarded as given; the two-argument overload uses a separate native
  /// entry point without mode.
  /// </summary>
  public int NextIdentForLabel(string label, int id, int mode) {
    int ret = SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_NextIdentForLabel__SWIG_0(swigCPtr, label, id, mode);
    return ret;
  }

  public int NextIdentForLabel(string label, int id) {
    int ret = SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_NextIdentForLabel__SWIG_1(swigCPtr, label, id);
    return ret;
  }

  /// <summary>
  /// Both strings go to the native call; the one-argument overload below calls its own entry point
  /// without name. The result is wrapped as an owning Standard_Transient.
  /// </summary>
  public Standard.Standard_Transient NewParamFromStatic(string statname, string name) {
    Standard.Standard_Transient ret = new Standard.Standard_Transient(SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_NewParamFromStatic__SWIG_0(swigCPtr, statname, name), true);
    return ret;
  }

  public Standard.Standard_Transient NewParamFromStatic(string statname) {
    Standard.Standard_Transient ret = new Standard.Standard_Transient(SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_NewParamFromStatic__SWIG_1(swigCPtr, statname), true);
    return ret;
  }

  /// <summary>
  /// Id in, owning HAsciiString wrapper out, no range check in managed code.
  /// </summary>
  public TCollection.TCollection_HAsciiString TextParam(int id) {
    TCollection.TCollection_HAsciiString ret = new TCollection.TCollection_HAsciiString(SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_TextParam(swigCPtr, id), true);
    return ret;
  }

  /// <summary>
  /// Unlike most string results here, this returns a TCollection_AsciiString wrapper rather than an
  /// HAsciiString one, still marked as owning.
  /// </summary>
  public TCollection.TCollection_AsciiString TextValue(TCollection.TCollection_HAsciiString par) {
    TCollection.TCollection_AsciiString ret = new TCollection.TCollection_AsciiString(SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_TextValue(swigCPtr, Standard.Standard_Transient.getCPtr(par)), true);
		if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The parameterless overload below calls a separate native entry point; both wrap the result as
  /// an owning HAsciiString.
  /// </summary>
  public TCollection.TCollection_HAsciiString NewTextParam(string name) {
    TCollection.TCollection_HAsciiString ret = new TCollection.TCollection_HAsciiString(SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_NewTextParam__SWIG_0(swigCPtr, name), true);
    return ret;
  }

  public TCollection.TCollection_HAsciiString NewTextParam() {
    TCollection.TCollection_HAsciiString ret = new TCollection.TCollection_HAsciiString(SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_NewTextParam__SWIG_1(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The parameter is passed as a native pointer and the new value as a managed string; the native
  /// boolean comes back after the exception check.
  /// </summary>
  public bool SetTextValue(TCollection.TCollection_HAsciiString par, string val) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_SetTextValue(swigCPtr, Standard.Standard_Transient.getCPtr(par), val);
		if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Item pointer in, boolean out, pending exception rethrown if set.
  /// </summary>
  public bool ResetItemSelection(Standard.Standard_Transient item) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_ResetItemSelection(swigCPtr, Standard.Standard_Transient.getCPtr(item));
		if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The onlydisp flag is forwarded unchanged; nothing is returned and no exception check follows.
  /// </summary>
  public void ClearShareOut(bool onlydisp) {
    SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_ClearShareOut(swigCPtr, onlydisp);
  }

  /// <summary>
  /// NbFinalModifiers and ChangeModifierRank both take formodel first; before and after are
  /// forwarded as given with no managed range check against the count.
  /// </summary>
  public int NbFinalModifiers(bool formodel) {
    int ret = SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_NbFinalModifiers(swigCPtr, formodel);
    return ret;
  }

  public bool ChangeModifierRank(bool formodel, int before, int after) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_ChangeModifierRank(swigCPtr, formodel, before, after);
    return ret;
  }

  /// <summary>
  /// Clears natively with no arguments and no result.
  /// </summary>
  public void ClearFinalModifiers() {
    SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_ClearFinalModifiers(swigCPtr);
  }

  /// <summary>
  /// FilePrefix, DefaultFileRoot and FileExtension each return a new owning HAsciiString wrapper
  /// per call.
  /// </summary>
  public TCollection.TCollection_HAsciiString FilePrefix() {
    TCollection.TCollection_HAsciiString ret = new TCollection.TCollection_HAsciiString(SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_FilePrefix(swigCPtr), true);
    return ret;
  }

  public TCollection.TCollection_HAsciiString DefaultFileRoot() {
    TCollection.TCollection_HAsciiString ret = new TCollection.TCollection_HAsciiString(SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_DefaultFileRoot(swigCPtr), true);
    return ret;
  }

  public TCollection.TCollection_HAsciiString FileExtension() {
    TCollection.TCollection_HAsciiString ret = new TCollection.TCollection_HAsciiString(SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_FileExtension(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Of the three setters here, only SetDefaultFileRoot returns a boolean; SetFilePrefix and
  /// SetFileExtension return nothing.
  /// </summary>
  public void SetFilePrefix(string name) {
    SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_SetFilePrefix(swigCPtr, name);
  }

  public bool SetDefaultFileRoot(string name) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_SetDefaultFileRoot(swigCPtr, name);
    return ret;
  }

  public void SetFileExtension(string name) {
    SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_SetFileExtension(swigCPtr, name);
  }

  /// <summary>
  /// GiveFileRoot and GiveFileComplete both pass a managed string in and marshal a managed string
  /// back, with no exception check.
  /// </summary>
  public string GiveFileRoot(string file) {
    string ret = SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_GiveFileRoot(swigCPtr, file);
    return ret;
  }

  public string GiveFileComplete(string file) {
    string ret = SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_GiveFileComplete(swigCPtr, file);
    return ret;
  }

  /// <summary>
  /// ClearFile and EvaluateFile take no arguments and return nothing, so their effect is visible
  /// only through later calls such as NbFiles.
  /// </summary>
  public void ClearFile() {
    SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_ClearFile(swigCPtr);
  }

  public void EvaluateFile() {
    SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_EvaluateFile(swigCPtr);
  }

  /// <summary>
  /// Returns the native count; FileModel and FileName below forward their num without a managed
  /// range check.
  /// </summary>
  public int NbFiles() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_NbFiles(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Wraps the returned pointer as an owning model wrapper with no zero test.
  /// </summary>
  public Interface.Interface_InterfaceModel FileModel(int num) {
    Interface.Interface_InterfaceModel ret = new Interface.Interface_InterfaceModel(SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_FileModel(swigCPtr, num), true);
    return ret;
  }

  /// <summary>
  /// Returns a TCollection_AsciiString wrapper, not an HAsciiString, marked as owning.
  /// </summary>
  public TCollection.TCollection_AsciiString FileName(int num) {
    TCollection.TCollection_AsciiString ret = new TCollection.TCollection_AsciiString(SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_FileName(swigCPtr, num), true);
    return ret;
  }

  /// <summary>
  /// The record flag is only forwarded; SentFiles below returns a new owning string sequence from
  /// the native side.
  /// </summary>
  public void BeginSentFiles(bool record) {
    SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_BeginSentFiles(swigCPtr, record);
  }

  public TColStd.TColStd_HSequenceOfHAsciiString SentFiles() {
    TColStd.TColStd_HSequenceOfHAsciiString ret = new TColStd.TColStd_HSequenceOfHAsciiString(SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_SentFiles(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Plain boolean result with no arguments and no exception check.
  /// </summary>
  public bool SendSplit() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_SendSplit(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns the native integer unchanged.
  /// </summary>
  public int MaxSendingCount() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_MaxSendingCount(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Status cast as in ReadFile, so out-of-range integers pass through; the one-argument overload
  /// calls a separate native entry point without computegraph.
  /// </summary>
  public IFSelect_ReturnStatus SendAll(string filename, bool computegraph) {
    IFSelect_ReturnStatus ret = (IFSelect_ReturnStatus)SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_SendAll__SWIG_0(swigCPtr, filename, computegraph);
    return ret;
  }

  public IFSelect_ReturnStatus SendAll(string filename) {
    IFSelect_ReturnStatus ret = (IFSelect_ReturnStatus)SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_SendAll__SWIG_1(swigCPtr, filename);
    return ret;
  }

  /// <summary>
  /// Three overloads: this one passes an object pointer and checks for a pending exception, while
  /// the string overloads below call their own entry points and do not.
  /// </summary>
  public TColStd.TColStd_HSequenceOfTransient GiveList(Standard.Standard_Transient obj) {
    TColStd.TColStd_HSequenceOfTransient ret = new TColStd.TColStd_HSequenceOfTransient(SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_GiveList__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(obj)), true);
		if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TColStd.TColStd_HSequenceOfTransient GiveList(string first, string second) {
    TColStd.TColStd_HSequenceOfTransient ret = new TColStd.TColStd_HSequenceOfTransient(SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_GiveList__SWIG_1(swigCPtr, first, second), true);
    return ret;
  }

  public TColStd.TColStd_HSequenceOfTransient GiveList(string first) {
    TColStd.TColStd_HSequenceOfTransient ret = new TColStd.TColStd_HSequenceOfTransient(SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_GiveList__SWIG_2(swigCPtr, first), true);
    return ret;
  }

  /// <summary>
  /// Name string and entity pointer in, owning sequence out, with the exception check.
  /// </summary>
  public TColStd.TColStd_HSequenceOfTransient GiveListFromList(string selname, Standard.Standard_Transient ent) {
    TColStd.TColStd_HSequenceOfTransient ret = new TColStd.TColStd_HSequenceOfTransient(SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_GiveListFromList(swigCPtr, selname, Standard.Standard_Transient.getCPtr(ent)), true);
		if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both lists travel as native pointers and mode is forwarded unchecked; the combined result is a
  /// new owning sequence.
  /// </summary>
  public TColStd.TColStd_HSequenceOfTransient GiveListCombined(TColStd.TColStd_HSequenceOfTransient l1, TColStd.TColStd_HSequenceOfTransient l2, int mode) {
    TColStd.TColStd_HSequenceOfTransient ret = new TColStd.TColStd_HSequenceOfTransient(SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_GiveListCombined(swigCPtr, Standard.Standard_Transient.getCPtr(l1), Standard.Standard_Transient.getCPtr(l2), mode), true);
		if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// QueryCheckStatus and QueryParent both pass entity pointers and return the native integer after
  /// the exception check.
  /// </summary>
  public int QueryCheckStatus(Standard.Standard_Transient ent) {
    int ret = SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_QueryCheckStatus(swigCPtr, Standard.Standard_Transient.getCPtr(ent));
		if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int QueryParent(Standard.Standard_Transient entdad, Standard.Standard_Transient entson) {
    int ret = SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_QueryParent(swigCPtr, Standard.Standard_Transient.getCPtr(entdad), Standard.Standard_Transient.getCPtr(entson));
		if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The two-argument form forwards mode; the one-argument form calls a separate native entry
  /// point.
  /// </summary>
  public void TraceStatics(int use, int mode) {
    SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_TraceStatics__SWIG_0(swigCPtr, use, mode);
  }

  public void TraceStatics(int use) {
    SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_TraceStatics__SWIG_1(swigCPtr, use);
  }

  /// <summary>
  /// DumpShare, ListItems and ListFinalModifiers return nothing and have no exception check, so
  /// their output is only what the native side produces.
  /// </summary>
  public void DumpShare() {
    SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_DumpShare(swigCPtr);
  }

  public void ListItems(string label) {
    SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_ListItems__SWIG_0(swigCPtr, label);
  }

  public void ListItems() {
    SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_ListItems__SWIG_1(swigCPtr);
  }

  public void ListFinalModifiers(bool formodel) {
    SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_ListFinalModifiers(swigCPtr, formodel);
  }

  /// <summary>
  /// The output stream is an opaque SWIG pointer passed by getCPtr; because of it a pending
  /// exception is rethrown after the call.
  /// </summary>
  public void DumpModel(int level, SWIG.SWIGTYPE_p_Standard_OStream S) {
    SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_DumpModel(swigCPtr, level, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(S));
		if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Mode is forwarded unchecked; no stream argument is passed.
  /// </summary>
  public void TraceDumpModel(int mode) {
    SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_TraceDumpModel(swigCPtr, mode);
  }

  /// <summary>
  /// Entity and stream both go in as native pointers, and a pending exception is rethrown
  /// afterwards.
  /// </summary>
  public void DumpEntity(Standard.Standard_Transient ent, int level, SWIG.SWIGTYPE_p_Standard_OStream S) {
    SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_DumpEntity(swigCPtr, Standard.Standard_Transient.getCPtr(ent), level, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(S));
		if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same shape as DumpEntity without a level argument.
  /// </summary>
  public void PrintEntityStatus(Standard.Standard_Transient ent, SWIG.SWIGTYPE_p_Standard_OStream S) {
    SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_PrintEntityStatus(swigCPtr, Standard.Standard_Transient.getCPtr(ent), SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(S));
		if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Entity pointer and level in, no stream, with the exception check.
  /// </summary>
  public void TraceDumpEntity(Standard.Standard_Transient ent, int level) {
    SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_TraceDumpEntity(swigCPtr, Standard.Standard_Transient.getCPtr(ent), level);
		if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The one-argument overload forwards mode; the parameterless one calls its own native entry
  /// point.
  /// </summary>
  public void EvaluateComplete(int mode) {
    SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_EvaluateComplete__SWIG_0(swigCPtr, mode);
  }

  public void EvaluateComplete() {
    SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_EvaluateComplete__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// Static, so it needs no session pointer; the native name is marshalled into a managed string.
  /// </summary>
  public static string get_type_name() {
    string ret = SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_get_type_name();
    return ret;
  }

  /// <summary>
  /// When the native call returns IntPtr.Zero the method returns null; any other pointer gets a new
  /// wrapper that owns it. That wrapper is built before the pending-exception check, so a pending
  /// exception is thrown after construction.
  /// </summary>
  public static IFSelect_WorkSession DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_DownCast(Standard.Standard_Transient.getCPtr(T));
    IFSelect_WorkSession ret = (cPtr == IntPtr.Zero) ? null : new IFSelect_WorkSession(cPtr, true);
		if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, with no session pointer; the type descriptor is wrapped as an owning Standard_Type on
  /// each call.
  /// </summary>
  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_TypeOf(), true);
    return ret;
  }

}

}
