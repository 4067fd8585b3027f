/*
 * Gives managed code access to a native parametric surface handle. Bounds, continuity, intervals,
 * trimming, closure, periodicity, resolution, degree and knot queries each come in U and V forms,
 * and evaluation takes a (U, V) pair. Each instance call passes swigCPtr to a matching entry in
 * SWIG.OCCwrapCSharpPINVOKE: scalars return directly, enums are cast from int, and native pointers
 * are wrapped in new managed objects. Surface() wraps without ownership, while the trims, geometry
 * accessors and basis curve or surface return owned objects. BRepAdaptor_HSurface derives from
 * this class.
 */
namespace Adaptor3d {

using global::System;
using global::System.Runtime.InteropServices;

/// <summary>
/// Inherits native pointer storage from Standard.Standard_Transient; DownCast and TypeOf below hide
/// the base versions.
/// </summary>
public class Adaptor3d_HSurface : Standard.Standard_Transient {
  /// <summary>
  /// UTrim, VTrim, BasisSurface and DownCast call this with cMemoryOwn true, marking their results
  /// as owners of the native objects.
  /// </summary>
  public Adaptor3d_HSurface(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Empty override, so this class adds no work to that step.
  /// </summary>
  protected override void disposeUnused() { }

  private void ensureTransientInheritance() { checkTransientInheritance(); }

  /// <summary>
  /// Non-owning wrapper: the Adaptor3d_Surface refers to native data held by this handle and must
  /// not outlive it. The method is virtual, so a subclass may supply a different adaptor.
  /// </summary>
  public virtual Adaptor3d_Surface Surface() {
    return new Adaptor3d_Surface(SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_HSurface_Surface(swigCPtr), false);
  }

  /// <summary>
  /// Each of the four bound getters asks the native surface on every call; nothing is cached on the
  /// managed side.
  /// </summary>
  public double FirstUParameter() {
    return SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_HSurface_FirstUParameter(swigCPtr);
  }

  public double LastUParameter() {
    return SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_HSurface_LastUParameter(swigCPtr);
  }

  public double FirstVParameter() {
    return SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_HSurface_FirstVParameter(swigCPtr);
  }

  public double LastVParameter() {
    return SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_HSurface_LastVParameter(swigCPtr);
  }

  /// <summary>
  /// Both continuity getters cast the native int to GeomAbs_Shape with no range check.
  /// </summary>
  public GeomAbs.GeomAbs_Shape UContinuity() {
    return (GeomAbs.GeomAbs_Shape)SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_HSurface_UContinuity(swigCPtr);
  }

  public GeomAbs.GeomAbs_Shape VContinuity() {
    return (GeomAbs.GeomAbs_Shape)SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_HSurface_VContinuity(swigCPtr);
  }

  /// <summary>
  /// S crosses as its int value; the count is computed natively for that continuity level.
  /// </summary>
  public int NbUIntervals(GeomAbs.GeomAbs_Shape S) {
    return SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_HSurface_NbUIntervals(swigCPtr, (int)S);
  }

  public int NbVIntervals(GeomAbs.GeomAbs_Shape S) {
    return SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_HSurface_NbVIntervals(swigCPtr, (int)S);
  }

  /// <summary>
  /// T is passed by native pointer and never reassigned, so it must already exist; the native side
  /// fills it, and any pending native exception is thrown after the call, as in VIntervals.
  /// </summary>
  public void UIntervals(ref TColStd.TColStd_Array1OfReal T, GeomAbs.GeomAbs_Shape S) {
    SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_HSurface_UIntervals(swigCPtr, TColStd.TColStd_Array1OfReal.getCPtr(T), (int)S);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void VIntervals(ref TColStd.TColStd_Array1OfReal T, GeomAbs.GeomAbs_Shape S) {
    SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_HSurface_VIntervals(swigCPtr, TColStd.TColStd_Array1OfReal.getCPtr(T), (int)S);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// UTrim and VTrim each return a new owned handle built natively from First, Last and Tol;
  /// neither changes this instance's swigCPtr.
  /// </summary>
  public Adaptor3d_HSurface UTrim(double First, double Last, double Tol) {
    return new Adaptor3d_HSurface(SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_HSurface_UTrim(swigCPtr, First, Last, Tol), true);
  }

  public Adaptor3d_HSurface VTrim(double First, double Last, double Tol) {
    return new Adaptor3d_HSurface(SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_HSurface_VTrim(swigCPtr, First, Last, Tol), true);
  }

  public bool IsUClosed() {
    return SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_HSurface_IsUClosed(swigCPtr);
  }

  public bool IsVClosed() {
    return SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_HSurface_IsVClosed(swigCPtr);
  }

  public bool IsUPeriodic() {
    return SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_HSurface_IsUPeriodic(swigCPtr);
  }

  /// <summary>
  /// UPeriod and VPeriod forward with no periodicity test on this side, so check IsUPeriodic or
  /// IsVPeriodic first.
  /// </summary>
  public double UPeriod() {
    return SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_HSurface_UPeriod(swigCPtr);
  }

  public bool IsVPeriodic() {
    return SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_HSurface_IsVPeriodic(swigCPtr);
  }

  public double VPeriod() {
    return SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_HSurface_VPeriod(swigCPtr);
  }

  /// <summary>
  /// Returns a new owned point on each call; D0 instead writes into a point the caller already
  /// holds.
  /// </summary>
  public gp.gp_Pnt Value(double U, double V) {
    return new gp.gp_Pnt(SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_HSurface_Value(swigCPtr, U, V), true);
  }

  public void D0(double U, double V, ref gp.gp_Pnt P) {
    SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_HSurface_D0(swigCPtr, U, V, gp.gp_Pnt.getCPtr(P));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The point and both vectors must be constructed beforehand; only their native pointers are
  /// passed, in the order P, D1U, D1V.
  /// </summary>
  public void D1(double U, double V, ref gp.gp_Pnt P, ref gp.gp_Vec D1U, ref gp.gp_Vec D1V) {
    SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_HSurface_D1(swigCPtr, U, V, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(D1U), gp.gp_Vec.getCPtr(D1V));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Six outputs are passed by position, so the order P, D1U, D1V, D2U, D2V, D2UV must match the
  /// native signature; swapping two gp_Vec arguments still compiles but swaps the results.
  /// </summary>
  public void D2(double U, double V, ref gp.gp_Pnt P, ref gp.gp_Vec D1U, ref gp.gp_Vec D1V, ref gp.gp_Vec D2U, ref gp.gp_Vec D2V, ref gp.gp_Vec D2UV) {
    SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_HSurface_D2(swigCPtr, U, V, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(D1U), gp.gp_Vec.getCPtr(D1V), gp.gp_Vec.getCPtr(D2U), gp.gp_Vec.getCPtr(D2V), gp.gp_Vec.getCPtr(D2UV));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Follows the same positional rule as D2 with four more outputs: all ten objects must exist
  /// before the call.
  /// </summary>
  public void D3(double U, double V, ref gp.gp_Pnt P, ref gp.gp_Vec D1U, ref gp.gp_Vec D1V, ref gp.gp_Vec D2U, ref gp.gp_Vec D2V, ref gp.gp_Vec D2UV, ref gp.gp_Vec D3U, ref gp.gp_Vec D3V, ref gp.gp_Vec D3UUV, ref gp.gp_Vec D3UVV) {
    SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_HSurface_D3(swigCPtr, U, V, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(D1U), gp.gp_Vec.getCPtr(D1V), gp.gp_Vec.getCPtr(D2U), gp.gp_Vec.getCPtr(D2V), gp.gp_Vec.getCPtr(D2UV), gp.gp_Vec.getCPtr(D3U), gp.gp_Vec.getCPtr(D3V), gp.gp_Vec.getCPtr(D3UUV), gp.gp_Vec.getCPtr(D3UVV));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Nu and Nv are forwarded unchecked, and the vector comes back as an owned gp_Vec.
  /// </summary>
  public gp.gp_Vec DN(double U, double V, int Nu, int Nv) {
    return new gp.gp_Vec(SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_HSurface_DN(swigCPtr, U, V, Nu, Nv), true);
  }

  /// <summary>
  /// R3d is forwarded unchanged; UResolution and VResolution are separate native calls.
  /// </summary>
  public double UResolution(double R3d) {
    return SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_HSurface_UResolution(swigCPtr, R3d);
  }

  public double VResolution(double R3d) {
    return SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_HSurface_VResolution(swigCPtr, R3d);
  }

  /// <summary>
  /// Cast from int with no range check. Use it to choose among Plane, Cylinder, Cone, Sphere,
  /// Torus, Bezier and BSpline, since none of those accessors tests the type here.
  /// </summary>
  public GeomAbs.GeomAbs_SurfaceType GetSurfaceType() {
    return (GeomAbs.GeomAbs_SurfaceType)SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_HSurface_GetSurfaceType(swigCPtr);
  }

  /// <summary>
  /// Each elementary-surface accessor wraps its native result with ownership.
  /// </summary>
  public gp.gp_Pln Plane() {
    return new gp.gp_Pln(SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_HSurface_Plane(swigCPtr), true);
  }

  public gp.gp_Cylinder Cylinder() {
    return new gp.gp_Cylinder(SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_HSurface_Cylinder(swigCPtr), true);
  }

  public gp.gp_Cone Cone() {
    return new gp.gp_Cone(SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_HSurface_Cone(swigCPtr), true);
  }

  public gp.gp_Sphere Sphere() {
    return new gp.gp_Sphere(SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_HSurface_Sphere(swigCPtr), true);
  }

  public gp.gp_Torus Torus() {
    return new gp.gp_Torus(SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_HSurface_Torus(swigCPtr), true);
  }

  public int UDegree() {
    return SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_HSurface_UDegree(swigCPtr);
  }

  public int NbUPoles() {
    return SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_HSurface_NbUPoles(swigCPtr);
  }

  public int VDegree() {
    return SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_HSurface_VDegree(swigCPtr);
  }

  public int NbVPoles() {
    return SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_HSurface_NbVPoles(swigCPtr);
  }

  public int NbUKnots() {
    return SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_HSurface_NbUKnots(swigCPtr);
  }

  public int NbVKnots() {
    return SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_HSurface_NbVKnots(swigCPtr);
  }

  public bool IsURational() {
    return SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_HSurface_IsURational(swigCPtr);
  }

  public bool IsVRational() {
    return SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_HSurface_IsVRational(swigCPtr);
  }

  /// <summary>
  /// Bezier and BSpline return owning wrappers around the native geometry.
  /// </summary>
  public Geom.Geom_BezierSurface Bezier() {
    return new Geom.Geom_BezierSurface(SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_HSurface_Bezier(swigCPtr), true);
  }

  public Geom.Geom_BSplineSurface BSpline() {
    return new Geom.Geom_BSplineSurface(SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_HSurface_BSpline(swigCPtr), true);
  }

  /// <summary>
  /// AxeOfRevolution, Direction and OffsetValue forward with no surface-type check on this side.
  /// </summary>
  public gp.gp_Ax1 AxeOfRevolution() {
    return new gp.gp_Ax1(SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_HSurface_AxeOfRevolution(swigCPtr), true);
  }

  public gp.gp_Dir Direction() {
    return new gp.gp_Dir(SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_HSurface_Direction(swigCPtr), true);
  }

  /// <summary>
  /// Unlike Surface(), the basis comes back as an owning handle: an Adaptor3d_HCurve here, and an
  /// Adaptor3d_HSurface from BasisSurface.
  /// </summary>
  public Adaptor3d_HCurve BasisCurve() {
    return new Adaptor3d_HCurve(SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_HSurface_BasisCurve(swigCPtr), true);
  }

  public Adaptor3d_HSurface BasisSurface() {
    return new Adaptor3d_HSurface(SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_HSurface_BasisSurface(swigCPtr), true);
  }

  public double OffsetValue() {
    return SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_HSurface_OffsetValue(swigCPtr);
  }

  public static string get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_HSurface_get_type_name();
  }

  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  public static new Adaptor3d_HSurface DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_HSurface_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer means T is not this type natively, so null is returned; otherwise the wrapper
    // owns the result.
    Adaptor3d_HSurface ret = (cPtr == IntPtr.Zero) ? null : new Adaptor3d_HSurface(cPtr, true);
    // This check runs after the wrapper is built, so a pending native error is thrown instead of
    // returning that wrapper.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owned wrapper around this class's native type descriptor.
  /// </summary>
  public static new Standard.Standard_Type TypeOf() {
    return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_HSurface_TypeOf(), true);
  }
}

}
