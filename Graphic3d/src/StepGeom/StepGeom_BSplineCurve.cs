/*
 * Wraps a native B-spline curve record for managed callers. Scalar fields pass straight through to
 * SWIG.OCCwrapCSharpPINVOKE: the degree, the curve form, and the closed and self-intersect
 * logicals. Enum values cross the boundary as int, so setters cast to int and getters cast the
 * returned int back to the enum type. The control points live in a native array. ControlPointsList
 * returns a wrapper around the whole array, while ControlPointsListValue and NbControlPointsList
 * read single entries and the count. Calls that take object handles check for a pending native
 * exception after the call returns.
 */
using System;

namespace StepGeom {
public class StepGeom_BSplineCurve : StepGeom_BoundedCurve {
  /// <summary>
  /// Adopts a native pointer, forwarding cMemoryOwn to the base class as the ownership flag.
  /// </summary>
  public StepGeom_BSplineCurve(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    this.checkTransientInheritance();
  }

  /// <summary>
  /// Creates a new native curve and takes ownership of it.
  /// </summary>
  public StepGeom_BSplineCurve() : this(SWIG.OCCwrapCSharpPINVOKE.new_StepGeom_BSplineCurve(), true) {
  }

  /// <summary>
  /// The three enum arguments are sent as their int values. Their order here must match the native
  /// Init: curve form, then closed, then self-intersect.
  /// </summary>
  public void Init(TCollection.TCollection_HAsciiString aName, int aDegree, StepGeom_HArray1OfCartesianPoint aControlPointsList, StepGeom_BSplineCurveForm aCurveForm, StepData.StepData_Logical aClosedCurve, StepData.StepData_Logical aSelfIntersect) {
    SWIG.OCCwrapCSharpPINVOKE.StepGeom_BSplineCurve_Init(swigCPtr, Standard.Standard_Transient.getCPtr(aName), aDegree, Standard.Standard_Transient.getCPtr(aControlPointsList), (int)aCurveForm, (int)aClosedCurve, (int)aSelfIntersect);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetDegree(int aDegree) {
    SWIG.OCCwrapCSharpPINVOKE.StepGeom_BSplineCurve_SetDegree(swigCPtr, aDegree);
  }

  public int Degree() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.StepGeom_BSplineCurve_Degree(swigCPtr);
    return ret;
  }

  public void SetControlPointsList(StepGeom_HArray1OfCartesianPoint aControlPointsList) {
    SWIG.OCCwrapCSharpPINVOKE.StepGeom_BSplineCurve_SetControlPointsList(swigCPtr, Standard.Standard_Transient.getCPtr(aControlPointsList));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native array as an owned wrapper rather than a managed copy of the points.
  /// </summary>
  public StepGeom_HArray1OfCartesianPoint ControlPointsList() {
    StepGeom_HArray1OfCartesianPoint ret = new StepGeom_HArray1OfCartesianPoint(SWIG.OCCwrapCSharpPINVOKE.StepGeom_BSplineCurve_ControlPointsList(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// num goes to the native array unchanged. Use NbControlPointsList to bound a loop over the
  /// points.
  /// </summary>
  public StepGeom_CartesianPoint ControlPointsListValue(int num) {
    StepGeom_CartesianPoint ret = new StepGeom_CartesianPoint(SWIG.OCCwrapCSharpPINVOKE.StepGeom_BSplineCurve_ControlPointsListValue(swigCPtr, num), true);
    return ret;
  }

  public int NbControlPointsList() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.StepGeom_BSplineCurve_NbControlPointsList(swigCPtr);
    return ret;
  }

  public void SetCurveForm(StepGeom_BSplineCurveForm aCurveForm) {
    SWIG.OCCwrapCSharpPINVOKE.StepGeom_BSplineCurve_SetCurveForm(swigCPtr, (int)aCurveForm);
  }

  public StepGeom_BSplineCurveForm CurveForm() {
    // The native int is cast straight to the enum. C# allows an int outside the enum's named
    // members, so the cast itself never fails.
    StepGeom_BSplineCurveForm ret = (StepGeom_BSplineCurveForm)SWIG.OCCwrapCSharpPINVOKE.StepGeom_BSplineCurve_CurveForm(swigCPtr);
    return ret;
  }

  public void SetClosedCurve(StepData.StepData_Logical aClosedCurve) {
    SWIG.OCCwrapCSharpPINVOKE.StepGeom_BSplineCurve_SetClosedCurve(swigCPtr, (int)aClosedCurve);
  }

  /// <summary>
  /// Converts the native int back to StepData_Logical in the same way as CurveForm.
  /// </summary>
  public StepData.StepData_Logical ClosedCurve() {
    StepData.StepData_Logical ret = (StepData.StepData_Logical)SWIG.OCCwrapCSharpPINVOKE.StepGeom_BSplineCurve_ClosedCurve(swigCPtr);
    return ret;
  }

  public void SetSelfIntersect(StepData.StepData_Logical aSelfIntersect) {
    SWIG.OCCwrapCSharpPINVOKE.StepGeom_BSplineCurve_SetSelfIntersect(swigCPtr, (int)aSelfIntersect);
  }

  public StepData.StepData_Logical SelfIntersect() {
    StepData.StepData_Logical ret = (StepData.StepData_Logical)SWIG.OCCwrapCSharpPINVOKE.StepGeom_BSplineCurve_SelfIntersect(swigCPtr);
    return ret;
  }

  public static string get_type_name() {
    string ret = SWIG.OCCwrapCSharpPINVOKE.StepGeom_BSplineCurve_get_type_name();
    return ret;
  }

  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  public static StepGeom_BSplineCurve DownCast(Standard.Standard_Transient T) {
    // Zero gives null. A non-zero pointer is wrapped as owned, and a pending native error is
    // thrown before returning.
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.StepGeom_BSplineCurve_DownCast(Standard.Standard_Transient.getCPtr(T));
    StepGeom_BSplineCurve ret = (cPtr == IntPtr.Zero) ? null : new StepGeom_BSplineCurve(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.StepGeom_BSplineCurve_TypeOf(), true);
    return ret;
  }
}
}
