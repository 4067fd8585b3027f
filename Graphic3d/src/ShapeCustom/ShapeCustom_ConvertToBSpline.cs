/*
 * Wraps a native modification with four boolean modes: extrusion, revolution, offset and plane.
 * Each setter forwards its flag straight to the native object held in the inherited swigCPtr.
 * Lifetime handling comes from ShapeCustom_Modification, while DownCast and TypeOf tie the wrapper
 * to the native type system.
 */
namespace ShapeCustom {
    using System;
    using SWIG;
    
public class ShapeCustom_ConvertToBSpline : ShapeCustom_Modification {
  public ShapeCustom_ConvertToBSpline(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Allocates and owns a new native object; the native side decides the starting value of each
  /// mode.
  /// </summary>
  public ShapeCustom_ConvertToBSpline() : this(OCCwrapCSharpPINVOKE.new_ShapeCustom_ConvertToBSpline(), true) {
  }

  public void SetExtrusionMode(bool extrMode) {
    OCCwrapCSharpPINVOKE.ShapeCustom_ConvertToBSpline_SetExtrusionMode(swigCPtr, extrMode);
  }

  public void SetRevolutionMode(bool revolMode) {
    OCCwrapCSharpPINVOKE.ShapeCustom_ConvertToBSpline_SetRevolutionMode(swigCPtr, revolMode);
  }

  public void SetOffsetMode(bool offsetMode) {
    OCCwrapCSharpPINVOKE.ShapeCustom_ConvertToBSpline_SetOffsetMode(swigCPtr, offsetMode);
  }

  public void SetPlaneMode(bool planeMode) {
    OCCwrapCSharpPINVOKE.ShapeCustom_ConvertToBSpline_SetPlaneMode(swigCPtr, planeMode);
  }

  public static string get_type_name() {
    string ret = OCCwrapCSharpPINVOKE.ShapeCustom_ConvertToBSpline_get_type_name();
    return ret;
  }

  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  public static ShapeCustom_ConvertToBSpline DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = OCCwrapCSharpPINVOKE.ShapeCustom_ConvertToBSpline_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A non-zero pointer is wrapped as a new owner, independent of T's wrapper.
    ShapeCustom_ConvertToBSpline ret = (cPtr == IntPtr.Zero) ? null : new ShapeCustom_ConvertToBSpline(cPtr, true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(OCCwrapCSharpPINVOKE.ShapeCustom_ConvertToBSpline_TypeOf(), true);
    return ret;
  }

}
}
