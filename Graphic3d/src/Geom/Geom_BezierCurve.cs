/*
 * Wraps a native Bezier curve object for C#. Each public method forwards its arguments to one
 * OCCwrapCSharpPINVOKE entry point, turning wrapper arguments into native pointers with getCPtr,
 * and converts the native result back. Native errors wait in SWIGPendingException and are rethrown
 * after the constructors, the calls that take a point, array or stream, Resolution and DownCast.
 * Single points and type descriptors come back as wrappers that own their native memory. The
 * parameterless Poles and Weights return array wrappers that do not own it. MaxDegree,
 * get_type_name, DownCast and TypeOf are static and need no curve.
 */
using SWIG;

namespace Geom {
 public class Geom_BezierCurve : Geom_BoundedCurve {
  /// <summary>
  /// Adopts an existing native pointer; cMemoryOwn tells the base chain whether this wrapper
  /// releases the native object, and every factory in this class passes true.
  /// </summary>
  public Geom_BezierCurve(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  protected override void disposeUnused() {}
  private void ensureTransientInheritance() { checkTransientInheritance(); }
  /// <summary>
  /// Builds the curve from CurvePoles alone; the native object is created and adopted with
  /// ownership before the pending check, so a native construction error surfaces as an exception
  /// from this constructor.
  /// </summary>
  public Geom_BezierCurve(TColgp.TColgp_Array1OfPnt CurvePoles) : this(OCCwrapCSharpPINVOKE.new_Geom_BezierCurve__SWIG_0(TColgp.TColgp_Array1OfPnt.getCPtr(CurvePoles)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }
  /// <summary>
  /// Like the poles-only constructor but also sends PoleWeights; both arrays cross only as native
  /// pointers and this wrapper keeps no reference to either.
  /// </summary>
  public Geom_BezierCurve(TColgp.TColgp_Array1OfPnt CurvePoles, TColStd.TColStd_Array1OfReal PoleWeights) : this(OCCwrapCSharpPINVOKE.new_Geom_BezierCurve__SWIG_1(TColgp.TColgp_Array1OfPnt.getCPtr(CurvePoles), TColStd.TColStd_Array1OfReal.getCPtr(PoleWeights)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }
  public void Increase(int Degree) {
    // Only an int crosses to the native side and, unlike the overloads that take points or arrays,
    // no pending-exception check follows this call.
    OCCwrapCSharpPINVOKE.Geom_BezierCurve_Increase(swigCPtr, Degree);
  }
  public void InsertPoleAfter(int Index, gp.gp_Pnt P) {
    // P is sent by its native pointer, so the caller's point wrapper keeps ownership of its own
    // native point.
    OCCwrapCSharpPINVOKE.Geom_BezierCurve_InsertPoleAfter__SWIG_0(swigCPtr, Index, gp.gp_Pnt.getCPtr(P));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }
  public void InsertPoleAfter(int Index, gp.gp_Pnt P, double Weight) {
    // Weighted form of the insert: Weight travels as a plain double next to the point pointer.
    OCCwrapCSharpPINVOKE.Geom_BezierCurve_InsertPoleAfter__SWIG_1(swigCPtr, Index, gp.gp_Pnt.getCPtr(P), Weight);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }
  public void InsertPoleBefore(int Index, gp.gp_Pnt P) {
    // Mirrors InsertPoleAfter with the same Index and point handling, calling the before-variant
    // entry point instead.
    OCCwrapCSharpPINVOKE.Geom_BezierCurve_InsertPoleBefore__SWIG_0(swigCPtr, Index, gp.gp_Pnt.getCPtr(P));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }
  public void InsertPoleBefore(int Index, gp.gp_Pnt P, double Weight) {
    OCCwrapCSharpPINVOKE.Geom_BezierCurve_InsertPoleBefore__SWIG_1(swigCPtr, Index, gp.gp_Pnt.getCPtr(P), Weight);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }
  public void RemovePole(int Index) {
    // Like Increase, only an int is passed and no pending-exception check follows.
    OCCwrapCSharpPINVOKE.Geom_BezierCurve_RemovePole(swigCPtr, Index);
  }
  public void Segment(double U1, double U2) {
    // U1 and U2 go through as plain doubles in that order, with no pending-exception check
    // afterwards.
    OCCwrapCSharpPINVOKE.Geom_BezierCurve_Segment(swigCPtr, U1, U2);
  }
  public void SetPole(int Index, gp.gp_Pnt P) {
    // Replaces the pole at Index using P's native pointer, then rethrows any pending native error.
    OCCwrapCSharpPINVOKE.Geom_BezierCurve_SetPole__SWIG_0(swigCPtr, Index, gp.gp_Pnt.getCPtr(P));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }
  public void SetPole(int Index, gp.gp_Pnt P, double Weight) {
    OCCwrapCSharpPINVOKE.Geom_BezierCurve_SetPole__SWIG_1(swigCPtr, Index, gp.gp_Pnt.getCPtr(P), Weight);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }
  public void SetWeight(int Index, double Weight) {
    // Only primitives are passed, so this call is not followed by a pending-exception check.
    OCCwrapCSharpPINVOKE.Geom_BezierCurve_SetWeight(swigCPtr, Index, Weight);
  }
  public bool IsRational() {
    return OCCwrapCSharpPINVOKE.Geom_BezierCurve_IsRational(swigCPtr);
  }
  public int Degree() {
    return OCCwrapCSharpPINVOKE.Geom_BezierCurve_Degree(swigCPtr);
  }
  public int NbPoles() {
    return OCCwrapCSharpPINVOKE.Geom_BezierCurve_NbPoles(swigCPtr);
  }
  public gp.gp_Pnt Pole(int Index) {
    // The native call returns a pointer to a point for the given Index.
    global::System.IntPtr cPtr = OCCwrapCSharpPINVOKE.Geom_BezierCurve_Pole(swigCPtr, Index);
    // Wrapped with cMemoryOwn true, so the returned point releases its native memory on its own,
    // independent of this curve.
    gp.gp_Pnt ret = new gp.gp_Pnt(cPtr, true);
    return ret;
  }
  public void Poles(ref TColgp.TColgp_Array1OfPnt P) {
    // Only P's native pointer is sent, so this method never reassigns the caller's reference
    // despite ref; the array must already exist and is filled in place.
    OCCwrapCSharpPINVOKE.Geom_BezierCurve_Poles__SWIG_0(swigCPtr, TColgp.TColgp_Array1OfPnt.getCPtr(P));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }
  public TColgp.TColgp_Array1OfPnt Poles() {
    global::System.IntPtr cPtr = OCCwrapCSharpPINVOKE.Geom_BezierCurve_Poles__SWIG_1(swigCPtr);
    // Wrapped with cMemoryOwn false and with this curve passed in, so disposing the returned array
    // does not free the native array.
    TColgp.TColgp_Array1OfPnt ret = new TColgp.TColgp_Array1OfPnt(cPtr, false, this);
    return ret;
  }
  public double Weight(int Index) {
    return OCCwrapCSharpPINVOKE.Geom_BezierCurve_Weight(swigCPtr, Index);
  }
  public void Weights(ref TColStd.TColStd_Array1OfReal W) {
    // Fills the caller's existing weight array through its native pointer; W itself is never
    // reassigned here.
    OCCwrapCSharpPINVOKE.Geom_BezierCurve_Weights__SWIG_0(swigCPtr, TColStd.TColStd_Array1OfReal.getCPtr(W));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }
  public TColStd.TColStd_Array1OfReal Weights() {
    global::System.IntPtr cPtr = OCCwrapCSharpPINVOKE.Geom_BezierCurve_Weights__SWIG_1(swigCPtr);
    // A zero native pointer becomes null rather than a wrapper, so callers must handle a null
    // result; otherwise it is a non-owning view like the one from Poles().
    TColStd.TColStd_Array1OfReal ret = (cPtr == global::System.IntPtr.Zero) ? null : new TColStd.TColStd_Array1OfReal(cPtr, false, this);
    return ret;
  }
  public static int MaxDegree() {
    return OCCwrapCSharpPINVOKE.Geom_BezierCurve_MaxDegree();
  }
  public void Resolution(double Tolerance3D, ref double UTolerance) {
    // UTolerance is marshalled by reference, so the native result lands straight in the caller's
    // variable.
    OCCwrapCSharpPINVOKE.Geom_BezierCurve_Resolution(swigCPtr, Tolerance3D, ref UTolerance);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }
  public override void DumpJson(SWIGTYPE_p_Standard_OStream theOStream, int theDepth) {
    // Overrides the base dump and passes the stream by pointer together with theDepth.
    OCCwrapCSharpPINVOKE.Geom_BezierCurve_DumpJson__SWIG_0(swigCPtr, SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }
  public override void DumpJson(SWIGTYPE_p_Standard_OStream theOStream) {
    // Overload without a depth argument, routed to its own native entry point.
    OCCwrapCSharpPINVOKE.Geom_BezierCurve_DumpJson__SWIG_1(swigCPtr, SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }
  public static string get_type_name() {
    return OCCwrapCSharpPINVOKE.Geom_BezierCurve_get_type_name();
  }
  public static Geom_BezierCurve DownCast(Standard.Standard_Transient T) {
    // A failed cast gives null.
    global::System.IntPtr cPtr = OCCwrapCSharpPINVOKE.Geom_BezierCurve_DownCast(Standard.Standard_Transient.getCPtr(T));
    // The wrapper is created with ownership before the pending check, so a native error discards
    // it by throwing instead of returning it.
    Geom_BezierCurve ret = (cPtr == global::System.IntPtr.Zero) ? null : new Geom_BezierCurve(cPtr, true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  public static Standard.Standard_Type TypeOf() {
    // The type descriptor is wrapped with cMemoryOwn true.
    Standard.Standard_Type ret = new Standard.Standard_Type(OCCwrapCSharpPINVOKE.Geom_BezierCurve_TypeOf(), true);
    return ret;
  }
 }
}
