/*
 * Wraps the three-dimensional cartesian transformation operator, which extends the base operator
 * with an optional third axis. Its Init takes every base argument plus hasAaxis3 and aAxis3.
 * SetAxis3, UnSetAxis3 and HasAxis3 manage that axis the same way the base class manages Axis1 and
 * Axis2.
 */
namespace StepGeom {

public class StepGeom_CartesianTransformationOperator3d : StepGeom_CartesianTransformationOperator {
  public StepGeom_CartesianTransformationOperator3d(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public StepGeom_CartesianTransformationOperator3d() : this(SWIG.OCCwrapCSharpPINVOKE.new_StepGeom_CartesianTransformationOperator3d(), true) {
  }

  /// <summary>
  /// This overload sits beside the inherited eight-argument Init, which stays callable on a 3d
  /// object. Only this overload passes hasAaxis3 and aAxis3, so use it when the third axis must be
  /// set in the same call.
  /// </summary>
  public void Init(TCollection.TCollection_HAsciiString aName, bool hasAaxis1, StepGeom_Direction aAxis1, bool hasAaxis2, StepGeom_Direction aAxis2, StepGeom_CartesianPoint aLocalOrigin, bool hasAscale, double aScale, bool hasAaxis3, StepGeom_Direction aAxis3) {
    SWIG.OCCwrapCSharpPINVOKE.StepGeom_CartesianTransformationOperator3d_Init(swigCPtr, Standard.Standard_Transient.getCPtr(aName), hasAaxis1, Standard.Standard_Transient.getCPtr(aAxis1), hasAaxis2, Standard.Standard_Transient.getCPtr(aAxis2), Standard.Standard_Transient.getCPtr(aLocalOrigin), hasAscale, aScale, hasAaxis3, Standard.Standard_Transient.getCPtr(aAxis3));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetAxis3(StepGeom_Direction aAxis3) {
    SWIG.OCCwrapCSharpPINVOKE.StepGeom_CartesianTransformationOperator3d_SetAxis3(swigCPtr, Standard.Standard_Transient.getCPtr(aAxis3));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes no handle, so no pending-exception check follows.
  /// </summary>
  public void UnSetAxis3() {
    SWIG.OCCwrapCSharpPINVOKE.StepGeom_CartesianTransformationOperator3d_UnSetAxis3(swigCPtr);
  }

  /// <summary>
  /// Wraps the returned pointer in a new owning StepGeom_Direction without checking it for zero.
  /// </summary>
  public StepGeom_Direction Axis3() {
    return new StepGeom_Direction(SWIG.OCCwrapCSharpPINVOKE.StepGeom_CartesianTransformationOperator3d_Axis3(swigCPtr), true);
  }

  public bool HasAxis3() {
    return SWIG.OCCwrapCSharpPINVOKE.StepGeom_CartesianTransformationOperator3d_HasAxis3(swigCPtr);
  }

  public static new string get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.StepGeom_CartesianTransformationOperator3d_get_type_name();
  }

  /// <summary>
  /// Returns null for a zero pointer from the native cast, and an owning wrapper otherwise.
  /// </summary>
  public static new StepGeom_CartesianTransformationOperator3d DownCast(Standard.Standard_Transient T) {
    global::System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.StepGeom_CartesianTransformationOperator3d_DownCast(Standard.Standard_Transient.getCPtr(T));
    StepGeom_CartesianTransformationOperator3d ret = (cPtr == global::System.IntPtr.Zero) ? null : new StepGeom_CartesianTransformationOperator3d(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Standard.Standard_Type TypeOf() {
    return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.StepGeom_CartesianTransformationOperator3d_TypeOf(), true);
  }

}

}
