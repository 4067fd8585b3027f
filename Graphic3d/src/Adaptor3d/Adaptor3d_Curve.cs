/*
 * Wraps a native curve adaptor as a managed object: each method sends the stored native pointer
 * (swigCPtr) and plain arguments to a matching OCCwrapCSharpPINVOKE entry, then returns either a
 * value or a new wrapper. Wrappers built from returned pointers are created with ownership set to
 * true, so their native objects are released along with them. Every call that passes another
 * wrapped object checks SWIGPendingException afterwards and rethrows any error raised during the
 * native call. All methods are virtual, so a derived wrapper may override any of them.
 */
namespace Adaptor3d {
using System;

public class Adaptor3d_Curve : Standard.Standard_Transient {
  /// <summary>
  /// Adopts an existing native pointer, and cMemoryOwn tells the base whether releasing this
  /// wrapper also releases the native object. Every wrapper this class builds from a returned
  /// pointer passes true.
  /// </summary>
  public Adaptor3d_Curve(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Left empty, so this class adds nothing to the base's disposeUnused step.
  /// </summary>
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }
  /// <summary>
  /// Static, so it asks the native side for the type's name without needing an instance.
  /// </summary>
  public static string get_type_name() {
    string ret = SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_Curve_get_type_name();
    return ret;
  }

  public virtual double FirstParameter() {
    double ret = SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_Curve_FirstParameter(swigCPtr);
    return ret;
  }

  public virtual double LastParameter() {
    double ret = SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_Curve_LastParameter(swigCPtr);
    return ret;
  }

  public virtual GeomAbs.GeomAbs_Shape Continuity() {
    // The native call returns a plain integer that is cast straight to GeomAbs_Shape, so the
    // enum's numeric values must match the native ones.
    GeomAbs.GeomAbs_Shape ret = (GeomAbs.GeomAbs_Shape)SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_Curve_Continuity(swigCPtr);
    return ret;
  }

  public virtual int NbIntervals(GeomAbs.GeomAbs_Shape S) {
    // S crosses as its integer value, the reverse of the cast in Continuity.
    int ret = SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_Curve_NbIntervals(swigCPtr, (int)S);
    return ret;
  }

  /// <summary>
  /// Only T's native pointer is passed and T is never reassigned here, so the caller's array object
  /// keeps its identity while the native side writes into it; ref does not change that.
  /// </summary>
  public virtual void Intervals(ref TColStd.TColStd_Array1OfReal T, GeomAbs.GeomAbs_Shape S)  {
    SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_Curve_Intervals(swigCPtr, TColStd.TColStd_Array1OfReal.getCPtr(T), (int)S);
    // A native error is not thrown across the call directly; it is held as a pending exception and
    // rethrown here once the call has returned.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual Adaptor3d_Curve Trim(double First, double Last, double Tol) {
    // Returns a new owning wrapper that is typed as the base Adaptor3d_Curve, whatever the native
    // result is; DownCast can test it for a derived type.
    Adaptor3d_Curve ret = new Adaptor3d_Curve(SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_Curve_Trim(swigCPtr, First, Last, Tol), true);
    return ret;
  }

  public virtual bool IsClosed() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_Curve_IsClosed(swigCPtr);
    return ret;
  }

  public virtual bool IsPeriodic() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_Curve_IsPeriodic(swigCPtr);
    return ret;
  }

  public virtual double Period() {
    double ret = SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_Curve_Period(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns the point at parameter U as a fresh owned gp_Pnt, whereas D0 writes its result into a
  /// point the caller supplies.
  /// </summary>
  public virtual gp.gp_Pnt Value(double U) {
    gp.gp_Pnt ret = new gp.gp_Pnt(SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_Curve_Value(swigCPtr, U), true);
    return ret;
  }

  public virtual void D0(double U, ref gp.gp_Pnt P)  {
    SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_Curve_D0(swigCPtr, U, gp.gp_Pnt.getCPtr(P));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// D1 to D3 send P and one, two or three vectors by native pointer, and the native side writes
  /// their contents; the caller's references themselves are never replaced.
  /// </summary>
  public virtual void D1(double U, ref gp.gp_Pnt P, ref gp.gp_Vec V)  {
    SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_Curve_D1(swigCPtr, U, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(V));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void D2(double U, ref gp.gp_Pnt P, ref gp.gp_Vec V1, ref gp.gp_Vec V2)  {
    SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_Curve_D2(swigCPtr, U, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(V1), gp.gp_Vec.getCPtr(V2));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void D3(double U, ref gp.gp_Pnt P, ref gp.gp_Vec V1, ref gp.gp_Vec V2, ref gp.gp_Vec V3)  {
    SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_Curve_D3(swigCPtr, U, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(V1), gp.gp_Vec.getCPtr(V2), gp.gp_Vec.getCPtr(V3));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual gp.gp_Vec DN(double U, int N) {
    // N is passed through unchecked, and the result comes back as a new owned gp_Vec.
    gp.gp_Vec ret = new gp.gp_Vec(SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_Curve_DN(swigCPtr, U, N), true);
    return ret;
  }

  public virtual double Resolution(double R3d) {
    double ret = SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_Curve_Resolution(swigCPtr, R3d);
    return ret;
  }

  public virtual GeomAbs.GeomAbs_CurveType GetCurveType() {
    // Cast from the native integer, in the same way as Continuity.
    GeomAbs.GeomAbs_CurveType ret = (GeomAbs.GeomAbs_CurveType)SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_Curve_GetCurveType(swigCPtr);
    return ret;
  }

  public virtual gp.gp_Lin Line() {
    // Line through OffsetCurve each wrap a new native object with ownership; nothing here checks
    // that the requested form suits the curve.
    gp.gp_Lin ret = new gp.gp_Lin(SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_Curve_Line(swigCPtr), true);
    return ret;
  }

  public virtual gp.gp_Circ Circle() {
    gp.gp_Circ ret = new gp.gp_Circ(SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_Curve_Circle(swigCPtr), true);
    return ret;
  }

  public virtual gp.gp_Elips Ellipse() {
    gp.gp_Elips ret = new gp.gp_Elips(SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_Curve_Ellipse(swigCPtr), true);
    return ret;
  }

  public virtual gp.gp_Hypr Hyperbola() {
    gp.gp_Hypr ret = new gp.gp_Hypr(SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_Curve_Hyperbola(swigCPtr), true);
    return ret;
  }

  public virtual gp.gp_Parab Parabola() {
    gp.gp_Parab ret = new gp.gp_Parab(SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_Curve_Parabola(swigCPtr), true);
    return ret;
  }

  public virtual int Degree() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_Curve_Degree(swigCPtr);
    return ret;
  }

  public virtual bool IsRational() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_Curve_IsRational(swigCPtr);
    return ret;
  }

  public virtual int NbPoles() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_Curve_NbPoles(swigCPtr);
    return ret;
  }

  public virtual int NbKnots() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_Curve_NbKnots(swigCPtr);
    return ret;
  }

  public virtual Geom.Geom_BezierCurve Bezier() {
    Geom.Geom_BezierCurve ret = new Geom.Geom_BezierCurve(SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_Curve_Bezier(swigCPtr), true);
    return ret;
  }

  public virtual Geom.Geom_BSplineCurve BSpline() {
    Geom.Geom_BSplineCurve ret = new Geom.Geom_BSplineCurve(SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_Curve_BSpline(swigCPtr), true);
    return ret;
  }

  public virtual Geom.Geom_OffsetCurve OffsetCurve() {
    Geom.Geom_OffsetCurve ret = new Geom.Geom_OffsetCurve(SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_Curve_OffsetCurve(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  public static Adaptor3d_Curve DownCast(Standard.Standard_Transient T)  {
    global::System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_Curve_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A non-zero pointer is wrapped with ownership as a new Adaptor3d_Curve object, separate from
    // the wrapper T.
    Adaptor3d_Curve ret = (cPtr == global::System.IntPtr.Zero) ? null : new Adaptor3d_Curve(cPtr, true);
    // The pending-error check runs after the wrapper is built, so on error the new wrapper is
    // dropped and the exception reaches the caller.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    // Static, like get_type_name; it wraps the native type descriptor with ownership.
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_Curve_TypeOf(), true);
    return ret;
  }

  /// <summary>
  /// Creates a fresh native adaptor through new_Adaptor3d_Curve and owns it.
  /// </summary>
  public Adaptor3d_Curve() : this(SWIG.OCCwrapCSharpPINVOKE.new_Adaptor3d_Curve(), true) {
  }

}
}
