/*
 * Exposes a native alert report to C#. Alerts can be added, queried by gravity or type, cleared,
 * merged from another report, dumped to a native stream or sent to a messenger. Most instance
 * methods pass the pointer held by the Standard_Transient base to a native entry point, casting
 * Message_Gravity values to int on the way. Many calls that take wrapper arguments then check the
 * pending-exception flag and rethrow the stored exception, so a native failure surfaces as a C#
 * exception right after the call. Objects coming back from the native side get a new wrapper on
 * every call.
 */
using System;
using SWIG;

namespace Message {
public class Message_Report : Standard.Standard_Transient {
  /// <summary>
  /// Passes the pointer and ownership flag straight to the base; this class keeps no pointer field
  /// of its own.
  /// </summary>
  public Message_Report(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Overridden with an empty body, so this class adds no work at this point of the base's
  /// disposal.
  /// </summary>
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    this.checkTransientInheritance();
  }


  /// <summary>
  /// Creates a new native report and marks this wrapper as its owner.
  /// </summary>
  public Message_Report() : this(SWIG.OCCwrapCSharpPINVOKE.new_Message_Report(), true) {
  }

  public void AddAlert(Message_Gravity theGravity, Message_Alert theAlert) {
    // The gravity crosses the native boundary as its int value, and the alert goes by its native
    // pointer.
    SWIG.OCCwrapCSharpPINVOKE.Message_Report_AddAlert(swigCPtr, (int)theGravity, Standard.Standard_Transient.getCPtr(theAlert));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Message_ListOfAlert GetAlerts(Message_Gravity theGravity) {
    // The list wrapper is marked as not owning the native list and is given this report as its
    // parent.
    return new Message_ListOfAlert(SWIG.OCCwrapCSharpPINVOKE.Message_Report_GetAlerts(swigCPtr, (int)theGravity), false, this);
  }

  public bool HasAlert(Standard.Standard_Type theType) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Message_Report_HasAlert__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theType));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool HasAlert(Standard.Standard_Type theType, Message_Gravity theGravity) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Message_Report_HasAlert__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(theType), (int)theGravity);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsActiveInMessenger(Message_Messenger theMessenger) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Message_Report_IsActiveInMessenger__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theMessenger));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This parameterless overload and the ones below it call separate native entry points. Unlike
  /// the overloads that take a messenger, they skip the pending-exception check.
  /// </summary>
  public bool IsActiveInMessenger() {
    return SWIG.OCCwrapCSharpPINVOKE.Message_Report_IsActiveInMessenger__SWIG_1(swigCPtr);
  }

  public void ActivateInMessenger(bool toActivate, Message_Messenger theMessenger) {
    SWIG.OCCwrapCSharpPINVOKE.Message_Report_ActivateInMessenger__SWIG_0(swigCPtr, toActivate, Standard.Standard_Transient.getCPtr(theMessenger));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ActivateInMessenger(bool toActivate) {
    SWIG.OCCwrapCSharpPINVOKE.Message_Report_ActivateInMessenger__SWIG_1(swigCPtr, toActivate);
  }

  public void UpdateActiveInMessenger(Message_Messenger theMessenger) {
    SWIG.OCCwrapCSharpPINVOKE.Message_Report_UpdateActiveInMessenger__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theMessenger));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void UpdateActiveInMessenger() {
    SWIG.OCCwrapCSharpPINVOKE.Message_Report_UpdateActiveInMessenger__SWIG_1(swigCPtr);
  }

  public void AddLevel(SWIGTYPE_p_Message_Level theLevel, TCollection.TCollection_AsciiString theName) {
    SWIG.OCCwrapCSharpPINVOKE.Message_Report_AddLevel(swigCPtr, SWIGTYPE_p_Message_Level.getCPtr(theLevel), TCollection.TCollection_AsciiString.getCPtr(theName));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveLevel(SWIGTYPE_p_Message_Level theLevel) {
    // Unlike AddLevel, no pending-exception check follows this call.
    SWIG.OCCwrapCSharpPINVOKE.Message_Report_RemoveLevel(swigCPtr, SWIGTYPE_p_Message_Level.getCPtr(theLevel));
  }

  public void Clear() {
    SWIG.OCCwrapCSharpPINVOKE.Message_Report_Clear__SWIG_0(swigCPtr);
  }

  public void Clear(Message_Gravity theGravity) {
    SWIG.OCCwrapCSharpPINVOKE.Message_Report_Clear__SWIG_1(swigCPtr, (int)theGravity);
  }

  public void Clear(Standard.Standard_Type theType) {
    SWIG.OCCwrapCSharpPINVOKE.Message_Report_Clear__SWIG_2(swigCPtr, Standard.Standard_Transient.getCPtr(theType));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public SWIGTYPE_p_NCollection_IndexedMapT_Message_MetricType_NCollection_DefaultHasherT_Message_MetricType_t_t ActiveMetrics() {
    // The metrics map wrapper is marked as not owning the native map and gets no parent reference.
    return new SWIGTYPE_p_NCollection_IndexedMapT_Message_MetricType_NCollection_DefaultHasherT_Message_MetricType_t_t(SWIG.OCCwrapCSharpPINVOKE.Message_Report_ActiveMetrics(swigCPtr), false);
  }

  public void SetActiveMetric(SWIGTYPE_p_Message_MetricType theMetricType, bool theActivate) {
    SWIG.OCCwrapCSharpPINVOKE.Message_Report_SetActiveMetric(swigCPtr, SWIGTYPE_p_Message_MetricType.getCPtr(theMetricType), theActivate);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ClearMetrics() {
    SWIG.OCCwrapCSharpPINVOKE.Message_Report_ClearMetrics(swigCPtr);
  }

  public int Limit() {
    return SWIG.OCCwrapCSharpPINVOKE.Message_Report_Limit(swigCPtr);
  }

  public void SetLimit(int theLimit) {
    SWIG.OCCwrapCSharpPINVOKE.Message_Report_SetLimit(swigCPtr, theLimit);
  }

  public void Dump(SWIGTYPE_p_Standard_OStream theOS) {
    SWIG.OCCwrapCSharpPINVOKE.Message_Report_Dump__SWIG_0(swigCPtr, SWIGTYPE_p_Standard_OStream.getCPtr(theOS));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Dump(SWIGTYPE_p_Standard_OStream theOS, Message_Gravity theGravity) {
    SWIG.OCCwrapCSharpPINVOKE.Message_Report_Dump__SWIG_1(swigCPtr, SWIGTYPE_p_Standard_OStream.getCPtr(theOS), (int)theGravity);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SendMessages(Message_Messenger theMessenger) {
    SWIG.OCCwrapCSharpPINVOKE.Message_Report_SendMessages__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theMessenger));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SendMessages(Message_Messenger theMessenger, Message_Gravity theGravity) {
    SWIG.OCCwrapCSharpPINVOKE.Message_Report_SendMessages__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(theMessenger), (int)theGravity);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Merge(Message_Report theOther) {
    SWIG.OCCwrapCSharpPINVOKE.Message_Report_Merge__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theOther));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Merge(Message_Report theOther, Message_Gravity theGravity) {
    SWIG.OCCwrapCSharpPINVOKE.Message_Report_Merge__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(theOther), (int)theGravity);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// theDepth is passed unchanged to the native dump.
  /// </summary>
  public void DumpJson(SWIGTYPE_p_Standard_OStream theOStream, int theDepth) {
    SWIG.OCCwrapCSharpPINVOKE.Message_Report_DumpJson__SWIG_0(swigCPtr, SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void DumpJson(SWIGTYPE_p_Standard_OStream theOStream) {
    SWIG.OCCwrapCSharpPINVOKE.Message_Report_DumpJson__SWIG_1(swigCPtr, SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static string get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.Message_Report_get_type_name();
  }

  public static Message_Report DownCast(Standard.Standard_Transient T) {
    // A failed cast gives null.
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.Message_Report_DownCast(Standard.Standard_Transient.getCPtr(T));
    // On success the result is a new wrapper marked as owning its pointer; the pending-exception
    // check runs only after that wrapper is built.
    Message_Report ret = (cPtr == IntPtr.Zero) ? null : new Message_Report(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    // Each call wraps the returned type pointer in a new owning wrapper.
    return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.Message_Report_TypeOf(), true);
  }

}

}
