/*
 * Wraps a native attribute that records a current label, and offers two ways to reach it. The
 * static Set, Get and Has work from a label the caller passes in. SetLabel and GetLabel read and
 * write the label stored on one instance. Each call goes through OCCwrapCSharpPINVOKE, and most of
 * them check for a pending native exception before returning. DumpJson writes to a native stream,
 * with or without an explicit depth.
 */
using System;
using SWIG;

namespace TDataStd {
public class TDataStd_Current : TDF.TDF_Attribute {
  public TDataStd_Current(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// This method is static and returns nothing, so a caller that needs the attribute must fetch it
  /// separately.
  /// </summary>
  public static void Set(TDF.TDF_Label L) {
    OCCwrapCSharpPINVOKE.TDataStd_Current_Set(TDF.TDF_Label.getCPtr(L));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned label is wrapped with ownership set to true, so it is released when its wrapper
  /// is disposed.
  /// </summary>
  public static TDF.TDF_Label Get(TDF.TDF_Label acces) {
    TDF.TDF_Label ret = new TDF.TDF_Label(OCCwrapCSharpPINVOKE.TDataStd_Current_Get(TDF.TDF_Label.getCPtr(acces)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The pending check runs before the bool is returned, so a native error throws instead of
  /// showing up as false.
  /// </summary>
  public static bool Has(TDF.TDF_Label acces) {
    bool ret = OCCwrapCSharpPINVOKE.TDataStd_Current_Has(TDF.TDF_Label.getCPtr(acces));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TDataStd_Current() : this(OCCwrapCSharpPINVOKE.new_TDataStd_Current(), true) {
  }

  /// <summary>
  /// Unlike the static Set, this stores the label on this instance only.
  /// </summary>
  public void SetLabel(TDF.TDF_Label current) {
    OCCwrapCSharpPINVOKE.TDataStd_Current_SetLabel(swigCPtr, TDF.TDF_Label.getCPtr(current));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the label stored on this instance and returns it as a new owned wrapper.
  /// </summary>
  public TDF.TDF_Label GetLabel() {
    TDF.TDF_Label ret = new TDF.TDF_Label(OCCwrapCSharpPINVOKE.TDataStd_Current_GetLabel(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// theDepth is passed through unchanged. The one-argument overload calls a separate native entry
  /// point, so the native side sets its depth.
  /// </summary>
  public override void DumpJson(SWIGTYPE_p_Standard_OStream theOStream, int theDepth) {
    OCCwrapCSharpPINVOKE.TDataStd_Current_DumpJson__SWIG_0(swigCPtr, SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void DumpJson(SWIGTYPE_p_Standard_OStream theOStream) {
    OCCwrapCSharpPINVOKE.TDataStd_Current_DumpJson__SWIG_1(swigCPtr, SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static string get_type_name() {
    return OCCwrapCSharpPINVOKE.TDataStd_Current_get_type_name();
  }

  public static Standard.Standard_GUID GetId() {
    Standard.Standard_GUID ret = new Standard.Standard_GUID(OCCwrapCSharpPINVOKE.TDataStd_Current_GetId(), true);
    return ret;
  }

  public static TDataStd_Current DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = OCCwrapCSharpPINVOKE.TDataStd_Current_DownCast(Standard.Standard_Transient.getCPtr(T));
    // When the native pointer is zero the result is null, otherwise it is a new owning wrapper. A
    // pending error throws in either case.
    TDataStd_Current ret = (cPtr == IntPtr.Zero) ? null : new TDataStd_Current(cPtr, true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(OCCwrapCSharpPINVOKE.TDataStd_Current_TypeOf(), true);
    return ret;
  }

}

}
