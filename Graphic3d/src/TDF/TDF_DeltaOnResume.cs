/*
 * Wraps a native TDF_AttributeDelta subtype built from one TDF_Attribute. It overrides both
 * DumpJson forms to reach this type's native dump, and adds the type name, type descriptor and a
 * checked DownCast.
 */
namespace TDF {
using System;
using Standard;
using SWIG;
public class TDF_DeltaOnResume : TDF_AttributeDelta {
  public TDF_DeltaOnResume(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  protected override  void disposeUnused() {

  }
  private void ensureTransientInheritance() {
checkTransientInheritance();
}


  /// <summary>
  /// Creates and owns the native object for anAtt; a pending native error is thrown once the call
  /// returns.
  /// </summary>
  public TDF_DeltaOnResume(TDF_Attribute anAtt) : this(OCCwrapCSharpPINVOKE.new_TDF_DeltaOnResume(Standard_Transient.getCPtr(anAtt)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }
  /// <summary>
  /// Declared override, so a call made through a TDF_AttributeDelta reference still reaches this
  /// native dump.
  /// </summary>
  public override  void DumpJson(SWIGTYPE_p_Standard_OStream theOStream, int theDepth) {
    OCCwrapCSharpPINVOKE.TDF_DeltaOnResume_DumpJson__SWIG_0(swigCPtr, SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }
  /// <summary>
  /// Same as above without a depth; the depth used is chosen on the native side.
  /// </summary>
  public override  void DumpJson(SWIGTYPE_p_Standard_OStream theOStream) {
    OCCwrapCSharpPINVOKE.TDF_DeltaOnResume_DumpJson__SWIG_1(swigCPtr, SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }
  public static new String get_type_name() {
    String ret = OCCwrapCSharpPINVOKE.TDF_DeltaOnResume_get_type_name();
    return ret;
  }
  public static new TDF_DeltaOnResume DownCast(Standard_Transient T) {
    // A zero pointer means T is not this type, and null is returned; otherwise the new wrapper
    // owns the pointer.
    global::System.IntPtr cPtr = OCCwrapCSharpPINVOKE.TDF_DeltaOnResume_DownCast(Standard_Transient.getCPtr(T));
    TDF_DeltaOnResume ret = (cPtr == global::System.IntPtr.Zero) ? null : new TDF_DeltaOnResume(cPtr, true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  public static new Standard_Type TypeOf() {
    Standard_Type ret = new Standard_Type(OCCwrapCSharpPINVOKE.TDF_DeltaOnResume_TypeOf(), true);
    return ret;
  }
}
}
