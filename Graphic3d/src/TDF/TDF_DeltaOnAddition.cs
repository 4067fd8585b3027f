/*
 * Wraps a native TDF_AttributeDelta subtype that is built from a single TDF_Attribute. Apart from
 * construction, it offers only type support: the type name, the type descriptor and a checked
 * DownCast that yields null when T is not of this type.
 */
namespace TDF {
using System;
using Standard;
using SWIG;
public class TDF_DeltaOnAddition : TDF_AttributeDelta {
  public TDF_DeltaOnAddition(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  protected override  void disposeUnused() {

  }
  private void ensureTransientInheritance() {
checkTransientInheritance();
}


  /// <summary>
  /// Builds the native object from anAtt and owns it; a native error raised during construction is
  /// thrown after the wrapper exists.
  /// </summary>
  public TDF_DeltaOnAddition(TDF_Attribute anAtt) : this(OCCwrapCSharpPINVOKE.new_TDF_DeltaOnAddition(Standard_Transient.getCPtr(anAtt)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }
  public static new String get_type_name() {
    String ret = OCCwrapCSharpPINVOKE.TDF_DeltaOnAddition_get_type_name();
    return ret;
  }
  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  public static new TDF_DeltaOnAddition DownCast(Standard_Transient T) {
    global::System.IntPtr cPtr = OCCwrapCSharpPINVOKE.TDF_DeltaOnAddition_DownCast(Standard_Transient.getCPtr(T));
    // A nonzero pointer is wrapped with ownership (true).
    TDF_DeltaOnAddition ret = (cPtr == global::System.IntPtr.Zero) ? null : new TDF_DeltaOnAddition(cPtr, true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  public static new Standard_Type TypeOf() {
    Standard_Type ret = new Standard_Type(OCCwrapCSharpPINVOKE.TDF_DeltaOnAddition_TypeOf(), true);
    return ret;
  }
}
}
