/*
 * Wraps a native B-spline surface record. It mirrors the curve wrapper, but with separate U and V
 * degrees, separate U and V closed logicals, and a two-dimensional grid of control points. Every
 * call forwards swigCPtr and argument handles to SWIG.OCCwrapCSharpPINVOKE. Enums cross the
 * boundary as int: setters cast to int and getters cast back to the enum type. ControlPointsList
 * returns the native grid as an owned wrapper. ControlPointsListValue reads one point by two
 * indices, and NbControlPointsListI and NbControlPointsListJ give the two grid extents. Calls
 * taking object handles rethrow any pending native exception.
 */
using System;

namespace StepGeom {
public class StepGeom_BSplineSurface : StepGeom_BoundedSurface {
  /// <summary>
  /// Adopts a native pointer, passing cMemoryOwn to the base class as the ownership flag.
  /// </summary>
  public StepGeom_BSplineSurface(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    this.checkTransientInheritance();
  }

  /// <summary>
  /// Creates a new native surface owned by this wrapper.
  /// </summary>
  public StepGeom_BSplineSurface() : this(SWIG.OCCwrapCSharpPINVOKE.new_StepGeom_BSplineSurface(), true) {
  }

  /// <summary>
  /// The arguments go to native code in exactly this order: name, U degree, V degree, grid, form, U
  /// closed, V closed, self-intersect. The four enum values are sent as int. Swapping aUDegree and
  /// aVDegree compiles without complaint, because both are int.
  /// </summary>
  public void Init(TCollection.TCollection_HAsciiString aName, int aUDegree, int aVDegree, StepGeom_HArray2OfCartesianPoint aControlPointsList, StepGeom_BSplineSurfaceForm aSurfaceForm, StepData.StepData_Logical aUClosed, StepData.StepData_Logical aVClosed, StepData.StepData_Logical aSelfIntersect) {
    SWIG.OCCwrapCSharpPINVOKE.StepGeom_BSplineSurface_Init(swigCPtr, Standard.Standard_Transient.getCPtr(aName), aUDegree, aVDegree, Standard.Standard_Transient.getCPtr(aControlPointsList), (int)aSurfaceForm, (int)aUClosed, (int)aVClosed, (int)aSelfIntersect);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetUDegree(int aUDegree) {
    SWIG.OCCwrapCSharpPINVOKE.StepGeom_BSplineSurface_SetUDegree(swigCPtr, aUDegree);
  }

  public int UDegree() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.StepGeom_BSplineSurface_UDegree(swigCPtr);
    return ret;
  }

  public void SetVDegree(int aVDegree) {
    SWIG.OCCwrapCSharpPINVOKE.StepGeom_BSplineSurface_SetVDegree(swigCPtr, aVDegree);
  }

  public int VDegree() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.StepGeom_BSplineSurface_VDegree(swigCPtr);
    return ret;
  }

  public void SetControlPointsList(StepGeom_HArray2OfCartesianPoint aControlPointsList) {
    SWIG.OCCwrapCSharpPINVOKE.StepGeom_BSplineSurface_SetControlPointsList(swigCPtr, Standard.Standard_Transient.getCPtr(aControlPointsList));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native grid itself, wrapped with ownership true, not a copy.
  /// </summary>
  public StepGeom_HArray2OfCartesianPoint ControlPointsList() {
    StepGeom_HArray2OfCartesianPoint ret = new StepGeom_HArray2OfCartesianPoint(SWIG.OCCwrapCSharpPINVOKE.StepGeom_BSplineSurface_ControlPointsList(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// num1 and num2 go to the native grid unchanged. Bound nested loops with NbControlPointsListI
  /// and NbControlPointsListJ.
  /// </summary>
  public StepGeom_CartesianPoint ControlPointsListValue(int num1, int num2) {
    StepGeom_CartesianPoint ret = new StepGeom_CartesianPoint(SWIG.OCCwrapCSharpPINVOKE.StepGeom_BSplineSurface_ControlPointsListValue(swigCPtr, num1, num2), true);
    return ret;
  }

  /// <summary>
  /// Reports one extent of the control-point grid, queried natively on every call.
  /// </summary>
  public int NbControlPointsListI() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.StepGeom_BSplineSurface_NbControlPointsListI(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Reports the other extent of the grid. Together with NbControlPointsListI it gives the full
  /// point count, for example 4 by 3 makes 12 points.
  /// </summary>
  public int NbControlPointsListJ() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.StepGeom_BSplineSurface_NbControlPointsListJ(swigCPtr);
    return ret;
  }

  public void SetSurfaceForm(StepGeom_BSplineSurfaceForm aSurfaceForm) {
    SWIG.OCCwrapCSharpPINVOKE.StepGeom_BSplineSurface_SetSurfaceForm(swigCPtr, (int)aSurfaceForm);
  }

  /// <summary>
  /// Casts the native int back to the enum. C# accepts values outside the named members without
  /// error.
  /// </summary>
  public StepGeom_BSplineSurfaceForm SurfaceForm() {
    StepGeom_BSplineSurfaceForm ret = (StepGeom_BSplineSurfaceForm)SWIG.OCCwrapCSharpPINVOKE.StepGeom_BSplineSurface_SurfaceForm(swigCPtr);
    return ret;
  }

  public void SetUClosed(StepData.StepData_Logical aUClosed) {
    SWIG.OCCwrapCSharpPINVOKE.StepGeom_BSplineSurface_SetUClosed(swigCPtr, (int)aUClosed);
  }

  /// <summary>
  /// Uses the same int-to-StepData_Logical conversion for the U direction as VClosed uses for V.
  /// </summary>
  public StepData.StepData_Logical UClosed() {
    StepData.StepData_Logical ret = (StepData.StepData_Logical)SWIG.OCCwrapCSharpPINVOKE.StepGeom_BSplineSurface_UClosed(swigCPtr);
    return ret;
  }

  public void SetVClosed(StepData.StepData_Logical aVClosed) {
    SWIG.OCCwrapCSharpPINVOKE.StepGeom_BSplineSurface_SetVClosed(swigCPtr, (int)aVClosed);
  }

  public StepData.StepData_Logical VClosed() {
    StepData.StepData_Logical ret = (StepData.StepData_Logical)SWIG.OCCwrapCSharpPINVOKE.StepGeom_BSplineSurface_VClosed(swigCPtr);
    return ret;
  }

  public void SetSelfIntersect(StepData.StepData_Logical aSelfIntersect) {
    SWIG.OCCwrapCSharpPINVOKE.StepGeom_BSplineSurface_SetSelfIntersect(swigCPtr, (int)aSelfIntersect);
  }

  public StepData.StepData_Logical SelfIntersect() {
    StepData.StepData_Logical ret = (StepData.StepData_Logical)SWIG.OCCwrapCSharpPINVOKE.StepGeom_BSplineSurface_SelfIntersect(swigCPtr);
    return ret;
  }

  public static string get_type_name() {
    string ret = SWIG.OCCwrapCSharpPINVOKE.StepGeom_BSplineSurface_get_type_name();
    return ret;
  }

  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  public static StepGeom_BSplineSurface DownCast(Standard.Standard_Transient T) {
    // Zero yields null. A non-zero pointer becomes an owned wrapper, and a pending native
    // exception is thrown before returning.
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.StepGeom_BSplineSurface_DownCast(Standard.Standard_Transient.getCPtr(T));
    StepGeom_BSplineSurface ret = (cPtr == IntPtr.Zero) ? null : new StepGeom_BSplineSurface(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.StepGeom_BSplineSurface_TypeOf(), true);
    return ret;
  }
}
}
