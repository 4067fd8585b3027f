/*
 * Wraps a native real-number attribute with the same shape as the integer attribute. The static
 * Set overloads attach or fetch it on a label, instance Set and Get change and read the value, and
 * SetID sets its identifier. DownCast and TypeOf handle type checks. Two members for a dimension
 * enum are marked obsolete, so calling them produces an obsolete-member warning at build time.
 * Calls followed by a SWIGPendingException check rethrow native errors as managed exceptions.
 */
using System;
using SWIG;

namespace TDataStd {
public class TDataStd_Real : TDF.TDF_Attribute {
  public TDataStd_Real(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance()
  {
    checkTransientInheritance();
  }
  /// <summary>
  /// value is passed as a double with no managed range check, and the returned wrapper is marked as
  /// owning its handle.
  /// </summary>
  public static TDataStd_Real Set(TDF.TDF_Label label, double value) {
    TDataStd_Real ret = new TDataStd_Real(OCCwrapCSharpPINVOKE.TDataStd_Real_Set__SWIG_0(TDF.TDF_Label.getCPtr(label), value), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static TDataStd_Real Set(TDF.TDF_Label label, Standard.Standard_GUID guid, double value) {
    TDataStd_Real ret = new TDataStd_Real(OCCwrapCSharpPINVOKE.TDataStd_Real_Set__SWIG_1(TDF.TDF_Label.getCPtr(label), Standard.Standard_GUID.getCPtr(guid), value), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TDataStd_Real() : this(OCCwrapCSharpPINVOKE.new_TDataStd_Real(), true) {
  }

  /// <summary>
  /// The enum is sent as its int value, so any TDataStd_RealEnum, named or not, crosses to native
  /// code unchanged.
  /// </summary>
  [System.Obsolete("TDataStd_Real::SetDimension() is deprecated. Please avoid usage of this method.")]
public void SetDimension(TDataStd_RealEnum DIM) {
    OCCwrapCSharpPINVOKE.TDataStd_Real_SetDimension(swigCPtr, (int)DIM);
  }

  [System.Obsolete("TDataStd_Real::GetDimension() is deprecated. Please avoid usage of this method.")]
public TDataStd_RealEnum GetDimension() {
    // Casting the native int back to the enum does not validate it. An int with no named member
    // still comes back as a TDataStd_RealEnum value.
    TDataStd_RealEnum ret = (TDataStd_RealEnum)OCCwrapCSharpPINVOKE.TDataStd_Real_GetDimension(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Changes the held value in place, and no pending-exception check follows.
  /// </summary>
  public void Set(double V) {
    OCCwrapCSharpPINVOKE.TDataStd_Real_Set__SWIG_2(swigCPtr, V);
  }

  public override void SetID(Standard.Standard_GUID guid) {
    OCCwrapCSharpPINVOKE.TDataStd_Real_SetID__SWIG_0(swigCPtr, Standard.Standard_GUID.getCPtr(guid));
if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void SetID() {
    OCCwrapCSharpPINVOKE.TDataStd_Real_SetID__SWIG_1(swigCPtr);
  }

  public double Get() {
    double ret = OCCwrapCSharpPINVOKE.TDataStd_Real_Get(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The answer comes entirely from native code; nothing is cached on the managed side.
  /// </summary>
  public bool IsCaptured() {
    bool ret = OCCwrapCSharpPINVOKE.TDataStd_Real_IsCaptured(swigCPtr);
    return ret;
  }

  public override void DumpJson(SWIGTYPE_p_Standard_OStream theOStream, int theDepth) {
    OCCwrapCSharpPINVOKE.TDataStd_Real_DumpJson__SWIG_0(swigCPtr, SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);
if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void DumpJson(SWIGTYPE_p_Standard_OStream theOStream) {
    OCCwrapCSharpPINVOKE.TDataStd_Real_DumpJson__SWIG_1(swigCPtr, SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static string get_type_name() {
    return OCCwrapCSharpPINVOKE.TDataStd_Real_get_type_name();
  }

  public static Standard.Standard_GUID GetId() {
    return new Standard.Standard_GUID(OCCwrapCSharpPINVOKE.TDataStd_Real_GetId(), true);
  }

  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  public static TDataStd_Real DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = OCCwrapCSharpPINVOKE.TDataStd_Real_DownCast(Standard.Standard_Transient.getCPtr(T));
    // Only a non-zero native pointer is wrapped, with ownership set to true.
    TDataStd_Real ret = (cPtr == IntPtr.Zero) ? null : new TDataStd_Real(cPtr, true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    return new Standard.Standard_Type(OCCwrapCSharpPINVOKE.TDataStd_Real_TypeOf(), true);
  }
}
}
