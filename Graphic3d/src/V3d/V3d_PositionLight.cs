/*
 * Wraps a native position light, the base of the directional-light wrapper. It has no public
 * constructors, so instances come from the pointer constructor or from DownCast, which returns
 * null when the handle is not a position light. Static members give the native type name and
 * descriptor.
 */
namespace V3d {
using System;

public class V3d_PositionLight : Graphic3d.Graphic3d_CLight {
  public V3d_PositionLight(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
      checkTransientInheritance();
  }

  public static string get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.V3d_PositionLight_get_type_name();
  }

  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  public static V3d_PositionLight DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.V3d_PositionLight_DownCast(Standard.Standard_Transient.getCPtr(T));
    V3d_PositionLight ret = (cPtr == IntPtr.Zero) ? null : new V3d_PositionLight(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.V3d_PositionLight_TypeOf(), true);
  }

}

}
