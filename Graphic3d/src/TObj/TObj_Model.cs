/*
 * Exposes a native TObj model through a managed wrapper derived from Standard_Transient,
 * forwarding each member to a matching OCCwrapCSharpPINVOKE entry point with this object's
 * swigCPtr. Loading, saving, pasting and reference copying take files, opaque native streams,
 * labels or other models, and they return the native bool as it comes back. Accessors such as
 * GetDocument, GetLabel, GetRoot and GetApplication wrap each returned pointer in a new owning
 * object, so repeated calls give distinct C# references. Calls that pass object arguments check
 * SWIGPendingException afterwards and rethrow any recorded native exception.
 */
namespace TObj {
using System;
using SWIG;

public class TObj_Model : Standard.Standard_Transient {
  /// <summary>
  /// With cMemoryOwn true, this wrapper takes responsibility for releasing the native model under
  /// SWIG's ownership convention.
  /// </summary>
  public TObj_Model(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {

  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// The messenger's handle comes from the Standard_Transient getCPtr helper, the same path used
  /// here for models, objects and relocation tables.
  /// </summary>
  public void SetMessenger(Message.Message_Messenger theMsgr) {
    OCCwrapCSharpPINVOKE.TObj_Model_SetMessenger(swigCPtr, Standard.Standard_Transient.getCPtr(theMsgr));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Message.Message_Messenger Messenger() {
    Message.Message_Messenger ret = new Message.Message_Messenger(OCCwrapCSharpPINVOKE.TObj_Model_Messenger(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Load and SaveAs each accept either a file name or an opaque native stream, and a native
  /// exception is rethrown before the bool is returned.
  /// </summary>
  public virtual bool Load(TCollection.TCollection_ExtendedString theFile) {
    bool ret = OCCwrapCSharpPINVOKE.TObj_Model_Load__SWIG_0(swigCPtr, TCollection.TCollection_ExtendedString.getCPtr(theFile));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool Load(SWIGTYPE_p_Standard_IStream theIStream) {
    bool ret = OCCwrapCSharpPINVOKE.TObj_Model_Load__SWIG_1(swigCPtr, SWIGTYPE_p_Standard_IStream.getCPtr(theIStream));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool SaveAs(TCollection.TCollection_ExtendedString theFile) {
    bool ret = OCCwrapCSharpPINVOKE.TObj_Model_SaveAs__SWIG_0(swigCPtr, TCollection.TCollection_ExtendedString.getCPtr(theFile));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool SaveAs(SWIGTYPE_p_Standard_OStream theOStream) {
    bool ret = OCCwrapCSharpPINVOKE.TObj_Model_SaveAs__SWIG_1(swigCPtr, SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike SaveAs, this takes no file or stream argument and forwards only the model's own handle.
  /// </summary>
  public bool Save() {
    bool ret = OCCwrapCSharpPINVOKE.TObj_Model_Save(swigCPtr);
    return ret;
  }

  public virtual bool Close() {
    bool ret = OCCwrapCSharpPINVOKE.TObj_Model_Close(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Declared new, so a call through a base-typed reference does not reach this member.
  /// </summary>
  public new void CloseDocument(TDocStd.TDocStd_Document theDoc) {
    OCCwrapCSharpPINVOKE.TObj_Model_CloseDocument(swigCPtr, TDocStd.TDocStd_Document.getCPtr(theDoc));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// There is no zero-pointer test, unlike DownCast, so the result is never null: a new owning
  /// wrapper is built whatever pointer comes back.
  /// </summary>
  public static TObj_Model GetDocumentModel(TDF.TDF_Label theLabel) {
    TObj_Model ret = new TObj_Model(OCCwrapCSharpPINVOKE.TObj_Model_GetDocumentModel(TDF.TDF_Label.getCPtr(theLabel)), true);if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual TCollection.TCollection_HExtendedString GetFile() {
    TCollection.TCollection_HExtendedString ret = new TCollection.TCollection_HExtendedString(OCCwrapCSharpPINVOKE.TObj_Model_GetFile(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// GetObjects and GetChildren each return a new owning iterator wrapper, so two calls give
  /// independent C# objects.
  /// </summary>
  public virtual TObj_ObjectIterator GetObjects() {
    TObj_ObjectIterator ret = new TObj_ObjectIterator(OCCwrapCSharpPINVOKE.TObj_Model_GetObjects(swigCPtr), true);
    return ret;
  }

  public virtual TObj_ObjectIterator GetChildren() {
    TObj_ObjectIterator ret = new TObj_ObjectIterator(OCCwrapCSharpPINVOKE.TObj_Model_GetChildren(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// GetRoot, GetMainPartition and GetLabel hand back fresh wrappers, so hold the result rather
  /// than calling again when reference identity matters.
  /// </summary>
  public virtual TObj_Object GetRoot() {
    TObj_Object ret = new TObj_Object(OCCwrapCSharpPINVOKE.TObj_Model_GetRoot(swigCPtr), true);
    return ret;
  }

  public TObj_Partition GetMainPartition() {
    TObj_Partition ret = new TObj_Partition(OCCwrapCSharpPINVOKE.TObj_Model_GetMainPartition(swigCPtr), true);
    return ret;
  }

  public TDF.TDF_Label GetLabel() {
    TDF.TDF_Label ret = new TDF.TDF_Label(OCCwrapCSharpPINVOKE.TObj_Model_GetLabel(swigCPtr), true);
    return ret;
  }

  public virtual TCollection.TCollection_HExtendedString GetModelName() {
    TCollection.TCollection_HExtendedString ret = new TCollection.TCollection_HExtendedString(OCCwrapCSharpPINVOKE.TObj_Model_GetModelName(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Static, so no model handle is passed; only the object's native handle reaches the native call.
  /// </summary>
  public static void SetNewName(TObj_Object theObject) {
    OCCwrapCSharpPINVOKE.TObj_Model_SetNewName(Standard.Standard_Transient.getCPtr(theObject));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// HasOpenCommand reads the native state, while OpenCommand, CommitCommand and AbortCommand
  /// forward with no managed-side check, so callers can test HasOpenCommand before committing or
  /// aborting.
  /// </summary>
  public bool HasOpenCommand() {
    bool ret = OCCwrapCSharpPINVOKE.TObj_Model_HasOpenCommand(swigCPtr);
    return ret;
  }

  public void OpenCommand() {
    OCCwrapCSharpPINVOKE.TObj_Model_OpenCommand(swigCPtr);
  }

  public void CommitCommand() {
    OCCwrapCSharpPINVOKE.TObj_Model_CommitCommand(swigCPtr);
  }

  public void AbortCommand() {
    OCCwrapCSharpPINVOKE.TObj_Model_AbortCommand(swigCPtr);
  }

  public virtual bool IsModified() {
    bool ret = OCCwrapCSharpPINVOKE.TObj_Model_IsModified(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Writes the flag that IsModified reads back through its own native entry point.
  /// </summary>
  public void SetModified(bool theModified) {
    OCCwrapCSharpPINVOKE.TObj_Model_SetModified(swigCPtr, theModified);
  }

  /// <summary>
  /// The wrapper is new on each call, so it is never the same C# reference as a result from
  /// TObj_Application.GetInstance, even when both refer to the same native application.
  /// </summary>
  public virtual TObj_Application GetApplication() {
    TObj_Application ret = new TObj_Application(OCCwrapCSharpPINVOKE.TObj_Model_GetApplication(swigCPtr), true);
    return ret;
  }

  public virtual TCollection.TCollection_ExtendedString GetFormat() {
    TCollection.TCollection_ExtendedString ret = new TCollection.TCollection_ExtendedString(OCCwrapCSharpPINVOKE.TObj_Model_GetFormat(swigCPtr), true);
    return ret;
  }

  public int GetFormatVersion() {
    int ret = OCCwrapCSharpPINVOKE.TObj_Model_GetFormatVersion(swigCPtr);
    return ret;
  }

  public virtual bool Update() {
    bool ret = OCCwrapCSharpPINVOKE.TObj_Model_Update(swigCPtr);
    return ret;
  }

  public virtual Standard.Standard_GUID GetGUID() {
    Standard.Standard_GUID ret = new Standard.Standard_GUID(OCCwrapCSharpPINVOKE.TObj_Model_GetGUID(swigCPtr), true);
    return ret;
  }

  public TDocStd.TDocStd_Document GetDocument() {
    TDocStd.TDocStd_Document ret = new TDocStd.TDocStd_Document(OCCwrapCSharpPINVOKE.TObj_Model_GetDocument(swigCPtr), true);
    return ret;
  }

  public void SetLabel(TDF.TDF_Label theLabel) {
    OCCwrapCSharpPINVOKE.TObj_Model_SetLabel(swigCPtr, TDF.TDF_Label.getCPtr(theLabel));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The relocation table goes through the transient handle helper; the one-argument overload omits
  /// it and lets the native side proceed without one.
  /// </summary>
  public virtual bool Paste(TObj_Model theModel, TDF.TDF_RelocationTable theRelocTable) {
    bool ret = OCCwrapCSharpPINVOKE.TObj_Model_Paste__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theModel), Standard.Standard_Transient.getCPtr(theRelocTable));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool Paste(TObj_Model theModel) {
    bool ret = OCCwrapCSharpPINVOKE.TObj_Model_Paste__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(theModel));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new owning wrapper around whatever model the native side creates.
  /// </summary>
  public virtual TObj_Model NewEmpty() {
    TObj_Model ret = new TObj_Model(OCCwrapCSharpPINVOKE.TObj_Model_NewEmpty(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Both theTarget and theRelocTable cross the boundary as transient handles, with a
  /// pending-exception check after the call.
  /// </summary>
  public void CopyReferences(TObj_Model theTarget, TDF.TDF_RelocationTable theRelocTable) {
    OCCwrapCSharpPINVOKE.TObj_Model_CopyReferences(swigCPtr, Standard.Standard_Transient.getCPtr(theTarget), Standard.Standard_Transient.getCPtr(theRelocTable));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static string get_type_name() {
    string ret = OCCwrapCSharpPINVOKE.TObj_Model_get_type_name();
    return ret;
  }

  /// <summary>
  /// The zero test yields null for a failed cast, and the exception check on the same line runs for
  /// both outcomes.
  /// </summary>
  public static new TObj_Model DownCast(Standard.Standard_Transient T) {
    global::System.IntPtr cPtr = OCCwrapCSharpPINVOKE.TObj_Model_DownCast(Standard.Standard_Transient.getCPtr(T));
    TObj_Model ret = (cPtr == global::System.IntPtr.Zero) ? null : new TObj_Model(cPtr, true);if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(OCCwrapCSharpPINVOKE.TObj_Model_TypeOf(), true);
    return ret;
  }

}

}
