/*
 * Wraps a native two-dimensional Bezier curve reached through the inherited swigCPtr handle,
 * sending each call to a matching OCCwrapCSharpPINVOKE entry point. The public constructors create
 * the native object first and then chain to the pointer constructor with ownership set to true.
 * Points and type objects come back as new owning wrappers, while the pole and weight arrays come
 * back unowned and tied to this curve. Many calls are followed by a Pending check that rethrows
 * any exception the native layer queued.
 */
namespace Geom2d {
using System;
using SWIG;

public class Geom2d_BezierCurve : Geom2d_BoundedCurve {
  /// <summary>
  /// cMemoryOwn is passed up unchanged; the other constructors here and DownCast all pass true.
  /// </summary>
  public Geom2d_BezierCurve(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }


  /// <summary>
  /// The native constructor runs inside the this(...) initializer, so the pending-exception check
  /// in the body runs only after the wrapper has taken ownership of the returned pointer.
  /// </summary>
  public Geom2d_BezierCurve(TColgp.TColgp_Array1OfPnt2d CurvePoles) : this(OCCwrapCSharpPINVOKE.new_Geom2d_BezierCurve__SWIG_0(TColgp.TColgp_Array1OfPnt2d.getCPtr(CurvePoles)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }


  public Geom2d_BezierCurve(TColgp.TColgp_Array1OfPnt2d CurvePoles, TColStd.TColStd_Array1OfReal PoleWeights) : this(OCCwrapCSharpPINVOKE.new_Geom2d_BezierCurve__SWIG_1(TColgp.TColgp_Array1OfPnt2d.getCPtr(CurvePoles), TColStd.TColStd_Array1OfReal.getCPtr(PoleWeights)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }


  /// <summary>
  /// Degree is forwarded as is; the managed side does no range check against MaxDegree or anything
  /// else.
  /// </summary>
  public void Increase(int Degree) {
    OCCwrapCSharpPINVOKE.Geom2d_BezierCurve_Increase(swigCPtr, Degree);
  }


  /// <summary>
  /// The weighted and unweighted overloads reach different native entry points; Index is passed
  /// through unchanged, with no managed-side bounds check.
  /// </summary>
  public void InsertPoleAfter(int Index, gp.gp_Pnt2d P, double Weight) {
    OCCwrapCSharpPINVOKE.Geom2d_BezierCurve_InsertPoleAfter__SWIG_0(swigCPtr, Index, gp.gp_Pnt2d.getCPtr(P), Weight);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }


  public void InsertPoleAfter(int Index, gp.gp_Pnt2d P) {
    OCCwrapCSharpPINVOKE.Geom2d_BezierCurve_InsertPoleAfter__SWIG_1(swigCPtr, Index, gp.gp_Pnt2d.getCPtr(P));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }


  public void InsertPoleBefore(int Index, gp.gp_Pnt2d P, double Weight) {
    OCCwrapCSharpPINVOKE.Geom2d_BezierCurve_InsertPoleBefore__SWIG_0(swigCPtr, Index, gp.gp_Pnt2d.getCPtr(P), Weight);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }


  public void InsertPoleBefore(int Index, gp.gp_Pnt2d P) {
    OCCwrapCSharpPINVOKE.Geom2d_BezierCurve_InsertPoleBefore__SWIG_1(swigCPtr, Index, gp.gp_Pnt2d.getCPtr(P));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }


  public void RemovePole(int Index) {
    OCCwrapCSharpPINVOKE.Geom2d_BezierCurve_RemovePole(swigCPtr, Index);
  }


  /// <summary>
  /// U1 and U2 go straight to the native call, which returns nothing, so any effect shows only in
  /// this curve's own state.
  /// </summary>
  public void Segment(double U1, double U2) {
    OCCwrapCSharpPINVOKE.Geom2d_BezierCurve_Segment(swigCPtr, U1, U2);
  }


  public void SetPole(int Index, gp.gp_Pnt2d P) {
    OCCwrapCSharpPINVOKE.Geom2d_BezierCurve_SetPole__SWIG_0(swigCPtr, Index, gp.gp_Pnt2d.getCPtr(P));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }


  public void SetPole(int Index, gp.gp_Pnt2d P, double Weight) {
    OCCwrapCSharpPINVOKE.Geom2d_BezierCurve_SetPole__SWIG_1(swigCPtr, Index, gp.gp_Pnt2d.getCPtr(P), Weight);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }


  public void SetWeight(int Index, double Weight) {
    OCCwrapCSharpPINVOKE.Geom2d_BezierCurve_SetWeight(swigCPtr, Index, Weight);
  }


  public bool IsRational() {
    return OCCwrapCSharpPINVOKE.Geom2d_BezierCurve_IsRational(swigCPtr);
  }


  public int Degree() {
    return OCCwrapCSharpPINVOKE.Geom2d_BezierCurve_Degree(swigCPtr);
  }


  public int NbPoles() {
    return OCCwrapCSharpPINVOKE.Geom2d_BezierCurve_NbPoles(swigCPtr);
  }


  /// <summary>
  /// Unlike Poles(), the point comes back as a new wrapper with ownership true and no link to this
  /// curve.
  /// </summary>
  public gp.gp_Pnt2d Pole(int Index) {
    return new gp.gp_Pnt2d(OCCwrapCSharpPINVOKE.Geom2d_BezierCurve_Pole(swigCPtr, Index), true);
  }


  /// <summary>
  /// P is never reassigned, so ref changes nothing on the managed side; the native call gets the
  /// pointer of the array P wraps, and results come back through that array. The Weights overload
  /// with W works the same way.
  /// </summary>
  public void Poles(ref TColgp.TColgp_Array1OfPnt2d P) {
    OCCwrapCSharpPINVOKE.Geom2d_BezierCurve_Poles__SWIG_0(swigCPtr, TColgp.TColgp_Array1OfPnt2d.getCPtr(P));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }


  /// <summary>
  /// Wrapped with ownership false and this curve passed as parent, so the array wrapper does not
  /// own the native data it points to.
  /// </summary>
  public TColgp.TColgp_Array1OfPnt2d Poles() {
    return new TColgp.TColgp_Array1OfPnt2d(OCCwrapCSharpPINVOKE.Geom2d_BezierCurve_Poles__SWIG_1(swigCPtr), false, this);
  }


  public double Weight(int Index) {
    return OCCwrapCSharpPINVOKE.Geom2d_BezierCurve_Weight(swigCPtr, Index);
  }


  public void Weights(ref TColStd.TColStd_Array1OfReal W) {
    OCCwrapCSharpPINVOKE.Geom2d_BezierCurve_Weights__SWIG_0(swigCPtr, TColStd.TColStd_Array1OfReal.getCPtr(W));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }


  /// <summary>
  /// Null means the kernel gave no weight array, so callers must check before use; the array is not
  /// owned by the wrapper, which keeps this curve alive.
  /// </summary>
  public TColStd.TColStd_Array1OfReal Weights() {
    IntPtr cPtr = OCCwrapCSharpPINVOKE.Geom2d_BezierCurve_Weights__SWIG_1(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new TColStd.TColStd_Array1OfReal(cPtr, false, this);
  }


  /// <summary>
  /// Static and marked new, so it hides the base member of the same name; the class named in the
  /// call decides which native entry point runs.
  /// </summary>
  public new static int MaxDegree() {
    return OCCwrapCSharpPINVOKE.Geom2d_BezierCurve_MaxDegree();
  }


  /// <summary>
  /// UTolerance goes by ref straight through P/Invoke, so the native side writes into the caller's
  /// variable; the managed code never reads it.
  /// </summary>
  public void Resolution(double ToleranceUV, ref double UTolerance) {
    OCCwrapCSharpPINVOKE.Geom2d_BezierCurve_Resolution(swigCPtr, ToleranceUV, ref UTolerance);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream, int theDepth) {
    OCCwrapCSharpPINVOKE.Geom2d_BezierCurve_DumpJson__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream) {
    OCCwrapCSharpPINVOKE.Geom2d_BezierCurve_DumpJson__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }


  public static new string get_type_name() {
    return OCCwrapCSharpPINVOKE.Geom2d_BezierCurve_get_type_name();
  }


  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  public static new Geom2d_BezierCurve DownCast(Standard.Standard_Transient T) {
    // A non-zero result is wrapped with ownership true, and the pending check runs after that
    // wrapper is built.
    IntPtr cPtr = OCCwrapCSharpPINVOKE.Geom2d_BezierCurve_DownCast(Standard.Standard_Transient.getCPtr(T));
    Geom2d_BezierCurve ret = (cPtr == IntPtr.Zero) ? null : new Geom2d_BezierCurve(cPtr, true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>
  /// Each call wraps a new Standard_Type with ownership true, so two calls never return the same
  /// managed reference.
  /// </summary>
  public static new Standard.Standard_Type TypeOf() {
    return new Standard.Standard_Type(OCCwrapCSharpPINVOKE.Geom2d_BezierCurve_TypeOf(), true);
  }

}

}
