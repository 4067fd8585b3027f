/*
 * Wraps a native conical surface, built on StepGeom_ElementarySurface and given by a 3d axis
 * placement, a radius and a semi-angle. Unlike in StepGeom_Conic, the placement is a
 * StepGeom_Axis2Placement3d passed through Standard_Transient.getCPtr.
 */
namespace StepGeom {

public class StepGeom_ConicalSurface : StepGeom_ElementarySurface {
  public StepGeom_ConicalSurface(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public StepGeom_ConicalSurface() : this(SWIG.OCCwrapCSharpPINVOKE.new_StepGeom_ConicalSurface(), true) {
  }

  /// <summary>
  /// aRadius and aSemiAngle pass through unchanged; no range is checked in managed code.
  /// </summary>
  public void Init(TCollection.TCollection_HAsciiString aName, StepGeom_Axis2Placement3d aPosition, double aRadius, double aSemiAngle) {
    SWIG.OCCwrapCSharpPINVOKE.StepGeom_ConicalSurface_Init(swigCPtr, Standard.Standard_Transient.getCPtr(aName), Standard.Standard_Transient.getCPtr(aPosition), aRadius, aSemiAngle);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Setting the radius leaves the semi-angle untouched. Each double is stored by its own native
  /// call, with no pending-exception check afterwards.
  /// </summary>
  public void SetRadius(double aRadius) {
    SWIG.OCCwrapCSharpPINVOKE.StepGeom_ConicalSurface_SetRadius(swigCPtr, aRadius);
  }

  public double Radius() {
    return SWIG.OCCwrapCSharpPINVOKE.StepGeom_ConicalSurface_Radius(swigCPtr);
  }

  public void SetSemiAngle(double aSemiAngle) {
    SWIG.OCCwrapCSharpPINVOKE.StepGeom_ConicalSurface_SetSemiAngle(swigCPtr, aSemiAngle);
  }

  /// <summary>
  /// Returns the value as stored, with no angle-unit conversion here.
  /// </summary>
  public double SemiAngle() {
    return SWIG.OCCwrapCSharpPINVOKE.StepGeom_ConicalSurface_SemiAngle(swigCPtr);
  }

  public static new string get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.StepGeom_ConicalSurface_get_type_name();
  }

  /// <summary>
  /// A zero pointer from the native cast gives null.
  /// </summary>
  public static new StepGeom_ConicalSurface DownCast(Standard.Standard_Transient T) {
    global::System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.StepGeom_ConicalSurface_DownCast(Standard.Standard_Transient.getCPtr(T));
    StepGeom_ConicalSurface ret = (cPtr == global::System.IntPtr.Zero) ? null : new StepGeom_ConicalSurface(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Standard.Standard_Type TypeOf() {
    return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.StepGeom_ConicalSurface_TypeOf(), true);
  }

}

}
