/*
 * Wraps a native TDF_AttributeDelta subtype built from one TDF_Attribute, with type support: the
 * type name, the type descriptor and a checked DownCast.
 */
namespace TDF {
using System;
using Standard;
using SWIG;
public class TDF_DeltaOnForget : TDF_AttributeDelta {
  public TDF_DeltaOnForget(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  protected override  void disposeUnused() {

  }
  private void ensureTransientInheritance() {
checkTransientInheritance();
}


  /// <summary>
  /// The new wrapper owns the native object created from anAtt; pending native errors are rethrown
  /// afterwards.
  /// </summary>
  public TDF_DeltaOnForget(TDF_Attribute anAtt) : this(OCCwrapCSharpPINVOKE.new_TDF_DeltaOnForget(Standard_Transient.getCPtr(anAtt)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }
  public static new String get_type_name() {
    String ret = OCCwrapCSharpPINVOKE.TDF_DeltaOnForget_get_type_name();
    return ret;
  }
  public static new TDF_DeltaOnForget DownCast(Standard_Transient T) {
    global::System.IntPtr cPtr = OCCwrapCSharpPINVOKE.TDF_DeltaOnForget_DownCast(Standard_Transient.getCPtr(T));
    // A zero pointer means T is not this type, and null is returned; otherwise the wrapper owns
    // the pointer.
    TDF_DeltaOnForget ret = (cPtr == global::System.IntPtr.Zero) ? null : new TDF_DeltaOnForget(cPtr, true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  public static new Standard_Type TypeOf() {
    Standard_Type ret = new Standard_Type(OCCwrapCSharpPINVOKE.TDF_DeltaOnForget_TypeOf(), true);
    return ret;
  }
}
}
