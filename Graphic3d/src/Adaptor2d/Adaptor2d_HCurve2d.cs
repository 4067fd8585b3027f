namespace Adaptor2d {
using System;
using SWIG;

/// <summary>
/// - BSpline curves in the User Interface are trimmed. Their first and
/// last parameters are the parameters for the limits of the curve. It
/// is not the same in the kernel, where the parameters of the first
/// and last poles are used by definition for the First and Last
/// parameter. <br>
/// For a trimmed curve the First and Last parameters can be different.
/// </para>
/// <para>
/// - BSpline curves can be closed. That means the distance between the
/// first and last poles is lower than gp::Resolution(). The First and
/// Last parameters are in this case different. The curve can be closed
/// and periodic if it has the property of a periodic curve.
/// </para>
/// <para>
/// The poles, knots, and multiplicity arrays of BSpline curves start
/// at one in all USER functions of this package.
/// </para>
/// <para>
/// A HCurve describes a geometrical shape with a parametrization
/// law. This is an interface which provides an abstract description of
/// a curve in 2d space, suitable for use by an algorithmic
/// package. Any concrete Geom2d_Curve object from the Geom2d package
/// can be handled as a HCurve. All topological 2d edges store a HCurve;
/// most algorithmic packages use this interface instead of the Geom2d
/// Curve.
/// </summary>
public class Adaptor2d_HCurve2d : Standard.Standard_Transient {
  /// <summary>
  /// Wraps an existing native handle. When cMemoryOwn is true, this wrapper takes responsibility
  /// for releasing the native object; when false, the native side keeps ownership.
  /// </summary>
  public Adaptor2d_HCurve2d(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>Virtual method that needs to be implemented in subclasses to handle objects that are passed to C++ but not owned by it. This is typically called from within the constructor. For example:
  ///
  /// public class MyClass { public MyClass(IntPtr cPtr, bool cMemoryOwn) : base(ModulePINVOKE.MyClass_SWIGUpcast(cPtr), cMemoryOwn) { ... } } </summary>
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// The returned wrapper is built with cMemoryOwn false and given this object, so it borrows the
  /// native curve. It must not outlive this HCurve2d.
  /// </summary>
  public virtual Adaptor2d_Curve2d Curve2d() {
    return new Adaptor2d_Curve2d(OCCwrapCSharpPINVOKE.Adaptor2d_HCurve2d_Curve2d(swigCPtr), false);
  }

  public double FirstParameter() {
    return OCCwrapCSharpPINVOKE.Adaptor2d_HCurve2d_FirstParameter(swigCPtr);
  }

  public double LastParameter() {
    return OCCwrapCSharpPINVOKE.Adaptor2d_HCurve2d_LastParameter(swigCPtr);
  }

  public GeomAbs.GeomAbs_Shape Continuity() {
    return (GeomAbs.GeomAbs_Shape)OCCwrapCSharpPINVOKE.Adaptor2d_HCurve2d_Continuity(swigCPtr);
  }

  public int NbIntervals(GeomAbs.GeomAbs_Shape S) {
    return OCCwrapCSharpPINVOKE.Adaptor2d_HCurve2d_NbIntervals(swigCPtr, (int)S);
  }

  /// <summary>
  /// T is filled on the native side and must already be sized to hold NbIntervals(S) + 1 bounds for
  /// the same S. A native failure surfaces here as a managed exception after the call returns.
  /// </summary>
  public void Intervals(ref TColStd.TColStd_Array1OfReal T, GeomAbs.GeomAbs_Shape S) {
    OCCwrapCSharpPINVOKE.Adaptor2d_HCurve2d_Intervals(swigCPtr, TColStd.TColStd_Array1OfReal.getCPtr(T), (int)S);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned handle is a new object owned by the caller, and this curve is left untouched. Tol
  /// is passed through unchanged to the native trim.
  /// </summary>
  public Adaptor2d_HCurve2d Trim(double First, double Last, double Tol) {
    Adaptor2d_HCurve2d ret = new Adaptor2d_HCurve2d(OCCwrapCSharpPINVOKE.Adaptor2d_HCurve2d_Trim(swigCPtr, First, Last, Tol), true);
    return ret;
  }

  public bool IsClosed() {
    return OCCwrapCSharpPINVOKE.Adaptor2d_HCurve2d_IsClosed(swigCPtr);
  }

  public bool IsPeriodic() {
    return OCCwrapCSharpPINVOKE.Adaptor2d_HCurve2d_IsPeriodic(swigCPtr);
  }

  public double Period() {
    return OCCwrapCSharpPINVOKE.Adaptor2d_HCurve2d_Period(swigCPtr);
  }

  /// <summary>
  /// Returns the point P of parameter U. 
  /// </summary>
  public gp.gp_Pnt2d Value(double U) {
    // Returns a new owned point on each call. Use D0 to fill an existing point instead.
    gp.gp_Pnt2d ret = new gp.gp_Pnt2d(OCCwrapCSharpPINVOKE.Adaptor2d_HCurve2d_Value(swigCPtr, U), true);
    return ret;
  }

  /// <summary>
  /// P must be an existing instance whose native storage is overwritten. The ref modifier does not
  /// replace the managed object.
  /// </summary>
  public void D0(double U, ref gp.gp_Pnt2d P) {
    OCCwrapCSharpPINVOKE.Adaptor2d_HCurve2d_D0(swigCPtr, U, gp.gp_Pnt2d.getCPtr(P));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// P receives the point and V the first derivative at U. Both must already be allocated.
  /// </summary>
  public void D1(double U, ref gp.gp_Pnt2d P, ref gp.gp_Vec2d V) {
    OCCwrapCSharpPINVOKE.Adaptor2d_HCurve2d_D1(swigCPtr, U, gp.gp_Pnt2d.getCPtr(P), gp.gp_Vec2d.getCPtr(V));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// V1 and V2 receive the first and second derivatives. Any pending native error is rethrown
  /// before returning.
  /// </summary>
  public void D2(double U, ref gp.gp_Pnt2d P, ref gp.gp_Vec2d V1, ref gp.gp_Vec2d V2) {
    OCCwrapCSharpPINVOKE.Adaptor2d_HCurve2d_D2(swigCPtr, U, gp.gp_Pnt2d.getCPtr(P), gp.gp_Vec2d.getCPtr(V1), gp.gp_Vec2d.getCPtr(V2));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same contract as D2, with V3 also receiving the third derivative.
  /// </summary>
  public void D3(double U, ref gp.gp_Pnt2d P, ref gp.gp_Vec2d V1, ref gp.gp_Vec2d V2, ref gp.gp_Vec2d V3) {
    OCCwrapCSharpPINVOKE.Adaptor2d_HCurve2d_D3(swigCPtr, U, gp.gp_Pnt2d.getCPtr(P), gp.gp_Vec2d.getCPtr(V1), gp.gp_Vec2d.getCPtr(V2), gp.gp_Vec2d.getCPtr(V3));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// N is the order of the derivative. The result is a newly owned vector.
  /// </summary>
  public gp.gp_Vec2d DN(double U, int N) {
    gp.gp_Vec2d ret = new gp.gp_Vec2d(OCCwrapCSharpPINVOKE.Adaptor2d_HCurve2d_DN(swigCPtr, U, N), true);
    return ret;
  }

  /// <summary>
  /// Converts a 3D tolerance R3d into a tolerance in this curve's parameter space.
  /// </summary>
  public double Resolution(double R3d) {
    return OCCwrapCSharpPINVOKE.Adaptor2d_HCurve2d_Resolution(swigCPtr, R3d);
  }

  /// <summary>
  /// The native enum value is cast straight to GeomAbs_CurveType. Check this before calling Line,
  /// Circle, Ellipse, Hyperbola, Parabola, Bezier or BSpline.
  /// </summary>
  public GeomAbs.GeomAbs_CurveType GetCurveType() {
    return (GeomAbs.GeomAbs_CurveType)OCCwrapCSharpPINVOKE.Adaptor2d_HCurve2d_GetCurveType(swigCPtr);
  }

  /// <summary>
  /// Each of the specific-geometry accessors returns a new owned copy. None of them checks the
  /// curve type first.
  /// </summary>
  public gp.gp_Lin2d Line() {
    gp.gp_Lin2d ret = new gp.gp_Lin2d(OCCwrapCSharpPINVOKE.Adaptor2d_HCurve2d_Line(swigCPtr), true);
    return ret;
  }

  public gp.gp_Circ2d Circle() {
    gp.gp_Circ2d ret = new gp.gp_Circ2d(OCCwrapCSharpPINVOKE.Adaptor2d_HCurve2d_Circle(swigCPtr), true);
    return ret;
  }

  public gp.gp_Elips2d Ellipse() {
    gp.gp_Elips2d ret = new gp.gp_Elips2d(OCCwrapCSharpPINVOKE.Adaptor2d_HCurve2d_Ellipse(swigCPtr), true);
    return ret;
  }

  public gp.gp_Hypr2d Hyperbola() {
    gp.gp_Hypr2d ret = new gp.gp_Hypr2d(OCCwrapCSharpPINVOKE.Adaptor2d_HCurve2d_Hyperbola(swigCPtr), true);
    return ret;
  }

  public gp.gp_Parab2d Parabola() {
    gp.gp_Parab2d ret = new gp.gp_Parab2d(OCCwrapCSharpPINVOKE.Adaptor2d_HCurve2d_Parabola(swigCPtr), true);
    return ret;
  }

  public int Degree() {
    return OCCwrapCSharpPINVOKE.Adaptor2d_HCurve2d_Degree(swigCPtr);
  }

  public bool IsRational() {
    return OCCwrapCSharpPINVOKE.Adaptor2d_HCurve2d_IsRational(swigCPtr);
  }

  /// <summary>
  /// Pole and knot indices start at one, as the class summary states.
  /// </summary>
  public int NbPoles() {
    return OCCwrapCSharpPINVOKE.Adaptor2d_HCurve2d_NbPoles(swigCPtr);
  }

  public int NbKnots() {
    return OCCwrapCSharpPINVOKE.Adaptor2d_HCurve2d_NbKnots(swigCPtr);
  }

  public Geom2d.Geom2d_BezierCurve Bezier() {
    Geom2d.Geom2d_BezierCurve ret = new Geom2d.Geom2d_BezierCurve(OCCwrapCSharpPINVOKE.Adaptor2d_HCurve2d_Bezier(swigCPtr), true);
    return ret;
  }

  public virtual Geom2d.Geom2d_BSplineCurve BSpline() {
    Geom2d.Geom2d_BSplineCurve ret = new Geom2d.Geom2d_BSplineCurve(OCCwrapCSharpPINVOKE.Adaptor2d_HCurve2d_BSpline(swigCPtr), true);
    return ret;
  }

  public static string get_type_name() {
    return OCCwrapCSharpPINVOKE.Adaptor2d_HCurve2d_get_type_name();
  }

  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  public static Adaptor2d_HCurve2d DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = OCCwrapCSharpPINVOKE.Adaptor2d_HCurve2d_DownCast(Standard.Standard_Transient.getCPtr(T));
    Adaptor2d_HCurve2d ret = (cPtr == IntPtr.Zero) ? null : new Adaptor2d_HCurve2d(cPtr, true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(OCCwrapCSharpPINVOKE.Adaptor2d_HCurve2d_TypeOf(), true);
    return ret;
  }

}

}
