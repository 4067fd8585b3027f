/*
 * Wraps a general native surface and passes every method to P/Invoke with swigCPtr. The methods
 * cover reversing the surface in place or getting a new reversed wrapper, mapping parameters, and
 * parameter-space queries such as bounds, closure and periodicity. They also cover extracting
 * iso-curves, testing continuity, and evaluating at (U, V) with point and derivative outputs. Each
 * wrapped output is either a new owning wrapper or an existing wrapper whose native object the
 * call fills.
 */
namespace Geom {
using System;

public class Geom_Surface : Geom_Geometry {
  public Geom_Surface(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Reverses this surface in place, whereas UReversed returns its result as a new owning
  /// Geom_Surface wrapper.
  /// </summary>
  public virtual void UReverse() {
    SWIG.OCCwrapCSharpPINVOKE.Geom_Surface_UReverse(swigCPtr);
  }

  public Geom_Surface UReversed() {
    return new Geom_Surface(SWIG.OCCwrapCSharpPINVOKE.Geom_Surface_UReversed(swigCPtr), true);
  }

  /// <summary>
  /// Maps a U value to its counterpart after a U reversal; both the input and the result are plain
  /// doubles, with no wrapping.
  /// </summary>
  public virtual double UReversedParameter(double U) {
    return SWIG.OCCwrapCSharpPINVOKE.Geom_Surface_UReversedParameter(swigCPtr, U);
  }

  public virtual void VReverse() {
    SWIG.OCCwrapCSharpPINVOKE.Geom_Surface_VReverse(swigCPtr);
  }

  public Geom_Surface VReversed() {
    return new Geom_Surface(SWIG.OCCwrapCSharpPINVOKE.Geom_Surface_VReversed(swigCPtr), true);
  }

  public virtual double VReversedParameter(double V) {
    return SWIG.OCCwrapCSharpPINVOKE.Geom_Surface_VReversedParameter(swigCPtr, V);
  }

  /// <summary>
  /// The native call uses T to rewrite U and V through ref; this method only unwraps T and never
  /// assigns to it.
  /// </summary>
  public virtual void TransformParameters(ref double U, ref double V, gp.gp_Trsf T) {
    SWIG.OCCwrapCSharpPINVOKE.Geom_Surface_TransformParameters(swigCPtr, ref U, ref V, gp.gp_Trsf.getCPtr(T));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual gp.gp_GTrsf2d ParametricTransformation(gp.gp_Trsf T) {
    gp.gp_GTrsf2d ret = new gp.gp_GTrsf2d(SWIG.OCCwrapCSharpPINVOKE.Geom_Surface_ParametricTransformation(swigCPtr, gp.gp_Trsf.getCPtr(T)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The four bounds are written through ref, replacing whatever values came in.
  /// </summary>
  public virtual void Bounds(ref double U1, ref double U2, ref double V1, ref double V2) {
    SWIG.OCCwrapCSharpPINVOKE.Geom_Surface_Bounds(swigCPtr, ref U1, ref U2, ref V1, ref V2);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool IsUClosed() {
    return SWIG.OCCwrapCSharpPINVOKE.Geom_Surface_IsUClosed(swigCPtr);
  }

  public virtual bool IsVClosed() {
    return SWIG.OCCwrapCSharpPINVOKE.Geom_Surface_IsVClosed(swigCPtr);
  }

  public virtual bool IsUPeriodic() {
    return SWIG.OCCwrapCSharpPINVOKE.Geom_Surface_IsUPeriodic(swigCPtr);
  }

  public virtual double UPeriod() {
    return SWIG.OCCwrapCSharpPINVOKE.Geom_Surface_UPeriod(swigCPtr);
  }

  public virtual bool IsVPeriodic() {
    return SWIG.OCCwrapCSharpPINVOKE.Geom_Surface_IsVPeriodic(swigCPtr);
  }

  public virtual double VPeriod() {
    return SWIG.OCCwrapCSharpPINVOKE.Geom_Surface_VPeriod(swigCPtr);
  }

  /// <summary>
  /// The iso-curve is always wrapped as the base Geom_Curve; call a curve subclass's DownCast to
  /// reach its concrete type.
  /// </summary>
  public virtual Geom_Curve UIso(double U) {
    return new Geom_Curve(SWIG.OCCwrapCSharpPINVOKE.Geom_Surface_UIso(swigCPtr, U), true);
  }

  public virtual Geom_Curve VIso(double V) {
    return new Geom_Curve(SWIG.OCCwrapCSharpPINVOKE.Geom_Surface_VIso(swigCPtr, V), true);
  }

  /// <summary>
  /// The native int is cast to GeomAbs_Shape without a range check, so a value outside the named
  /// members still converts, and ToString on it gives the number.
  /// </summary>
  public virtual GeomAbs.GeomAbs_Shape Continuity() {
    return (GeomAbs.GeomAbs_Shape)SWIG.OCCwrapCSharpPINVOKE.Geom_Surface_Continuity(swigCPtr);
  }

  /// <summary>
  /// N is passed on unchanged; IsCNv does the same for V.
  /// </summary>
  public virtual bool IsCNu(int N) {
    return SWIG.OCCwrapCSharpPINVOKE.Geom_Surface_IsCNu(swigCPtr, N);
  }

  public virtual bool IsCNv(int N) {
    return SWIG.OCCwrapCSharpPINVOKE.Geom_Surface_IsCNv(swigCPtr, N);
  }

  /// <summary>
  /// P is declared ref but never reassigned here; the native call writes into the object P already
  /// wraps, so P must wrap a native gp_Pnt before the call.
  /// </summary>
  public virtual void D0(double U, double V, ref gp.gp_Pnt P) {
    SWIG.OCCwrapCSharpPINVOKE.Geom_Surface_D0(swigCPtr, U, V, gp.gp_Pnt.getCPtr(P));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Uses the same output scheme as D0: P, D1U and D1V must each already wrap a native object for
  /// the call to fill, and D2 and D3 extend this to more derivative vectors.
  /// </summary>
  public virtual void D1(double U, double V, ref gp.gp_Pnt P, ref gp.gp_Vec D1U, ref gp.gp_Vec D1V) {
    SWIG.OCCwrapCSharpPINVOKE.Geom_Surface_D1(swigCPtr, U, V, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(D1U), gp.gp_Vec.getCPtr(D1V));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void D2(double U, double V, ref gp.gp_Pnt P, ref gp.gp_Vec D1U, ref gp.gp_Vec D1V, ref gp.gp_Vec D2U, ref gp.gp_Vec D2V, ref gp.gp_Vec D2UV) {
    SWIG.OCCwrapCSharpPINVOKE.Geom_Surface_D2(swigCPtr, U, V, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(D1U), gp.gp_Vec.getCPtr(D1V), gp.gp_Vec.getCPtr(D2U), gp.gp_Vec.getCPtr(D2V), gp.gp_Vec.getCPtr(D2UV));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void D3(double U, double V, ref gp.gp_Pnt P, ref gp.gp_Vec D1U, ref gp.gp_Vec D1V, ref gp.gp_Vec D2U, ref gp.gp_Vec D2V, ref gp.gp_Vec D2UV, ref gp.gp_Vec D3U, ref gp.gp_Vec D3V, ref gp.gp_Vec D3UUV, ref gp.gp_Vec D3UVV) {
    SWIG.OCCwrapCSharpPINVOKE.Geom_Surface_D3(swigCPtr, U, V, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(D1U), gp.gp_Vec.getCPtr(D1V), gp.gp_Vec.getCPtr(D2U), gp.gp_Vec.getCPtr(D2V), gp.gp_Vec.getCPtr(D2UV), gp.gp_Vec.getCPtr(D3U), gp.gp_Vec.getCPtr(D3V), gp.gp_Vec.getCPtr(D3UUV), gp.gp_Vec.getCPtr(D3UVV));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike D0 to D3, returns a new owning gp_Vec wrapper for the derivative orders Nu and Nv
  /// instead of filling an argument.
  /// </summary>
  public virtual gp.gp_Vec DN(double U, double V, int Nu, int Nv) {
    return new gp.gp_Vec(SWIG.OCCwrapCSharpPINVOKE.Geom_Surface_DN(swigCPtr, U, V, Nu, Nv), true);
  }

  /// <summary>
  /// Returns the point at (U, V) as a new owning wrapper, an alternative to D0 that needs no gp_Pnt
  /// created beforehand.
  /// </summary>
  public gp.gp_Pnt Value(double U, double V) {
    return new gp.gp_Pnt(SWIG.OCCwrapCSharpPINVOKE.Geom_Surface_Value(swigCPtr, U, V), true);
  }

  public override void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream, int theDepth) {
    SWIG.OCCwrapCSharpPINVOKE.Geom_Surface_DumpJson__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream) {
    SWIG.OCCwrapCSharpPINVOKE.Geom_Surface_DumpJson__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }


  public static string get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.Geom_Surface_get_type_name();
  }

  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  public static Geom_Surface DownCast(Standard.Standard_Transient T) {
    global::System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.Geom_Surface_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero native pointer is how a failed cast shows up; otherwise the wrapper built here owns
    // its pointer and is typed as Geom_Surface.
    Geom_Surface ret = (cPtr == global::System.IntPtr.Zero) ? null : new Geom_Surface(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.Geom_Surface_TypeOf(), true);
  }
}
}
