/*
 * Wraps a native curve constraint so managed code can build it from a 3D boundary curve and
 * tolerances, adjust its order, point count and G0/G1/G2 criteria, and query its parameters,
 * evaluations and attached 2D curves. Every call forwards this.swigCPtr to a matching
 * OCCwrapCSharpPINVOKE entry point, so the native object holds all the state and this class adds
 * none of its own. Calls that can raise a native error check SWIGPendingException right after the
 * native call and rethrow it as a managed exception. The plain getters and the integer setters
 * skip that check.
 */
namespace GeomPlate {
using System;

public class GeomPlate_CurveConstraint : Standard.Standard_Transient {
  /// <summary>
  /// Adopts an existing native pointer and passes cMemoryOwn to the base class; the other
  /// constructors and DownCast always pass true here.
  /// </summary>
  public GeomPlate_CurveConstraint(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Left empty, so this class adds no cleanup of its own beyond what the base class does.
  /// </summary>
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// The parameterless constructor takes no boundary and, unlike the other constructors, makes no
  /// pending-exception check.
  /// </summary>
  public GeomPlate_CurveConstraint() : this(SWIG.OCCwrapCSharpPINVOKE.new_GeomPlate_CurveConstraint__SWIG_0(), true) {
  }

  /// <summary>
  /// Each overload below drops one trailing argument and calls its own native entry point, so the
  /// native side chooses the omitted values. The new wrapper always owns the object and rethrows
  /// any native exception raised during construction.
  /// </summary>
  public GeomPlate_CurveConstraint(Adaptor3d.Adaptor3d_Curve Boundary, int Order, int NPt, double TolDist, double TolAng, double TolCurv) : this(SWIG.OCCwrapCSharpPINVOKE.new_GeomPlate_CurveConstraint__SWIG_1(Standard.Standard_Transient.getCPtr(Boundary), Order, NPt, TolDist, TolAng, TolCurv), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public GeomPlate_CurveConstraint(Adaptor3d.Adaptor3d_Curve Boundary, int Order, int NPt, double TolDist, double TolAng) : this(SWIG.OCCwrapCSharpPINVOKE.new_GeomPlate_CurveConstraint__SWIG_2(Standard.Standard_Transient.getCPtr(Boundary), Order, NPt, TolDist, TolAng), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public GeomPlate_CurveConstraint(Adaptor3d.Adaptor3d_Curve Boundary, int Order, int NPt, double TolDist) : this(SWIG.OCCwrapCSharpPINVOKE.new_GeomPlate_CurveConstraint__SWIG_3(Standard.Standard_Transient.getCPtr(Boundary), Order, NPt, TolDist), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public GeomPlate_CurveConstraint(Adaptor3d.Adaptor3d_Curve Boundary, int Order, int NPt) : this(SWIG.OCCwrapCSharpPINVOKE.new_GeomPlate_CurveConstraint__SWIG_4(Standard.Standard_Transient.getCPtr(Boundary), Order, NPt), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The shortest overload passes only the boundary and the order; NPt and all three tolerances are
  /// left to the native constructor.
  /// </summary>
  public GeomPlate_CurveConstraint(Adaptor3d.Adaptor3d_Curve Boundary, int Order) : this(SWIG.OCCwrapCSharpPINVOKE.new_GeomPlate_CurveConstraint__SWIG_5(Standard.Standard_Transient.getCPtr(Boundary), Order), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Writes straight to the native object; no pending-exception check follows, unlike the
  /// Law_Function setters below.
  /// </summary>
  public void SetOrder(int Order) {
    SWIG.OCCwrapCSharpPINVOKE.GeomPlate_CurveConstraint_SetOrder(this.swigCPtr, Order);
  }

  public int Order() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.GeomPlate_CurveConstraint_Order(this.swigCPtr);
    return ret;
  }

  public int NbPoints() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.GeomPlate_CurveConstraint_NbPoints(this.swigCPtr);
    return ret;
  }

  public void SetNbPoints(int NewNb) {
    SWIG.OCCwrapCSharpPINVOKE.GeomPlate_CurveConstraint_SetNbPoints(this.swigCPtr, NewNb);
  }

  /// <summary>
  /// The three setters take Law_Function objects, while the matching getters take a parameter U and
  /// return a double, so each criterion is read one parameter value at a time.
  /// </summary>
  public void SetG0Criterion(Law.Law_Function G0Crit) {
    SWIG.OCCwrapCSharpPINVOKE.GeomPlate_CurveConstraint_SetG0Criterion(this.swigCPtr, Standard.Standard_Transient.getCPtr(G0Crit));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetG1Criterion(Law.Law_Function G1Crit) {
    SWIG.OCCwrapCSharpPINVOKE.GeomPlate_CurveConstraint_SetG1Criterion(this.swigCPtr, Standard.Standard_Transient.getCPtr(G1Crit));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetG2Criterion(Law.Law_Function G2Crit) {
    SWIG.OCCwrapCSharpPINVOKE.GeomPlate_CurveConstraint_SetG2Criterion(this.swigCPtr, Standard.Standard_Transient.getCPtr(G2Crit));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public double G0Criterion(double U) {
    double ret = SWIG.OCCwrapCSharpPINVOKE.GeomPlate_CurveConstraint_G0Criterion(this.swigCPtr, U);
    return ret;
  }

  public double G1Criterion(double U) {
    double ret = SWIG.OCCwrapCSharpPINVOKE.GeomPlate_CurveConstraint_G1Criterion(this.swigCPtr, U);
    return ret;
  }

  public double G2Criterion(double U) {
    double ret = SWIG.OCCwrapCSharpPINVOKE.GeomPlate_CurveConstraint_G2Criterion(this.swigCPtr, U);
    return ret;
  }

  /// <summary>
  /// Reads the start of the parameter range from the native side on every call; the wrapper caches
  /// nothing.
  /// </summary>
  public double FirstParameter() {
    double ret = SWIG.OCCwrapCSharpPINVOKE.GeomPlate_CurveConstraint_FirstParameter(this.swigCPtr);
    return ret;
  }

  public double LastParameter() {
    double ret = SWIG.OCCwrapCSharpPINVOKE.GeomPlate_CurveConstraint_LastParameter(this.swigCPtr);
    return ret;
  }

  public double Length() {
    double ret = SWIG.OCCwrapCSharpPINVOKE.GeomPlate_CurveConstraint_Length(this.swigCPtr);
    return ret;
  }

  /// <summary>
  /// The returned properties object is built with cMemoryOwn false and this constraint as its
  /// parent, so it borrows native memory rather than owning it.
  /// </summary>
  public GeomLProp.GeomLProp_SLProps LPropSurf(double U) {
    GeomLProp.GeomLProp_SLProps ret = new GeomLProp.GeomLProp_SLProps(SWIG.OCCwrapCSharpPINVOKE.GeomPlate_CurveConstraint_LPropSurf(this.swigCPtr, U), false, this);
    return ret;
  }

  /// <summary>
  /// Results are written into the native objects that P and the vectors wrap. The ref variables are
  /// never reassigned here, so callers pass objects that are already constructed and read them
  /// after the call.
  /// </summary>
  public void D0(double U, ref gp.gp_Pnt P) {
    SWIG.OCCwrapCSharpPINVOKE.GeomPlate_CurveConstraint_D0(this.swigCPtr, U, gp.gp_Pnt.getCPtr(P));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// D1 fills one point and two vectors, and D2 fills one point and five vectors, using the same
  /// write-in-place pattern as D0.
  /// </summary>
  public void D1(double U, ref gp.gp_Pnt P, ref gp.gp_Vec V1, ref gp.gp_Vec V2) {
    SWIG.OCCwrapCSharpPINVOKE.GeomPlate_CurveConstraint_D1(this.swigCPtr, U, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(V1), gp.gp_Vec.getCPtr(V2));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void D2(double U, ref gp.gp_Pnt P, ref gp.gp_Vec V1, ref gp.gp_Vec V2, ref gp.gp_Vec V3, ref gp.gp_Vec V4, ref gp.gp_Vec V5) {
    SWIG.OCCwrapCSharpPINVOKE.GeomPlate_CurveConstraint_D2(this.swigCPtr, U, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(V1), gp.gp_Vec.getCPtr(V2), gp.gp_Vec.getCPtr(V3), gp.gp_Vec.getCPtr(V4), gp.gp_Vec.getCPtr(V5));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike LPropSurf, this method marks the returned wrapper as owning its native pointer.
  /// </summary>
  public Adaptor3d.Adaptor3d_Curve Curve3d() {
    Adaptor3d.Adaptor3d_Curve ret = new Adaptor3d.Adaptor3d_Curve(SWIG.OCCwrapCSharpPINVOKE.GeomPlate_CurveConstraint_Curve3d(this.swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The 2D curve is handed over as a transient handle. Curve2dOnSurf later returns a new owning
  /// wrapper around whatever the native side holds.
  /// </summary>
  public void SetCurve2dOnSurf(Geom2d.Geom2d_Curve Curve2d) {
    SWIG.OCCwrapCSharpPINVOKE.GeomPlate_CurveConstraint_SetCurve2dOnSurf(this.swigCPtr, Standard.Standard_Transient.getCPtr(Curve2d));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Geom2d.Geom2d_Curve Curve2dOnSurf() {
    Geom2d.Geom2d_Curve ret = new Geom2d.Geom2d_Curve(SWIG.OCCwrapCSharpPINVOKE.GeomPlate_CurveConstraint_Curve2dOnSurf(this.swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// TolU and TolV travel with the projected 2D curve in one native call, and any native exception
  /// raised here is rethrown.
  /// </summary>
  public void SetProjectedCurve(Adaptor2d.Adaptor2d_Curve2d Curve2d, double TolU, double TolV) {
    SWIG.OCCwrapCSharpPINVOKE.GeomPlate_CurveConstraint_SetProjectedCurve(this.swigCPtr, Standard.Standard_Transient.getCPtr(Curve2d), TolU, TolV);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Adaptor2d.Adaptor2d_Curve2d ProjectedCurve() {
    Adaptor2d.Adaptor2d_Curve2d ret = new Adaptor2d.Adaptor2d_Curve2d(SWIG.OCCwrapCSharpPINVOKE.GeomPlate_CurveConstraint_ProjectedCurve(this.swigCPtr), true);
    return ret;
  }

  public static string get_type_name() {
    string ret = SWIG.OCCwrapCSharpPINVOKE.GeomPlate_CurveConstraint_get_type_name();
    return ret;
  }

  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  public new static GeomPlate_CurveConstraint DownCast(Standard.Standard_Transient T) {
    // A zero pointer from the native cast means T is not of this type; a nonzero pointer gets a
    // new owning wrapper. The pending-exception check runs after the wrapper is built, so a native
    // error still throws instead of returning a result.
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.GeomPlate_CurveConstraint_DownCast(Standard.Standard_Transient.getCPtr(T));
    GeomPlate_CurveConstraint ret = (cPtr == IntPtr.Zero) ? null : new GeomPlate_CurveConstraint(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call returns a fresh owning Standard_Type wrapper.
  /// </summary>
  public new static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.GeomPlate_CurveConstraint_TypeOf(), true);
    return ret;
  }

}

}
