/*
 * Base wrapper for native parametric curves. It forwards reversal, parameter mapping under a
 * gp_Trsf, bounds, closure, periodicity, continuity, and evaluation of points and derivatives at a
 * parameter U to native code through swigCPtr. Most members are virtual so that derived wrappers
 * such as Geom_Conic can inherit or override them. Evaluation comes in two forms: D0 to D3 write
 * into gp objects the caller supplies, while DN and Value return new owning wrappers. Calls that
 * pass gp objects check the SWIG pending-exception slot afterwards and rethrow native errors.
 */
namespace Geom {
using System;

public class Geom_Curve : Geom_Geometry {
  public Geom_Curve(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Reverse returns nothing and acts on this wrapper's own native object, whereas Reversed below
  /// hands back a separate wrapper.
  /// </summary>
  public virtual void Reverse() {
    SWIG.OCCwrapCSharpPINVOKE.Geom_Curve_Reverse(swigCPtr);
  }

  public virtual double ReversedParameter(double U) {
    return SWIG.OCCwrapCSharpPINVOKE.Geom_Curve_ReversedParameter(swigCPtr, U);
  }

  /// <summary>
  /// Both parameter-mapping methods pass the transform's native handle and rethrow any pending
  /// native error before they return the double.
  /// </summary>
  public virtual double TransformedParameter(double U, gp.gp_Trsf T) {
    double ret = SWIG.OCCwrapCSharpPINVOKE.Geom_Curve_TransformedParameter(swigCPtr, U, gp.gp_Trsf.getCPtr(T));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double ParametricTransformation(gp.gp_Trsf T) {
    double ret = SWIG.OCCwrapCSharpPINVOKE.Geom_Curve_ParametricTransformation(swigCPtr, gp.gp_Trsf.getCPtr(T));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result is wrapped as a plain Geom_Curve even for a derived curve, so use a derived
  /// DownCast to reach its specific members.
  /// </summary>
  public Geom_Curve Reversed() {
    return new Geom_Curve(SWIG.OCCwrapCSharpPINVOKE.Geom_Curve_Reversed(swigCPtr), true);
  }

  public virtual double FirstParameter() {
    return SWIG.OCCwrapCSharpPINVOKE.Geom_Curve_FirstParameter(swigCPtr);
  }

  public virtual double LastParameter() {
    return SWIG.OCCwrapCSharpPINVOKE.Geom_Curve_LastParameter(swigCPtr);
  }

  public virtual bool IsClosed() {
    return SWIG.OCCwrapCSharpPINVOKE.Geom_Curve_IsClosed(swigCPtr);
  }

  public virtual bool IsPeriodic() {
    return SWIG.OCCwrapCSharpPINVOKE.Geom_Curve_IsPeriodic(swigCPtr);
  }

  public virtual double Period() {
    return SWIG.OCCwrapCSharpPINVOKE.Geom_Curve_Period(swigCPtr);
  }

  /// <summary>
  /// The native value comes back as an integer and is cast directly to GeomAbs_Shape, with no range
  /// check on this side.
  /// </summary>
  public virtual GeomAbs.GeomAbs_Shape Continuity() {
    return (GeomAbs.GeomAbs_Shape)SWIG.OCCwrapCSharpPINVOKE.Geom_Curve_Continuity(swigCPtr);
  }

  public virtual bool IsCN(int N) {
    return SWIG.OCCwrapCSharpPINVOKE.Geom_Curve_IsCN(swigCPtr, N);
  }

  /// <summary>
  /// P must already wrap a native point: only its handle is passed and the ref variable is never
  /// reassigned, so native code fills the existing object. D1 to D3 follow the same rule for each
  /// gp_Vec.
  /// </summary>
  public virtual void D0(double U, ref gp.gp_Pnt P) {
    SWIG.OCCwrapCSharpPINVOKE.Geom_Curve_D0(swigCPtr, U, gp.gp_Pnt.getCPtr(P));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void D1(double U, ref gp.gp_Pnt P, ref gp.gp_Vec V1) {
    SWIG.OCCwrapCSharpPINVOKE.Geom_Curve_D1(swigCPtr, U, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(V1));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void D2(double U, ref gp.gp_Pnt P, ref gp.gp_Vec V1, ref gp.gp_Vec V2) {
    SWIG.OCCwrapCSharpPINVOKE.Geom_Curve_D2(swigCPtr, U, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(V1), gp.gp_Vec.getCPtr(V2));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void D3(double U, ref gp.gp_Pnt P, ref gp.gp_Vec V1, ref gp.gp_Vec V2, ref gp.gp_Vec V3) {
    SWIG.OCCwrapCSharpPINVOKE.Geom_Curve_D3(swigCPtr, U, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(V1), gp.gp_Vec.getCPtr(V2), gp.gp_Vec.getCPtr(V3));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike D1 to D3, DN returns a new owning gp_Vec and has no exception check after the call.
  /// </summary>
  public virtual gp.gp_Vec DN(double U, int N) {
    return new gp.gp_Vec(SWIG.OCCwrapCSharpPINVOKE.Geom_Curve_DN(swigCPtr, U, N), true);
  }

  public gp.gp_Pnt Value(double U) {
    return new gp.gp_Pnt(SWIG.OCCwrapCSharpPINVOKE.Geom_Curve_Value(swigCPtr, U), true);
  }

  public override void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream, int theDepth) {
    SWIG.OCCwrapCSharpPINVOKE.Geom_Curve_DumpJson__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream) {
    SWIG.OCCwrapCSharpPINVOKE.Geom_Curve_DumpJson__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static string get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.Geom_Curve_get_type_name();
  }

  /// <summary>
  /// Always wraps the result as Geom_Curve, whatever the concrete type of the native curve.
  /// </summary>
  public static Geom_Curve DownCast(Standard.Standard_Transient T) {
    // A failed cast gives null.
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.Geom_Curve_DownCast(Standard.Standard_Transient.getCPtr(T));
    Geom_Curve ret = (cPtr == IntPtr.Zero) ? null : new Geom_Curve(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.Geom_Curve_TypeOf(), true);
  }

}

}
