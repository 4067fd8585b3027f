/*
 * Wraps a native TDF_AttributeDelta subtype with no public constructor here; instances come from
 * existing pointers, such as a DownCast result. Type name and descriptor come from native calls.
 */
namespace TDF {
using System;
using Standard;
using SWIG;
public class TDF_DeltaOnRemoval : TDF_AttributeDelta {
  /// <summary>
  /// Wraps an existing pointer; cMemoryOwn decides whether the base frees it.
  /// </summary>
  public TDF_DeltaOnRemoval(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  protected override  void disposeUnused() {

  }
  private void ensureTransientInheritance() {
checkTransientInheritance();
}


  public static new String get_type_name() {
    String ret = OCCwrapCSharpPINVOKE.TDF_DeltaOnRemoval_get_type_name();
    return ret;
  }
  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  public static new TDF_DeltaOnRemoval DownCast(Standard_Transient T) {
    global::System.IntPtr cPtr = OCCwrapCSharpPINVOKE.TDF_DeltaOnRemoval_DownCast(Standard_Transient.getCPtr(T));
    // A nonzero pointer is wrapped with ownership (true).
    TDF_DeltaOnRemoval ret = (cPtr == global::System.IntPtr.Zero) ? null : new TDF_DeltaOnRemoval(cPtr, true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  public static new Standard_Type TypeOf() {
    Standard_Type ret = new Standard_Type(OCCwrapCSharpPINVOKE.TDF_DeltaOnRemoval_TypeOf(), true);
    return ret;
  }
}
}
