/*
 * Wraps a native integer attribute that can be attached to a label, read, changed and given an
 * identifier. The static Set overloads create or fetch the attribute on a label through the native
 * side. They return a wrapper marked as owning its handle. The instance Set(int) changes the value
 * of an attribute already held. Calls that can fail natively are followed by a
 * SWIGPendingException check that rethrows before any result is returned.
 */
using System;
using SWIG;

namespace TDataStd {
public class TDataStd_Integer : TDF.TDF_Attribute {
  public TDataStd_Integer(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance()
  {
    checkTransientInheritance();
  }
  /// <summary>
  /// Returns the attribute for label, wrapping whatever pointer the native call gives. The
  /// pending-exception check runs after the wrapper is built, so on a native error that wrapper is
  /// never returned.
  /// </summary>
  public static TDataStd_Integer Set(TDF.TDF_Label label, int value) {
    TDataStd_Integer ret = new TDataStd_Integer(OCCwrapCSharpPINVOKE.TDataStd_Integer_Set__SWIG_0(TDF.TDF_Label.getCPtr(label), value), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Works like the two-argument form but passes guid through to a separate native entry.
  /// </summary>
  public static TDataStd_Integer Set(TDF.TDF_Label label, Standard.Standard_GUID guid, int value) {
    TDataStd_Integer ret = new TDataStd_Integer(OCCwrapCSharpPINVOKE.TDataStd_Integer_Set__SWIG_1(TDF.TDF_Label.getCPtr(label), Standard.Standard_GUID.getCPtr(guid), value), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the value is forwarded, and no pending-exception check follows this call.
  /// </summary>
  public void Set(int V) {
    OCCwrapCSharpPINVOKE.TDataStd_Integer_Set__SWIG_2(swigCPtr, V);
  }

  public override void SetID(Standard.Standard_GUID guid) {
    OCCwrapCSharpPINVOKE.TDataStd_Integer_SetID__SWIG_0(swigCPtr, Standard.Standard_GUID.getCPtr(guid));
if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void SetID() {
    OCCwrapCSharpPINVOKE.TDataStd_Integer_SetID__SWIG_1(swigCPtr);
  }

  public int Get() {
    int ret = OCCwrapCSharpPINVOKE.TDataStd_Integer_Get(swigCPtr);
    return ret;
  }

  public bool IsCaptured() {
    bool ret = OCCwrapCSharpPINVOKE.TDataStd_Integer_IsCaptured(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The parameterless constructor allocates a new native attribute and takes ownership of it.
  /// </summary>
  public TDataStd_Integer() : this(OCCwrapCSharpPINVOKE.new_TDataStd_Integer(), true) {
  }

  public override void DumpJson(SWIGTYPE_p_Standard_OStream theOStream, int theDepth) {
    OCCwrapCSharpPINVOKE.TDataStd_Integer_DumpJson__SWIG_0(swigCPtr, SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);
if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void DumpJson(SWIGTYPE_p_Standard_OStream theOStream) {
    OCCwrapCSharpPINVOKE.TDataStd_Integer_DumpJson__SWIG_1(swigCPtr, SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static string get_type_name() {
    return OCCwrapCSharpPINVOKE.TDataStd_Integer_get_type_name();
  }

  public static Standard.Standard_GUID GetId() {
    return new Standard.Standard_GUID(OCCwrapCSharpPINVOKE.TDataStd_Integer_GetId(), true);
  }

  /// <summary>
  /// A zero native pointer, which means T is not of this type, yields null instead of a wrapper.
  /// </summary>
  public static TDataStd_Integer DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = OCCwrapCSharpPINVOKE.TDataStd_Integer_DownCast(Standard.Standard_Transient.getCPtr(T));
    TDataStd_Integer ret = (cPtr == IntPtr.Zero) ? null : new TDataStd_Integer(cPtr, true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    return new Standard.Standard_Type(OCCwrapCSharpPINVOKE.TDataStd_Integer_TypeOf(), true);
  }
}
}
