/*
 * Wraps a native Bezier surface for C#. Its poles are addressed by a (UIndex, VIndex) pair and can
 * be edited one at a time, or a whole row (by UIndex) or column (by VIndex) at once. Each public
 * method forwards to one OCCwrapCSharpPINVOKE entry point, converting wrapper arguments to native
 * pointers with getCPtr; the weighted overloads send a weight or weights array alongside the
 * poles. Native errors wait in SWIGPendingException and are rethrown after the constructors, the
 * calls that take points, arrays or streams, Resolution and DownCast. Single points come back as
 * owning wrappers, while the parameterless Poles and Weights return non-owning array wrappers.
 */
using SWIG;

namespace Geom {
 public class Geom_BezierSurface : Geom_BoundedSurface {
  /// <summary>
  /// Adopts an existing native pointer; cMemoryOwn decides whether this wrapper releases the native
  /// surface, and the factories in this class pass true.
  /// </summary>
  public Geom_BezierSurface(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  protected override void disposeUnused() {}
  private void ensureTransientInheritance() { checkTransientInheritance(); }
  /// <summary>
  /// Builds from a two-dimensional pole grid read through its native pointer; the grid is not kept
  /// by this wrapper, and a construction error is rethrown after adoption.
  /// </summary>
  public Geom_BezierSurface(TColgp.TColgp_Array2OfPnt SurfacePoles) : this(OCCwrapCSharpPINVOKE.new_Geom_BezierSurface__SWIG_0(TColgp.TColgp_Array2OfPnt.getCPtr(SurfacePoles)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }
  /// <summary>
  /// Same as the grid-only constructor with a matching two-dimensional weights array sent as a
  /// second native pointer.
  /// </summary>
  public Geom_BezierSurface(TColgp.TColgp_Array2OfPnt SurfacePoles, TColStd.TColStd_Array2OfReal PoleWeights) : this(OCCwrapCSharpPINVOKE.new_Geom_BezierSurface__SWIG_1(TColgp.TColgp_Array2OfPnt.getCPtr(SurfacePoles), TColStd.TColStd_Array2OfReal.getCPtr(PoleWeights)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }
  public void ExchangeUV() {
    // Takes no arguments and is not followed by a pending-exception check; afterwards, pole
    // counts, degrees and (UIndex, VIndex) lookups are whatever the native surface now reports.
    OCCwrapCSharpPINVOKE.Geom_BezierSurface_ExchangeUV(swigCPtr);
  }
  public void Increase(int UDeg, int VDeg) {
    // UDeg and VDeg go through as plain ints in that order, so swapping the arguments targets the
    // other direction; no pending-exception check follows.
    OCCwrapCSharpPINVOKE.Geom_BezierSurface_Increase(swigCPtr, UDeg, VDeg);
  }
  public void InsertPoleColAfter(int VIndex, TColgp.TColgp_Array1OfPnt CPoles) {
    // CPoles is a whole column passed by native pointer, and VIndex picks the column it is placed
    // after.
    OCCwrapCSharpPINVOKE.Geom_BezierSurface_InsertPoleColAfter__SWIG_0(swigCPtr, VIndex, TColgp.TColgp_Array1OfPnt.getCPtr(CPoles));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }
  public void InsertPoleColAfter(int VIndex, TColgp.TColgp_Array1OfPnt CPoles, TColStd.TColStd_Array1OfReal CPoleWeights) {
    // Weighted form: CPoleWeights is sent next to CPoles as a second native pointer.
    OCCwrapCSharpPINVOKE.Geom_BezierSurface_InsertPoleColAfter__SWIG_1(swigCPtr, VIndex, TColgp.TColgp_Array1OfPnt.getCPtr(CPoles), TColStd.TColStd_Array1OfReal.getCPtr(CPoleWeights));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }
  public void InsertPoleColBefore(int VIndex, TColgp.TColgp_Array1OfPnt CPoles) {
    // Same argument handling as InsertPoleColAfter, calling the before-variant entry point.
    OCCwrapCSharpPINVOKE.Geom_BezierSurface_InsertPoleColBefore__SWIG_0(swigCPtr, VIndex, TColgp.TColgp_Array1OfPnt.getCPtr(CPoles));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }
  public void InsertPoleColBefore(int VIndex, TColgp.TColgp_Array1OfPnt CPoles, TColStd.TColStd_Array1OfReal CPoleWeights) {
    // Weighted form of the column insert before VIndex, with both arrays passed by native pointer.
    OCCwrapCSharpPINVOKE.Geom_BezierSurface_InsertPoleColBefore__SWIG_1(swigCPtr, VIndex, TColgp.TColgp_Array1OfPnt.getCPtr(CPoles), TColStd.TColStd_Array1OfReal.getCPtr(CPoleWeights));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }
  public void InsertPoleRowAfter(int UIndex, TColgp.TColgp_Array1OfPnt CPoles) {
    // Row counterpart of the column insert: UIndex chooses the row and CPoles supplies the whole
    // row by native pointer.
    OCCwrapCSharpPINVOKE.Geom_BezierSurface_InsertPoleRowAfter__SWIG_0(swigCPtr, UIndex, TColgp.TColgp_Array1OfPnt.getCPtr(CPoles));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }
  public void InsertPoleRowAfter(int UIndex, TColgp.TColgp_Array1OfPnt CPoles, TColStd.TColStd_Array1OfReal CPoleWeights) {
    // Weighted row insert; CPoleWeights travels with CPoles as a separate native pointer.
    OCCwrapCSharpPINVOKE.Geom_BezierSurface_InsertPoleRowAfter__SWIG_1(swigCPtr, UIndex, TColgp.TColgp_Array1OfPnt.getCPtr(CPoles), TColStd.TColStd_Array1OfReal.getCPtr(CPoleWeights));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }
  public void InsertPoleRowBefore(int UIndex, TColgp.TColgp_Array1OfPnt CPoles) {
    // Same as InsertPoleRowAfter but routed to the before-variant entry point.
    OCCwrapCSharpPINVOKE.Geom_BezierSurface_InsertPoleRowBefore__SWIG_0(swigCPtr, UIndex, TColgp.TColgp_Array1OfPnt.getCPtr(CPoles));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }
  public void InsertPoleRowBefore(int UIndex, TColgp.TColgp_Array1OfPnt CPoles, TColStd.TColStd_Array1OfReal CPoleWeights) {
    // Weighted row insert before UIndex, rethrowing any pending native error afterwards.
    OCCwrapCSharpPINVOKE.Geom_BezierSurface_InsertPoleRowBefore__SWIG_1(swigCPtr, UIndex, TColgp.TColgp_Array1OfPnt.getCPtr(CPoles), TColStd.TColStd_Array1OfReal.getCPtr(CPoleWeights));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }
  public void RemovePoleCol(int VIndex) {
    // Only VIndex is passed, and no pending-exception check follows.
    OCCwrapCSharpPINVOKE.Geom_BezierSurface_RemovePoleCol(swigCPtr, VIndex);
  }
  public void RemovePoleRow(int UIndex) {
    // Row counterpart of RemovePoleCol, likewise without a pending-exception check.
    OCCwrapCSharpPINVOKE.Geom_BezierSurface_RemovePoleRow(swigCPtr, UIndex);
  }
  public void Segment(double U1, double U2, double V1, double V2) {
    // The four bounds are passed in the order U1, U2, V1, V2, with no pending-exception check
    // afterwards.
    OCCwrapCSharpPINVOKE.Geom_BezierSurface_Segment(swigCPtr, U1, U2, V1, V2);
  }
  public void SetPole(int UIndex, int VIndex, gp.gp_Pnt P) {
    // Sets the single pole at (UIndex, VIndex) from P's native pointer; P stays owned by the
    // caller.
    OCCwrapCSharpPINVOKE.Geom_BezierSurface_SetPole__SWIG_0(swigCPtr, UIndex, VIndex, gp.gp_Pnt.getCPtr(P));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }
  public void SetPole(int UIndex, int VIndex, gp.gp_Pnt P, double Weight) {
    // Weighted single-pole setter; Weight is a plain double sent with the point pointer.
    OCCwrapCSharpPINVOKE.Geom_BezierSurface_SetPole__SWIG_1(swigCPtr, UIndex, VIndex, gp.gp_Pnt.getCPtr(P), Weight);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }
  public void SetPoleCol(int VIndex, TColgp.TColgp_Array1OfPnt CPoles) {
    // Replaces the whole column VIndex from CPoles' native pointer.
    OCCwrapCSharpPINVOKE.Geom_BezierSurface_SetPoleCol__SWIG_0(swigCPtr, VIndex, TColgp.TColgp_Array1OfPnt.getCPtr(CPoles));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }
  public void SetPoleCol(int VIndex, TColgp.TColgp_Array1OfPnt CPoles, TColStd.TColStd_Array1OfReal CPoleWeights) {
    // Column replacement that also sends CPoleWeights as a second native pointer.
    OCCwrapCSharpPINVOKE.Geom_BezierSurface_SetPoleCol__SWIG_1(swigCPtr, VIndex, TColgp.TColgp_Array1OfPnt.getCPtr(CPoles), TColStd.TColStd_Array1OfReal.getCPtr(CPoleWeights));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }
  public void SetPoleRow(int UIndex, TColgp.TColgp_Array1OfPnt CPoles) {
    // Row counterpart of SetPoleCol, choosing the row by UIndex.
    OCCwrapCSharpPINVOKE.Geom_BezierSurface_SetPoleRow__SWIG_0(swigCPtr, UIndex, TColgp.TColgp_Array1OfPnt.getCPtr(CPoles));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }
  public void SetPoleRow(int UIndex, TColgp.TColgp_Array1OfPnt CPoles, TColStd.TColStd_Array1OfReal CPoleWeights) {
    // Weighted row replacement, rethrowing any pending native error.
    OCCwrapCSharpPINVOKE.Geom_BezierSurface_SetPoleRow__SWIG_1(swigCPtr, UIndex, TColgp.TColgp_Array1OfPnt.getCPtr(CPoles), TColStd.TColStd_Array1OfReal.getCPtr(CPoleWeights));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }
  public void SetWeight(int UIndex, int VIndex, double Weight) {
    // Only primitives are passed, so no pending-exception check follows.
    OCCwrapCSharpPINVOKE.Geom_BezierSurface_SetWeight(swigCPtr, UIndex, VIndex, Weight);
  }
  public void SetWeightCol(int VIndex, TColStd.TColStd_Array1OfReal CPoleWeights) {
    // Changes only the weights of column VIndex, reading them through the array's native pointer.
    OCCwrapCSharpPINVOKE.Geom_BezierSurface_SetWeightCol(swigCPtr, VIndex, TColStd.TColStd_Array1OfReal.getCPtr(CPoleWeights));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }
  public void SetWeightRow(int UIndex, TColStd.TColStd_Array1OfReal CPoleWeights) {
    // Row counterpart of SetWeightCol, choosing the row by UIndex.
    OCCwrapCSharpPINVOKE.Geom_BezierSurface_SetWeightRow(swigCPtr, UIndex, TColStd.TColStd_Array1OfReal.getCPtr(CPoleWeights));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }
  public int NbUPoles() {
    return OCCwrapCSharpPINVOKE.Geom_BezierSurface_NbUPoles(swigCPtr);
  }
  public int NbVPoles() {
    return OCCwrapCSharpPINVOKE.Geom_BezierSurface_NbVPoles(swigCPtr);
  }
  public gp.gp_Pnt Pole(int UIndex, int VIndex) {
    // The native call returns a pointer to the point at (UIndex, VIndex).
    global::System.IntPtr cPtr = OCCwrapCSharpPINVOKE.Geom_BezierSurface_Pole(swigCPtr, UIndex, VIndex);
    // Wrapped with cMemoryOwn true, so the returned point releases its native memory independently
    // of this surface.
    gp.gp_Pnt ret = new gp.gp_Pnt(cPtr, true);
    return ret;
  }
  public void Poles(ref TColgp.TColgp_Array2OfPnt P) {
    // Only P's native pointer is sent, so P is never reassigned despite ref; the grid must already
    // exist and is filled in place.
    OCCwrapCSharpPINVOKE.Geom_BezierSurface_Poles__SWIG_0(swigCPtr, TColgp.TColgp_Array2OfPnt.getCPtr(P));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }
  public TColgp.TColgp_Array2OfPnt Poles() {
    global::System.IntPtr cPtr = OCCwrapCSharpPINVOKE.Geom_BezierSurface_Poles__SWIG_1(swigCPtr);
    // Wrapped with cMemoryOwn false and with this surface passed in, so disposing the returned
    // grid does not free native memory.
    TColgp.TColgp_Array2OfPnt ret = new TColgp.TColgp_Array2OfPnt(cPtr, false, this);
    return ret;
  }
  public int UDegree() {
    return OCCwrapCSharpPINVOKE.Geom_BezierSurface_UDegree(swigCPtr);
  }
  public int VDegree() {
    return OCCwrapCSharpPINVOKE.Geom_BezierSurface_VDegree(swigCPtr);
  }
  public double Weight(int UIndex, int VIndex) {
    return OCCwrapCSharpPINVOKE.Geom_BezierSurface_Weight(swigCPtr, UIndex, VIndex);
  }
  public void Weights(ref TColStd.TColStd_Array2OfReal W) {
    // Fills the caller's existing weight grid through its native pointer.
    OCCwrapCSharpPINVOKE.Geom_BezierSurface_Weights__SWIG_0(swigCPtr, TColStd.TColStd_Array2OfReal.getCPtr(W));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }
  public TColStd.TColStd_Array2OfReal Weights() {
    global::System.IntPtr cPtr = OCCwrapCSharpPINVOKE.Geom_BezierSurface_Weights__SWIG_1(swigCPtr);
    // A zero native pointer gives null; otherwise the wrapper is non-owning and, unlike the one
    // from Poles(), is built without this surface passed in.
    TColStd.TColStd_Array2OfReal ret = (cPtr == global::System.IntPtr.Zero) ? null : new TColStd.TColStd_Array2OfReal(cPtr, false);
    return ret;
  }
  public bool IsURational() {
    return OCCwrapCSharpPINVOKE.Geom_BezierSurface_IsURational(swigCPtr);
  }
  public bool IsVRational() {
    return OCCwrapCSharpPINVOKE.Geom_BezierSurface_IsVRational(swigCPtr);
  }
  public static int MaxDegree() {
    return OCCwrapCSharpPINVOKE.Geom_BezierSurface_MaxDegree();
  }
  public void Resolution(double Tolerance3D, ref double UTolerance, ref double VTolerance) {
    // Both tolerances are marshalled by reference, so the native code writes the U and V results
    // straight into the caller's variables.
    OCCwrapCSharpPINVOKE.Geom_BezierSurface_Resolution(swigCPtr, Tolerance3D, ref UTolerance, ref VTolerance);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }
  public override void DumpJson(SWIGTYPE_p_Standard_OStream theOStream, int theDepth) {
    // Overrides the base dump, passing the stream pointer together with theDepth.
    OCCwrapCSharpPINVOKE.Geom_BezierSurface_DumpJson__SWIG_0(swigCPtr, SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }
  public override void DumpJson(SWIGTYPE_p_Standard_OStream theOStream) {
    // Overload without depth, mapped to its own native entry point.
    OCCwrapCSharpPINVOKE.Geom_BezierSurface_DumpJson__SWIG_1(swigCPtr, SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }
  public static string get_type_name() {
    return OCCwrapCSharpPINVOKE.Geom_BezierSurface_get_type_name();
  }
  public static Geom_BezierSurface DownCast(Standard.Standard_Transient T) {
    // A failed cast gives a zero native pointer, which is returned as null.
    global::System.IntPtr cPtr = OCCwrapCSharpPINVOKE.Geom_BezierSurface_DownCast(Standard.Standard_Transient.getCPtr(T));
    // The wrapper is created with ownership before the pending check, so a native error discards
    // it by throwing.
    Geom_BezierSurface ret = (cPtr == global::System.IntPtr.Zero) ? null : new Geom_BezierSurface(cPtr, true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  public static Standard.Standard_Type TypeOf() {
    // The native type descriptor is wrapped with cMemoryOwn true.
    Standard.Standard_Type ret = new Standard.Standard_Type(OCCwrapCSharpPINVOKE.Geom_BezierSurface_TypeOf(), true);
    return ret;
  }
 }
}
