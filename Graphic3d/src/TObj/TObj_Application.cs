/*
 * Wraps a native TObj application in a managed class derived from the TDocStd application wrapper.
 * Every method forwards to a matching OCCwrapCSharpPINVOKE entry point, passing this wrapper's
 * swigCPtr and the native handles of its arguments, which come from their getCPtr helpers. Each
 * call that passes an object argument then checks SWIGPendingException and rethrows any recorded
 * native exception, so a native error reaches the caller as a C# exception. Methods that return
 * objects build a new owning wrapper around the pointer they get back.
 */
namespace TObj {
using System;
using SWIG;

public class TObj_Application : TDocStd.TDocStd_Application {
  /// <summary>
  /// Adopts an existing native pointer; under SWIG's ownership convention, true for cMemoryOwn
  /// makes this wrapper responsible for releasing the native object, so pass false for pointers
  /// owned elsewhere.
  /// </summary>
  public TObj_Application(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// The empty override means no extra cleanup runs for this type beyond what the base class does.
  /// </summary>
  protected override void disposeUnused() {

  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Each call wraps the returned pointer in a new owning object, so two results are never the same
  /// C# reference, even when they refer to the same native application.
  /// </summary>
  public static TObj_Application GetInstance() {
    TObj_Application ret = new TObj_Application(OCCwrapCSharpPINVOKE.TObj_Application_GetInstance(), true);
    return ret;
  }

  public Message.Message_Messenger Messenger() {
    Message.Message_Messenger ret = new Message.Message_Messenger(OCCwrapCSharpPINVOKE.TObj_Application_Messenger(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The native bool is returned unchanged, but only after the pending-exception check, so an
  /// exception takes priority over any return value.
  /// </summary>
  public virtual bool SaveDocument(TDocStd.TDocStd_Document theSourceDoc, TCollection.TCollection_ExtendedString theTargetFile) {
    bool ret = OCCwrapCSharpPINVOKE.TObj_Application_SaveDocument__SWIG_0(swigCPtr, TDocStd.TDocStd_Document.getCPtr(theSourceDoc), TCollection.TCollection_ExtendedString.getCPtr(theTargetFile));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The stream is an opaque SWIG pointer type rather than a System.IO.Stream, so it must come from
  /// native code.
  /// </summary>
  public virtual bool SaveDocument(TDocStd.TDocStd_Document theSourceDoc, SWIGTYPE_p_Standard_OStream theOStream) {
    bool ret = OCCwrapCSharpPINVOKE.TObj_Application_SaveDocument__SWIG_1(swigCPtr, TDocStd.TDocStd_Document.getCPtr(theSourceDoc), SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The document is handed over by its native handle and only a bool comes back, so the loaded
  /// content reaches the caller only through theTargetDoc.
  /// </summary>
  public virtual bool LoadDocument(TCollection.TCollection_ExtendedString theSourceFile, TDocStd.TDocStd_Document theTargetDoc) {
    bool ret = OCCwrapCSharpPINVOKE.TObj_Application_LoadDocument__SWIG_0(swigCPtr, TCollection.TCollection_ExtendedString.getCPtr(theSourceFile), TDocStd.TDocStd_Document.getCPtr(theTargetDoc));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool LoadDocument(SWIGTYPE_p_Standard_IStream theIStream, TDocStd.TDocStd_Document theTargetDoc) {
    bool ret = OCCwrapCSharpPINVOKE.TObj_Application_LoadDocument__SWIG_1(swigCPtr, SWIGTYPE_p_Standard_IStream.getCPtr(theIStream), TDocStd.TDocStd_Document.getCPtr(theTargetDoc));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool CreateNewDocument(TDocStd.TDocStd_Document theDoc, TCollection.TCollection_ExtendedString theFormat) {
    bool ret = OCCwrapCSharpPINVOKE.TObj_Application_CreateNewDocument(swigCPtr, TDocStd.TDocStd_Document.getCPtr(theDoc), TCollection.TCollection_ExtendedString.getCPtr(theFormat));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// theLevel crosses the boundary as its underlying int, so the managed Message_Gravity values
  /// must match the native enumeration.
  /// </summary>
  public virtual void ErrorMessage(TCollection.TCollection_ExtendedString theMsg, Message.Message_Gravity theLevel) {
    OCCwrapCSharpPINVOKE.TObj_Application_ErrorMessage__SWIG_0(swigCPtr, TCollection.TCollection_ExtendedString.getCPtr(theMsg), (int)theLevel);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void ErrorMessage(TCollection.TCollection_ExtendedString theMsg) {
    OCCwrapCSharpPINVOKE.TObj_Application_ErrorMessage__SWIG_1(swigCPtr, TCollection.TCollection_ExtendedString.getCPtr(theMsg));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetVerbose(bool isVerbose) {
    OCCwrapCSharpPINVOKE.TObj_Application_SetVerbose(swigCPtr, isVerbose);
  }

  /// <summary>
  /// Declared new, so a call through a TDocStd_Application reference binds to the base member, not
  /// this one.
  /// </summary>
  public new bool IsVerbose() {
    bool ret = OCCwrapCSharpPINVOKE.TObj_Application_IsVerbose(swigCPtr);
    return ret;
  }

  public void DumpJson(SWIGTYPE_p_Standard_OStream theOStream, int theDepth) {
    OCCwrapCSharpPINVOKE.TObj_Application_DumpJson__SWIG_0(swigCPtr, SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Leaves the depth to the native side instead of passing one.
  /// </summary>
  public void DumpJson(SWIGTYPE_p_Standard_OStream theOStream) {
    OCCwrapCSharpPINVOKE.TObj_Application_DumpJson__SWIG_1(swigCPtr, SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static string get_type_name() {
    string ret = OCCwrapCSharpPINVOKE.TObj_Application_get_type_name();
    return ret;
  }

  /// <summary>
  /// The pending-exception check shares the line with the zero test, so it runs for both the null
  /// and the non-null outcome.
  /// </summary>
  public static new TObj_Application DownCast(Standard.Standard_Transient T) {
    // A failed cast gives null.
    global::System.IntPtr cPtr = OCCwrapCSharpPINVOKE.TObj_Application_DownCast(Standard.Standard_Transient.getCPtr(T));
    TObj_Application ret = (cPtr == global::System.IntPtr.Zero) ? null : new TObj_Application(cPtr, true);if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hides the base TypeOf and returns a fresh owning Standard_Type wrapper on each call.
  /// </summary>
  public static new Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(OCCwrapCSharpPINVOKE.TObj_Application_TypeOf(), true);
    return ret;
  }

}

}
