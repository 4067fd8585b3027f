/*
 * Wraps a native point constraint built either from a 3D point or from a (U, V) parameter pair on
 * a Geom_Surface, together with an order and up to three tolerances. The order and the G0, G1 and
 * G2 criteria are set and read as scalar values. D0, D1 and D2 fill point and vector objects that
 * the caller supplies. An optional 2D point on the surface is handled through HasPnt2dOnSurf,
 * SetPnt2dOnSurf and Pnt2dOnSurf. All state lives on the native object reached through swigCPtr.
 */
namespace GeomPlate {
using System;

public class GeomPlate_PointConstraint : Standard.Standard_Transient {
  public GeomPlate_PointConstraint(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// An empty override, so this class adds no cleanup beyond what the base class does.
  /// </summary>
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// The two point-based overloads accept TolDist at most, while the surface-based overloads below
  /// accept up to TolDist, TolAng and TolCurv. Each overload has its own native entry point and
  /// rethrows native construction errors.
  /// </summary>
  public GeomPlate_PointConstraint(gp.gp_Pnt Pt, int Order, double TolDist) : this(SWIG.OCCwrapCSharpPINVOKE.new_GeomPlate_PointConstraint__SWIG_0(gp.gp_Pnt.getCPtr(Pt), Order, TolDist), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public GeomPlate_PointConstraint(gp.gp_Pnt Pt, int Order) : this(SWIG.OCCwrapCSharpPINVOKE.new_GeomPlate_PointConstraint__SWIG_1(gp.gp_Pnt.getCPtr(Pt), Order), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// U, V and the surface are passed as given; the wrapper does not check that the pair lies inside
  /// the surface's range.
  /// </summary>
  public GeomPlate_PointConstraint(double U, double V, Geom.Geom_Surface Surf, int Order, double TolDist, double TolAng, double TolCurv) : this(SWIG.OCCwrapCSharpPINVOKE.new_GeomPlate_PointConstraint__SWIG_2(U, V, Standard.Standard_Transient.getCPtr(Surf), Order, TolDist, TolAng, TolCurv), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public GeomPlate_PointConstraint(double U, double V, Geom.Geom_Surface Surf, int Order, double TolDist, double TolAng) : this(SWIG.OCCwrapCSharpPINVOKE.new_GeomPlate_PointConstraint__SWIG_3(U, V, Standard.Standard_Transient.getCPtr(Surf), Order, TolDist, TolAng), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public GeomPlate_PointConstraint(double U, double V, Geom.Geom_Surface Surf, int Order, double TolDist) : this(SWIG.OCCwrapCSharpPINVOKE.new_GeomPlate_PointConstraint__SWIG_4(U, V, Standard.Standard_Transient.getCPtr(Surf), Order, TolDist), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public GeomPlate_PointConstraint(double U, double V, Geom.Geom_Surface Surf, int Order) : this(SWIG.OCCwrapCSharpPINVOKE.new_GeomPlate_PointConstraint__SWIG_5(U, V, Standard.Standard_Transient.getCPtr(Surf), Order), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The order and the three criteria are plain numbers with no pending-exception check. This
  /// differs from the curve constraint, whose criterion getters take a parameter U.
  /// </summary>
  public void SetOrder(int Order) {
    SWIG.OCCwrapCSharpPINVOKE.GeomPlate_PointConstraint_SetOrder(this.swigCPtr, Order);
  }

  public int Order() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.GeomPlate_PointConstraint_Order(this.swigCPtr);
    return ret;
  }

  public void SetG0Criterion(double TolDist) {
    SWIG.OCCwrapCSharpPINVOKE.GeomPlate_PointConstraint_SetG0Criterion(this.swigCPtr, TolDist);
  }

  public void SetG1Criterion(double TolAng) {
    SWIG.OCCwrapCSharpPINVOKE.GeomPlate_PointConstraint_SetG1Criterion(this.swigCPtr, TolAng);
  }

  public void SetG2Criterion(double TolCurv) {
    SWIG.OCCwrapCSharpPINVOKE.GeomPlate_PointConstraint_SetG2Criterion(this.swigCPtr, TolCurv);
  }

  public double G0Criterion() {
    double ret = SWIG.OCCwrapCSharpPINVOKE.GeomPlate_PointConstraint_G0Criterion(this.swigCPtr);
    return ret;
  }

  public double G1Criterion() {
    double ret = SWIG.OCCwrapCSharpPINVOKE.GeomPlate_PointConstraint_G1Criterion(this.swigCPtr);
    return ret;
  }

  public double G2Criterion() {
    double ret = SWIG.OCCwrapCSharpPINVOKE.GeomPlate_PointConstraint_G2Criterion(this.swigCPtr);
    return ret;
  }

  /// <summary>
  /// As with the curve constraint, results go into the native objects that the arguments wrap. The
  /// ref variables are not reassigned, so callers pass objects that are already constructed.
  /// </summary>
  public void D0(ref gp.gp_Pnt P) {
    SWIG.OCCwrapCSharpPINVOKE.GeomPlate_PointConstraint_D0(this.swigCPtr, gp.gp_Pnt.getCPtr(P));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void D1(ref gp.gp_Pnt P, ref gp.gp_Vec V1, ref gp.gp_Vec V2) {
    SWIG.OCCwrapCSharpPINVOKE.GeomPlate_PointConstraint_D1(this.swigCPtr, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(V1), gp.gp_Vec.getCPtr(V2));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void D2(ref gp.gp_Pnt P, ref gp.gp_Vec V1, ref gp.gp_Vec V2, ref gp.gp_Vec V3, ref gp.gp_Vec V4, ref gp.gp_Vec V5) {
    SWIG.OCCwrapCSharpPINVOKE.GeomPlate_PointConstraint_D2(this.swigCPtr, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(V1), gp.gp_Vec.getCPtr(V2), gp.gp_Vec.getCPtr(V3), gp.gp_Vec.getCPtr(V4), gp.gp_Vec.getCPtr(V5));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Callers can test HasPnt2dOnSurf before calling Pnt2dOnSurf. The getter makes no such check
  /// itself and returns a new owning gp_Pnt2d on each call.
  /// </summary>
  public bool HasPnt2dOnSurf() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.GeomPlate_PointConstraint_HasPnt2dOnSurf(this.swigCPtr);
    return ret;
  }

  public void SetPnt2dOnSurf(gp.gp_Pnt2d Pnt) {
    SWIG.OCCwrapCSharpPINVOKE.GeomPlate_PointConstraint_SetPnt2dOnSurf(this.swigCPtr, gp.gp_Pnt2d.getCPtr(Pnt));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp.gp_Pnt2d Pnt2dOnSurf() {
    gp.gp_Pnt2d ret = new gp.gp_Pnt2d(SWIG.OCCwrapCSharpPINVOKE.GeomPlate_PointConstraint_Pnt2dOnSurf(this.swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The returned properties object borrows native memory: it is built with cMemoryOwn false and
  /// this constraint as its parent.
  /// </summary>
  public GeomLProp.GeomLProp_SLProps LPropSurf() {
    GeomLProp.GeomLProp_SLProps ret = new GeomLProp.GeomLProp_SLProps(SWIG.OCCwrapCSharpPINVOKE.GeomPlate_PointConstraint_LPropSurf(this.swigCPtr), false, this);
    return ret;
  }

  public static string get_type_name() {
    string ret = SWIG.OCCwrapCSharpPINVOKE.GeomPlate_PointConstraint_get_type_name();
    return ret;
  }

  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  public new static GeomPlate_PointConstraint DownCast(Standard.Standard_Transient T) {
    // A zero pointer means T is not a point constraint and yields null; otherwise a new owning
    // wrapper is returned once the pending-exception check passes.
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.GeomPlate_PointConstraint_DownCast(Standard.Standard_Transient.getCPtr(T));
    GeomPlate_PointConstraint ret = (cPtr == IntPtr.Zero) ? null : new GeomPlate_PointConstraint(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.GeomPlate_PointConstraint_TypeOf(), true);
    return ret;
  }

}

}
