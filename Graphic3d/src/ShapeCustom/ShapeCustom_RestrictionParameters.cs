/*
 * Read-only view of a native parameter set that limits conversions: a maximum degree and a maximum
 * segment count, plus boolean switches for each kind of surface and curve. Each getter reads one
 * value directly from the native object and returns it without a pending-exception check. The
 * class also has the usual type name, down-cast and type-descriptor helpers.
 */
namespace ShapeCustom {
using System;

public class ShapeCustom_RestrictionParameters : Standard.Standard_Transient {
  public ShapeCustom_RestrictionParameters(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance(){
    checkTransientInheritance();
  }

  /// <summary>
  /// Creates and owns a new native parameter object, so no value can be set from this class.
  /// </summary>
  public ShapeCustom_RestrictionParameters() : this(SWIG.OCCwrapCSharpPINVOKE.new_ShapeCustom_RestrictionParameters(), true) {
  }

  /// <summary>
  /// Integer limit on degree as stored in the native object.
  /// </summary>
  public int GMaxDegree() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.ShapeCustom_RestrictionParameters_GMaxDegree(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Integer limit on segment count as stored in the native object.
  /// </summary>
  public int GMaxSeg() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.ShapeCustom_RestrictionParameters_GMaxSeg(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Each boolean getter from here to ConvertOffsetCurv2d reads the native flag of the same name,
  /// with no caching on the managed side.
  /// </summary>
  public bool ConvertPlane() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeCustom_RestrictionParameters_ConvertPlane(swigCPtr);
    return ret;
  }

  public bool ConvertBezierSurf() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeCustom_RestrictionParameters_ConvertBezierSurf(swigCPtr);
    return ret;
  }

  public bool ConvertRevolutionSurf() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeCustom_RestrictionParameters_ConvertRevolutionSurf(swigCPtr);
    return ret;
  }

  public bool ConvertExtrusionSurf() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeCustom_RestrictionParameters_ConvertExtrusionSurf(swigCPtr);
    return ret;
  }

  public bool ConvertOffsetSurf() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeCustom_RestrictionParameters_ConvertOffsetSurf(swigCPtr);
    return ret;
  }

  public bool ConvertCylindricalSurf() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeCustom_RestrictionParameters_ConvertCylindricalSurf(swigCPtr);
    return ret;
  }

  public bool ConvertConicalSurf() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeCustom_RestrictionParameters_ConvertConicalSurf(swigCPtr);
    return ret;
  }

  public bool ConvertToroidalSurf() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeCustom_RestrictionParameters_ConvertToroidalSurf(swigCPtr);
    return ret;
  }

  public bool ConvertSphericalSurf() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeCustom_RestrictionParameters_ConvertSphericalSurf(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Unlike the Convert switches around it, this one is a mode flag.
  /// </summary>
  public bool SegmentSurfaceMode() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeCustom_RestrictionParameters_SegmentSurfaceMode(swigCPtr);
    return ret;
  }

  public bool ConvertCurve3d() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeCustom_RestrictionParameters_ConvertCurve3d(swigCPtr);
    return ret;
  }

  public bool ConvertOffsetCurv3d() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeCustom_RestrictionParameters_ConvertOffsetCurv3d(swigCPtr);
    return ret;
  }

  public bool ConvertCurve2d() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeCustom_RestrictionParameters_ConvertCurve2d(swigCPtr);
    return ret;
  }

  public bool ConvertOffsetCurv2d() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeCustom_RestrictionParameters_ConvertOffsetCurv2d(swigCPtr);
    return ret;
  }

  public new static string get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.ShapeCustom_RestrictionParameters_get_type_name();
  }

  /// <summary>
  /// A failed cast yields null; a successful one yields an owning wrapper.
  /// </summary>
  public new static ShapeCustom_RestrictionParameters DownCast(Standard.Standard_Transient T) {
    // A failed cast gives null.
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.ShapeCustom_RestrictionParameters_DownCast(Standard.Standard_Transient.getCPtr(T));
    ShapeCustom_RestrictionParameters ret = (cPtr == IntPtr.Zero) ? null : new ShapeCustom_RestrictionParameters(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native type descriptor as an owning wrapper.
  /// </summary>
  public new static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.ShapeCustom_RestrictionParameters_TypeOf(), true);
    return ret;
  }

}

}
