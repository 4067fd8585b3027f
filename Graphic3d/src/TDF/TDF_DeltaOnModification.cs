/*
 * Wraps a native TDF_AttributeDelta subtype that has no public constructor here, so instances come
 * only from existing native pointers, for example through DownCast. The type name and type
 * descriptor come from native calls.
 */
namespace TDF {
using System;
using Standard;
using SWIG;
public class TDF_DeltaOnModification : TDF_AttributeDelta {
  /// <summary>
  /// The only way to get an instance; cMemoryOwn decides whether the base frees the native object.
  /// </summary>
  public TDF_DeltaOnModification(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  protected override  void disposeUnused() {

  }
  private void ensureTransientInheritance() {
checkTransientInheritance();
}


  public static new String get_type_name() {
    String ret = OCCwrapCSharpPINVOKE.TDF_DeltaOnModification_get_type_name();
    return ret;
  }
  /// <summary>
  /// A failed cast gives null. Errors raised during the cast are rethrown after the call.
  /// </summary>
  public static new TDF_DeltaOnModification DownCast(Standard_Transient T) {
    global::System.IntPtr cPtr = OCCwrapCSharpPINVOKE.TDF_DeltaOnModification_DownCast(Standard_Transient.getCPtr(T));
    // The wrapper takes ownership (true) of the pointer returned by a successful cast.
    TDF_DeltaOnModification ret = (cPtr == global::System.IntPtr.Zero) ? null : new TDF_DeltaOnModification(cPtr, true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  public static new Standard_Type TypeOf() {
    Standard_Type ret = new Standard_Type(OCCwrapCSharpPINVOKE.TDF_DeltaOnModification_TypeOf(), true);
    return ret;
  }
}
}
