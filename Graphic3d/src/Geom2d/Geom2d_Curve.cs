/*
 * Exposes a native two-dimensional curve to C# as a thin wrapper. Every method forwards the
 * inherited native pointer swigCPtr, plus any arguments reduced to their own native pointers, to a
 * matching entry point in SWIG.OCCwrapCSharpPINVOKE and hands back the result. Native objects that
 * come back are wrapped in new C# objects built with the ownership flag set to true. Every call
 * that passes a wrapped argument then checks SWIGPendingException and rethrows any exception the
 * native layer left pending, so the error reaches the caller right after the call that failed.
 */
namespace Geom2d {
using System;

public class Geom2d_Curve : Geom2d_Geometry {
  public Geom2d_Curve(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }


  protected override void disposeUnused() { }
  private void ensureTransientInheritance() { checkTransientInheritance(); }


  /// <summary>
  /// Acts on the native object behind this wrapper itself and returns nothing; Reversed below
  /// returns its result as a new wrapper instead.
  /// </summary>
  public virtual void Reverse() {
    SWIG.OCCwrapCSharpPINVOKE.Geom2d_Curve_Reverse(swigCPtr);
  }

  public virtual double ReversedParameter(double U) {
    double ret = SWIG.OCCwrapCSharpPINVOKE.Geom2d_Curve_ReversedParameter(swigCPtr, U);
    return ret;
  }

  /// <summary>
  /// T is passed by its native pointer, and the result is read before the pending-exception check,
  /// so a native failure is thrown instead of ret being returned.
  /// </summary>
  public virtual double TransformedParameter(double U, gp.gp_Trsf2d T) {
    double ret = SWIG.OCCwrapCSharpPINVOKE.Geom2d_Curve_TransformedParameter(swigCPtr, U, gp.gp_Trsf2d.getCPtr(T));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double ParametricTransformation(gp.gp_Trsf2d T) {
    double ret = SWIG.OCCwrapCSharpPINVOKE.Geom2d_Curve_ParametricTransformation(swigCPtr, gp.gp_Trsf2d.getCPtr(T));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result is always wrapped as a plain Geom2d_Curve, whatever the native curve's concrete
  /// type; pass it to a derived class's DownCast, such as Geom2d_Ellipse.DownCast, to get a typed
  /// wrapper.
  /// </summary>
  public Geom2d_Curve Reversed() {
    Geom2d_Curve ret = new Geom2d_Curve(SWIG.OCCwrapCSharpPINVOKE.Geom2d_Curve_Reversed(swigCPtr), true);
    return ret;
  }

  public virtual double FirstParameter() {
    double ret = SWIG.OCCwrapCSharpPINVOKE.Geom2d_Curve_FirstParameter(swigCPtr);
    return ret;
  }

  public virtual double LastParameter() {
    double ret = SWIG.OCCwrapCSharpPINVOKE.Geom2d_Curve_LastParameter(swigCPtr);
    return ret;
  }

  public virtual bool IsClosed() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Geom2d_Curve_IsClosed(swigCPtr);
    return ret;
  }

  public virtual bool IsPeriodic() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Geom2d_Curve_IsPeriodic(swigCPtr);
    return ret;
  }

  public virtual double Period() {
    double ret = SWIG.OCCwrapCSharpPINVOKE.Geom2d_Curve_Period(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The native integer result is cast straight to GeomAbs_Shape, so the two enumerations have to
  /// keep matching numeric values.
  /// </summary>
  public virtual GeomAbs.GeomAbs_Shape Continuity() {
    GeomAbs.GeomAbs_Shape ret = (GeomAbs.GeomAbs_Shape)SWIG.OCCwrapCSharpPINVOKE.Geom2d_Curve_Continuity(swigCPtr);
    return ret;
  }

  public virtual bool IsCN(int N) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Geom2d_Curve_IsCN(swigCPtr, N);
    return ret;
  }

  /// <summary>
  /// Despite ref, the C# variable is never reassigned here: only the native pointer of the caller's
  /// existing gp_Pnt2d is passed, so the caller reads whatever the native call stores in that same
  /// object.
  /// </summary>
  public virtual void D0(double U, ref gp.gp_Pnt2d P) {
    SWIG.OCCwrapCSharpPINVOKE.Geom2d_Curve_D0(swigCPtr, U, gp.gp_Pnt2d.getCPtr(P));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// D1, D2 and D3 follow the same pattern as D0, passing one more vector pointer for each higher
  /// order.
  /// </summary>
  public virtual void D1(double U, ref gp.gp_Pnt2d P, ref gp.gp_Vec2d V1) {
    SWIG.OCCwrapCSharpPINVOKE.Geom2d_Curve_D1(swigCPtr, U, gp.gp_Pnt2d.getCPtr(P), gp.gp_Vec2d.getCPtr(V1));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void D2(double U, ref gp.gp_Pnt2d P, ref gp.gp_Vec2d V1, ref gp.gp_Vec2d V2) {
    SWIG.OCCwrapCSharpPINVOKE.Geom2d_Curve_D2(swigCPtr, U, gp.gp_Pnt2d.getCPtr(P), gp.gp_Vec2d.getCPtr(V1), gp.gp_Vec2d.getCPtr(V2));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void D3(double U, ref gp.gp_Pnt2d P, ref gp.gp_Vec2d V1, ref gp.gp_Vec2d V2, ref gp.gp_Vec2d V3) {
    SWIG.OCCwrapCSharpPINVOKE.Geom2d_Curve_D3(swigCPtr, U, gp.gp_Pnt2d.getCPtr(P), gp.gp_Vec2d.getCPtr(V1), gp.gp_Vec2d.getCPtr(V2), gp.gp_Vec2d.getCPtr(V3));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike D0 to D3, the derivative comes back as a new gp_Vec2d wrapper rather than through an
  /// argument.
  /// </summary>
  public virtual gp.gp_Vec2d DN(double U, int N) {
    gp.gp_Vec2d ret = new gp.gp_Vec2d(SWIG.OCCwrapCSharpPINVOKE.Geom2d_Curve_DN(swigCPtr, U, N), true);
    return ret;
  }

  /// <summary>
  /// Value is the returning counterpart of D0: it builds a new gp_Pnt2d wrapper from the native
  /// result instead of filling one passed in.
  /// </summary>
  public gp.gp_Pnt2d Value(double U) {
    gp.gp_Pnt2d ret = new gp.gp_Pnt2d(SWIG.OCCwrapCSharpPINVOKE.Geom2d_Curve_Value(swigCPtr, U), true);
    return ret;
  }

/// <summary>
/// Overrides both Geom2d_Geometry overloads so the call reaches the curve's own native entry point;
/// theDepth is passed through unchanged.
/// </summary>
public override void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream, int theDepth) {
    SWIG.OCCwrapCSharpPINVOKE.Geom2d_Curve_DumpJson__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

public override void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream) {
    SWIG.OCCwrapCSharpPINVOKE.Geom2d_Curve_DumpJson__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static string get_type_name() {
    string ret = SWIG.OCCwrapCSharpPINVOKE.Geom2d_Curve_get_type_name();
    return ret;
  }

  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  public static Geom2d_Curve DownCast(Standard.Standard_Transient T) {
    global::System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.Geom2d_Curve_DownCast(Standard.Standard_Transient.getCPtr(T));
    Geom2d_Curve ret = (cPtr == global::System.IntPtr.Zero) ? null : new Geom2d_Curve(cPtr, true);
    // The pending check runs after the wrapper is built, so a native failure still throws even
    // when a non-null wrapper was just created.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call returns a fresh Standard_Type wrapper, so two calls never yield the same C# object.
  /// </summary>
  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.Geom2d_Curve_TypeOf(), true);
    return ret;
  }

}

}
