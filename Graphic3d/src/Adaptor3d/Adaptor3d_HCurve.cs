/*
 * Gives managed code access to a native curve handle. Most methods pass swigCPtr and their
 * arguments to a matching entry in SWIG.OCCwrapCSharpPINVOKE and convert what comes back. Doubles,
 * ints and bools return unchanged. Enum values are cast from int. Native pointers are wrapped in
 * new managed objects, and an ownership flag decides whether the wrapper releases them. Methods
 * that fill caller-supplied objects check SWIGPendingException after the native call returns, so a
 * native failure reaches the caller as a managed exception. Adaptor3d_HSurface.BasisCurve and
 * Adaptor3d_HCurveOnSurface both build on this class.
 */
namespace Adaptor3d {

using global::System;
using global::System.Runtime.InteropServices;

/// <summary>
/// Inherits swigCPtr, getCPtr and checkTransientInheritance from Standard.Standard_Transient;
/// DownCast and TypeOf below hide the base versions with new.
/// </summary>
public class Adaptor3d_HCurve : Standard.Standard_Transient {
  /// <summary>
  /// Wraps an existing native pointer: cMemoryOwn true marks this wrapper as owning it, which is
  /// how Trim, DownCast and Adaptor3d_HSurface.BasisCurve build it.
  /// </summary>
  public Adaptor3d_HCurve(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Empty override, so this class adds no work to that step.
  /// </summary>
  protected override void disposeUnused() { }

  private void ensureTransientInheritance() { checkTransientInheritance(); }

  /// <summary>
  /// Both Curve and GetCurve wrap with cMemoryOwn false, so the Adaptor3d_Curve refers to native
  /// data reached through this handle without owning it; keep this handle alive while the result is
  /// in use.
  /// </summary>
  public virtual Adaptor3d_Curve Curve() {
    return new Adaptor3d_Curve(SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_HCurve_Curve(swigCPtr), false);
  }

  /// <summary>
  /// Same wrapping as Curve through its own native entry; both are virtual, so a subclass can
  /// replace either one separately.
  /// </summary>
  public virtual Adaptor3d_Curve GetCurve() {
    return new Adaptor3d_Curve(SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_HCurve_GetCurve(swigCPtr), false);
  }

  public double FirstParameter() {
    return SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_HCurve_FirstParameter(swigCPtr);
  }

  public double LastParameter() {
    return SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_HCurve_LastParameter(swigCPtr);
  }

  /// <summary>
  /// The native int is cast to GeomAbs_Shape with no range check, so an unexpected value becomes an
  /// unnamed enum value rather than an error.
  /// </summary>
  public GeomAbs.GeomAbs_Shape Continuity() {
    return (GeomAbs.GeomAbs_Shape)SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_HCurve_Continuity(swigCPtr);
  }

  /// <summary>
  /// S crosses the boundary as its int value.
  /// </summary>
  public int NbIntervals(GeomAbs.GeomAbs_Shape S) {
    return SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_HCurve_NbIntervals(swigCPtr, (int)S);
  }

  /// <summary>
  /// T is never reassigned despite ref: only its native pointer is passed, so the array must
  /// already exist and is filled on the native side before the pending-exception check runs.
  /// </summary>
  public void Intervals(ref TColStd.TColStd_Array1OfReal T, GeomAbs.GeomAbs_Shape S) {
    SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_HCurve_Intervals(swigCPtr, TColStd.TColStd_Array1OfReal.getCPtr(T), (int)S);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new owning handle built natively from First, Last and Tol; this instance's swigCPtr
  /// is left as it was.
  /// </summary>
  public Adaptor3d_HCurve Trim(double First, double Last, double Tol) {
    return new Adaptor3d_HCurve(SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_HCurve_Trim(swigCPtr, First, Last, Tol), true);
  }

  public bool IsClosed() {
    return SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_HCurve_IsClosed(swigCPtr);
  }

  public bool IsPeriodic() {
    return SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_HCurve_IsPeriodic(swigCPtr);
  }

  public double Period() {
    return SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_HCurve_Period(swigCPtr);
  }

  /// <summary>
  /// Value returns a new owned gp_Pnt on every call, while D0 writes into a point the caller
  /// already holds.
  /// </summary>
  public gp.gp_Pnt Value(double U) {
    return new gp.gp_Pnt(SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_HCurve_Value(swigCPtr, U), true);
  }

  /// <summary>
  /// P must be constructed beforehand, because only its native pointer is sent and the reference is
  /// never replaced.
  /// </summary>
  public void D0(double U, ref gp.gp_Pnt P) {
    SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_HCurve_D0(swigCPtr, U, gp.gp_Pnt.getCPtr(P));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Follows the D0 pattern; P and V are both filled through their native pointers in that order.
  /// </summary>
  public void D1(double U, ref gp.gp_Pnt P, ref gp.gp_Vec V) {
    SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_HCurve_D1(swigCPtr, U, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(V));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void D2(double U, ref gp.gp_Pnt P, ref gp.gp_Vec V1, ref gp.gp_Vec V2) {
    SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_HCurve_D2(swigCPtr, U, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(V1), gp.gp_Vec.getCPtr(V2));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void D3(double U, ref gp.gp_Pnt P, ref gp.gp_Vec V1, ref gp.gp_Vec V2, ref gp.gp_Vec V3) {
    SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_HCurve_D3(swigCPtr, U, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(V1), gp.gp_Vec.getCPtr(V2), gp.gp_Vec.getCPtr(V3));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// N is forwarded as is, and the vector comes back as an owned gp_Vec.
  /// </summary>
  public gp.gp_Vec DN(double U, int N) {
    return new gp.gp_Vec(SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_HCurve_DN(swigCPtr, U, N), true);
  }

  public double Resolution(double R3d) {
    return SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_HCurve_Resolution(swigCPtr, R3d);
  }

  public GeomAbs.GeomAbs_CurveType GetCurveType() {
    return (GeomAbs.GeomAbs_CurveType)SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_HCurve_GetCurveType(swigCPtr);
  }

  public gp.gp_Lin Line() {
    return new gp.gp_Lin(SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_HCurve_Line(swigCPtr), true);
  }

  public gp.gp_Circ Circle() {
    return new gp.gp_Circ(SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_HCurve_Circle(swigCPtr), true);
  }

  public gp.gp_Elips Ellipse() {
    return new gp.gp_Elips(SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_HCurve_Ellipse(swigCPtr), true);
  }

  public gp.gp_Hypr Hyperbola() {
    return new gp.gp_Hypr(SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_HCurve_Hyperbola(swigCPtr), true);
  }

  public gp.gp_Parab Parabola() {
    return new gp.gp_Parab(SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_HCurve_Parabola(swigCPtr), true);
  }

  public int Degree() {
    return SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_HCurve_Degree(swigCPtr);
  }

  public bool IsRational() {
    return SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_HCurve_IsRational(swigCPtr);
  }

  public int NbPoles() {
    return SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_HCurve_NbPoles(swigCPtr);
  }

  public int NbKnots() {
    return SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_HCurve_NbKnots(swigCPtr);
  }

  public Geom.Geom_BezierCurve Bezier() {
    return new Geom.Geom_BezierCurve(SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_HCurve_Bezier(swigCPtr), true);
  }

  public Geom.Geom_BSplineCurve BSpline() {
    return new Geom.Geom_BSplineCurve(SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_HCurve_BSpline(swigCPtr), true);
  }

  public Geom.Geom_OffsetCurve OffsetCurve() {
    return new Geom.Geom_OffsetCurve(SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_HCurve_OffsetCurve(swigCPtr), true);
  }

  public static string get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_HCurve_get_type_name();
  }

  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  public static new Adaptor3d_HCurve DownCast(Standard.Standard_Transient T) {
    // Casts on the native side using T's pointer.
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_HCurve_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer means the native object is not of this type, so null is returned; otherwise
    // the new wrapper owns the result.
    Adaptor3d_HCurve ret = (cPtr == IntPtr.Zero) ? null : new Adaptor3d_HCurve(cPtr, true);
    // This check runs after the wrapper is built, so a pending native error is thrown instead of
    // returning that wrapper.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owned wrapper around this class's native type descriptor.
  /// </summary>
  public static new Standard.Standard_Type TypeOf() {
    return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_HCurve_TypeOf(), true);
  }

}

}
