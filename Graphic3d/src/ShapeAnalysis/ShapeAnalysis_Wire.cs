/*
 * Wraps a native wire-analysis object reached through the handle swigCPtr, which the base class
 * holds, and forwards each instance method's arguments to a matching function in
 * SWIG.OCCwrapCSharpPINVOKE, returning that function's result unchanged. A typical sequence is to
 * construct or Init the object with a wire or wire data, a face and a precision, run Perform or
 * single Check methods, and then read the Status, MinDistance and MaxDistance accessors. Those
 * accessors take no arguments, so they can only report state that the native object keeps between
 * calls. Wrappers that pass managed objects across the boundary check the pending-exception slot
 * afterwards and rethrow it in C#, while wrappers that pass only numbers or the handle mostly do
 * not.
 */
using System;

namespace ShapeAnalysis {
/// <summary>
/// Each instance stands for one native object, and the base class keeps the handle and the
/// ownership flag. Every managed object this class returns, whether from WireData, Face, Surface,
/// DownCast or TypeOf, is built with ownership set to true.
/// </summary>
public class ShapeAnalysis_Wire : Standard.Standard_Transient {
  /// <summary>
  /// Adopts a native pointer that already exists, and cMemoryOwn tells the base class whether this
  /// wrapper is responsible for releasing it. The other constructors and DownCast all call this one
  /// with true.
  /// </summary>
  public ShapeAnalysis_Wire(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// The body is empty, so this class adds no work of its own on that base-class path.
  /// </summary>
  protected override void disposeUnused() {}

  void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Creates an empty native analyser and owns it. No wire, face or precision is supplied here, so
  /// IsLoaded and IsReady let a caller see what has been set before running any checks.
  /// </summary>
  public ShapeAnalysis_Wire() : this(SWIG.OCCwrapCSharpPINVOKE.new_ShapeAnalysis_Wire__SWIG_0(), true) {
  }

  /// <summary>
  /// Builds the analyser and loads it in one step from a wire, the face it lies on and a precision.
  /// The pending-exception check runs after the inner constructor has already wrapped the new
  /// pointer, so a native failure surfaces as an exception thrown from this constructor.
  /// </summary>
  public ShapeAnalysis_Wire(TopoDS.TopoDS_Wire wire, TopoDS.TopoDS_Face face, double precision) : this(SWIG.OCCwrapCSharpPINVOKE.new_ShapeAnalysis_Wire__SWIG_1(TopoDS.TopoDS_Wire.getCPtr(wire), TopoDS.TopoDS_Face.getCPtr(face), precision), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Works like the wire constructor, but takes wire data, which crosses the boundary through the
  /// Standard_Transient handle accessor rather than a type-specific one.
  /// </summary>
  public ShapeAnalysis_Wire(ShapeExtend.ShapeExtend_WireData sbwd, TopoDS.TopoDS_Face face, double precision) : this(SWIG.OCCwrapCSharpPINVOKE.new_ShapeAnalysis_Wire__SWIG_2(Standard.Standard_Transient.getCPtr(sbwd), TopoDS.TopoDS_Face.getCPtr(face), precision), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reinitialises this existing native object with a new wire, face and precision instead of
  /// creating another object. Any native error is rethrown here.
  /// </summary>
  public void Init(TopoDS.TopoDS_Wire wire, TopoDS.TopoDS_Face face, double precision) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Wire_Init__SWIG_0(swigCPtr, TopoDS.TopoDS_Wire.getCPtr(wire), TopoDS.TopoDS_Face.getCPtr(face), precision);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Works like the Init overload above, but the edges come from wire data passed by its transient
  /// handle.
  /// </summary>
  public void Init(ShapeExtend.ShapeExtend_WireData sbwd, TopoDS.TopoDS_Face face, double precision) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Wire_Init__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(sbwd), TopoDS.TopoDS_Face.getCPtr(face), precision);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike Init, this passes only the wire and supplies no face, surface or precision. Those must
  /// come from SetFace or SetSurface and SetPrecision, or from an earlier Init.
  /// </summary>
  public void Load(TopoDS.TopoDS_Wire wire) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Wire_Load__SWIG_0(swigCPtr, TopoDS.TopoDS_Wire.getCPtr(wire));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wire-data form of Load; like the wire form, it passes no face or precision.
  /// </summary>
  public void Load(ShapeExtend.ShapeExtend_WireData sbwd) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Wire_Load__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(sbwd));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Gives the analyser its face separately from the wire, which allows the sequence Load, then
  /// SetFace, then SetPrecision as an alternative to Init.
  /// </summary>
  public void SetFace(TopoDS.TopoDS_Face face) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Wire_SetFace(swigCPtr, TopoDS.TopoDS_Face.getCPtr(face));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Supplies a bare surface in place of a face, and passes no location.
  /// </summary>
  public void SetSurface(Geom.Geom_Surface surface) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Wire_SetSurface__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(surface));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the overload above, but the location is also passed by handle.
  /// </summary>
  public void SetSurface(Geom.Geom_Surface surface, TopLoc.TopLoc_Location location) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Wire_SetSurface__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(surface), TopLoc.TopLoc_Location.getCPtr(location));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the handle and a double are passed, and no pending exception is checked afterwards.
  /// </summary>
  public void SetPrecision(double precision) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Wire_SetPrecision(swigCPtr, precision);
  }

  /// <summary>
  /// Takes only the handle, so whatever it resets is state held on the native side, which the
  /// Status queries and LastCheckStatus later read.
  /// </summary>
  public void ClearStatuses() {
    SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Wire_ClearStatuses(swigCPtr);
  }

  /// <summary>
  /// IsLoaded and IsReady are separate native queries, which lets a caller tell a wire that has
  /// merely been loaded apart from a full setup.
  /// </summary>
  public bool IsLoaded() {
    return SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Wire_IsLoaded(swigCPtr);
  }

  public bool IsReady() {
    return SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Wire_IsReady(swigCPtr);
  }

  /// <summary>
  /// Returns the precision currently held natively, whether it came from a constructor, Init or
  /// SetPrecision.
  /// </summary>
  public double Precision() {
    return SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Wire_Precision(swigCPtr);
  }

  /// <summary>
  /// Each call builds a new managed wrapper that is marked as owning the returned pointer, so
  /// results from separate calls are distinct C# objects and reference equality between them cannot
  /// be relied on.
  /// </summary>
  public ShapeExtend.ShapeExtend_WireData WireData() {
    return new ShapeExtend.ShapeExtend_WireData(SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Wire_WireData(swigCPtr), true);
  }

  /// <summary>
  /// The per-edge checks below take an edge index num; no managed-side test compares num with this
  /// count.
  /// </summary>
  public int NbEdges() {
    return SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Wire_NbEdges(swigCPtr);
  }

  /// <summary>
  /// Like WireData, this returns a fresh owning wrapper on every call.
  /// </summary>
  public TopoDS.TopoDS_Face Face() {
    return new TopoDS.TopoDS_Face(SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Wire_Face(swigCPtr), true);
  }

  /// <summary>
  /// Returns a fresh owning ShapeAnalysis_Surface wrapper on every call.
  /// </summary>
  public ShapeAnalysis_Surface Surface() {
    return new ShapeAnalysis_Surface(SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Wire_Surface(swigCPtr), true);
  }

  /// <summary>
  /// Runs as one native call taking only the handle, and only a boolean comes back. Details must be
  /// read afterwards through the Status and distance accessors.
  /// </summary>
  public bool Perform() {
    return SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Wire_Perform(swigCPtr);
  }

  /// <summary>
  /// The two flags go straight to the native side; the shorter overloads below leave the omitted
  /// ones to their own native entry points.
  /// </summary>
  public bool CheckOrder(bool isClosed, bool mode3d) {
    return SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Wire_CheckOrder__SWIG_0(swigCPtr, isClosed, mode3d);
  }

  /// <summary>
  /// Passes isClosed only; mode3d is left to the native overload.
  /// </summary>
  public bool CheckOrder(bool isClosed) {
    return SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Wire_CheckOrder__SWIG_1(swigCPtr, isClosed);
  }

  /// <summary>
  /// Passes neither flag.
  /// </summary>
  public bool CheckOrder() {
    return SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Wire_CheckOrder__SWIG_2(swigCPtr);
  }

  /// <summary>
  /// prec is passed through as given, with no range check in C#.
  /// </summary>
  public bool CheckConnected(double prec) {
    return SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Wire_CheckConnected__SWIG_0(swigCPtr, prec);
  }

  /// <summary>
  /// Passes no tolerance of its own.
  /// </summary>
  public bool CheckConnected() {
    return SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Wire_CheckConnected__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// precsmall is passed through unchanged.
  /// </summary>
  public bool CheckSmall(double precsmall) {
    return SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Wire_CheckSmall__SWIG_0(swigCPtr, precsmall);
  }

  public bool CheckSmall() {
    return SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Wire_CheckSmall__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// This check and the following whole-wire checks up to CheckCurveGaps each take only the handle
  /// and return the native boolean.
  /// </summary>
  public bool CheckEdgeCurves() {
    return SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Wire_CheckEdgeCurves(swigCPtr);
  }

  /// <summary>
  /// Whole-wire form; the per-edge forms with an index appear further down.
  /// </summary>
  public bool CheckDegenerated() {
    return SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Wire_CheckDegenerated__SWIG_0(swigCPtr);
  }

  /// <summary>
  /// prec is passed through unchanged.
  /// </summary>
  public bool CheckClosed(double prec) {
    return SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Wire_CheckClosed__SWIG_0(swigCPtr, prec);
  }

  public bool CheckClosed() {
    return SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Wire_CheckClosed__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// Takes only the handle and returns the native boolean.
  /// </summary>
  public bool CheckSelfIntersection() {
    return SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Wire_CheckSelfIntersection(swigCPtr);
  }

  public bool CheckLacking() {
    return SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Wire_CheckLacking__SWIG_0(swigCPtr);
  }

  /// <summary>
  /// 3D and 2D gap checks are separate calls, and each is paired with its own Status query further
  /// down.
  /// </summary>
  public bool CheckGaps3d() {
    return SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Wire_CheckGaps3d(swigCPtr);
  }

  /// <summary>
  /// 2D counterpart of CheckGaps3d.
  /// </summary>
  public bool CheckGaps2d() {
    return SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Wire_CheckGaps2d(swigCPtr);
  }

  /// <summary>
  /// Takes only the handle and returns the native boolean.
  /// </summary>
  public bool CheckCurveGaps() {
    return SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Wire_CheckCurveGaps(swigCPtr);
  }

  /// <summary>
  /// The caller's ShapeAnalysis_WireOrder is reached through its handle, so the native call works
  /// on that object itself rather than on a copy. The result is held in ret until the pending
  /// exception has been checked.
  /// </summary>
  public bool CheckOrder(ShapeAnalysis_WireOrder sawo, bool isClosed, bool mode3d) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Wire_CheckOrder__SWIG_3(swigCPtr, ShapeAnalysis_WireOrder.getCPtr(sawo), isClosed, mode3d);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits mode3d and still checks for a pending exception, because a managed object is passed.
  /// </summary>
  public bool CheckOrder(ShapeAnalysis_WireOrder sawo, bool isClosed) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Wire_CheckOrder__SWIG_4(swigCPtr, ShapeAnalysis_WireOrder.getCPtr(sawo), isClosed);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes only the order object and leaves both flags to the native overload.
  /// </summary>
  public bool CheckOrder(ShapeAnalysis_WireOrder sawo) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Wire_CheckOrder__SWIG_5(swigCPtr, ShapeAnalysis_WireOrder.getCPtr(sawo));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Per-edge form: num selects the edge. Neither num nor prec is validated here, and no pending
  /// exception is checked.
  /// </summary>
  public bool CheckConnected(int num, double prec) {
    return SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Wire_CheckConnected__SWIG_2(swigCPtr, num, prec);
  }

  /// <summary>
  /// Per-edge form that passes no precision.
  /// </summary>
  public bool CheckConnected(int num) {
    return SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Wire_CheckConnected__SWIG_3(swigCPtr, num);
  }

  /// <summary>
  /// Per-edge form of CheckSmall with an explicit threshold.
  /// </summary>
  public bool CheckSmall(int num, double precsmall) {
    return SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Wire_CheckSmall__SWIG_2(swigCPtr, num, precsmall);
  }

  /// <summary>
  /// Per-edge form that passes no threshold.
  /// </summary>
  public bool CheckSmall(int num) {
    return SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Wire_CheckSmall__SWIG_3(swigCPtr, num);
  }

  /// <summary>
  /// cf and cl are passed by ref directly to the native function, so values it writes reach the
  /// caller's variables. C1 and C2 go by handle and are never reassigned in C#.
  /// </summary>
  public bool CheckSeam(int num, Geom2d.Geom2d_Curve C1, Geom2d.Geom2d_Curve C2, ref double cf, ref double cl) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Wire_CheckSeam__SWIG_0(swigCPtr, num, Standard.Standard_Transient.getCPtr(C1), Standard.Standard_Transient.getCPtr(C2), ref cf, ref cl);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Index-only form, so none of the curve or parameter outputs are available.
  /// </summary>
  public bool CheckSeam(int num) {
    return SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Wire_CheckSeam__SWIG_1(swigCPtr, num);
  }

  /// <summary>
  /// Here ref has no effect on the managed side: dgnr1 and dgnr2 are never reassigned, so only the
  /// native points behind them can change. Callers must pass existing point objects.
  /// </summary>
  public bool CheckDegenerated(int num, ref gp.gp_Pnt2d dgnr1, ref gp.gp_Pnt2d dgnr2) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Wire_CheckDegenerated__SWIG_1(swigCPtr, num, gp.gp_Pnt2d.getCPtr(dgnr1), gp.gp_Pnt2d.getCPtr(dgnr2));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Index-only form of the degeneracy check.
  /// </summary>
  public bool CheckDegenerated(int num) {
    return SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Wire_CheckDegenerated__SWIG_2(swigCPtr, num);
  }

  /// <summary>
  /// Per-edge gap check; the overload without an index below passes only the handle.
  /// </summary>
  public bool CheckGap3d(int num) {
    return SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Wire_CheckGap3d__SWIG_0(swigCPtr, num);
  }

  public bool CheckGap3d() {
    return SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Wire_CheckGap3d__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// 2D counterpart of CheckGap3d(num).
  /// </summary>
  public bool CheckGap2d(int num) {
    return SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Wire_CheckGap2d__SWIG_0(swigCPtr, num);
  }

  public bool CheckGap2d() {
    return SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Wire_CheckGap2d__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// Per-edge form; the overload without an index follows.
  /// </summary>
  public bool CheckCurveGap(int num) {
    return SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Wire_CheckCurveGap__SWIG_0(swigCPtr, num);
  }

  public bool CheckCurveGap() {
    return SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Wire_CheckCurveGap__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// The two sequences are passed by handle and their C# references are never replaced, so any
  /// results appear inside the objects that the caller supplied.
  /// </summary>
  public bool CheckSelfIntersectingEdge(int num, ref IntRes2d.IntRes2d_SequenceOfIntersectionPoint points2d, ref TColgp.TColgp_SequenceOfPnt points3d) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Wire_CheckSelfIntersectingEdge__SWIG_0(swigCPtr, num, IntRes2d.IntRes2d_SequenceOfIntersectionPoint.getCPtr(points2d), TColgp.TColgp_SequenceOfPnt.getCPtr(points3d));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Index-only form with no intersection outputs.
  /// </summary>
  public bool CheckSelfIntersectingEdge(int num) {
    return SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Wire_CheckSelfIntersectingEdge__SWIG_1(swigCPtr, num);
  }

  /// <summary>
  /// Fills three caller-supplied collections through their handles: 2D points, 3D points and
  /// errors. As with the other ref object parameters, the C# references themselves stay unchanged.
  /// </summary>
  public bool CheckIntersectingEdges(int num, ref IntRes2d.IntRes2d_SequenceOfIntersectionPoint points2d, ref TColgp.TColgp_SequenceOfPnt points3d, ref TColStd.TColStd_SequenceOfReal errors) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Wire_CheckIntersectingEdges__SWIG_0(swigCPtr, num, IntRes2d.IntRes2d_SequenceOfIntersectionPoint.getCPtr(points2d), TColgp.TColgp_SequenceOfPnt.getCPtr(points3d), TColStd.TColStd_SequenceOfReal.getCPtr(errors));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool CheckIntersectingEdges(int num) {
    return SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Wire_CheckIntersectingEdges__SWIG_1(swigCPtr, num);
  }

  /// <summary>
  /// Two-index form that tests edge num1 against edge num2. The outputs are handled the same way as
  /// in the single-index form.
  /// </summary>
  public bool CheckIntersectingEdges(int num1, int num2, ref IntRes2d.IntRes2d_SequenceOfIntersectionPoint points2d, ref TColgp.TColgp_SequenceOfPnt points3d, ref TColStd.TColStd_SequenceOfReal errors) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Wire_CheckIntersectingEdges__SWIG_2(swigCPtr, num1, num2, IntRes2d.IntRes2d_SequenceOfIntersectionPoint.getCPtr(points2d), TColgp.TColgp_SequenceOfPnt.getCPtr(points3d), TColStd.TColStd_SequenceOfReal.getCPtr(errors));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Two-index form with no outputs.
  /// </summary>
  public bool CheckIntersectingEdges(int num1, int num2) {
    return SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Wire_CheckIntersectingEdges__SWIG_3(swigCPtr, num1, num2);
  }

  /// <summary>
  /// Tolerance goes in by value. p2d1 and p2d2 are existing point objects passed by handle, and the
  /// references are never reassigned.
  /// </summary>
  public bool CheckLacking(int num, double Tolerance, ref gp.gp_Pnt2d p2d1, ref gp.gp_Pnt2d p2d2) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Wire_CheckLacking__SWIG_1(swigCPtr, num, Tolerance, gp.gp_Pnt2d.getCPtr(p2d1), gp.gp_Pnt2d.getCPtr(p2d2));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Keeps the tolerance but drops the point outputs, and no pending exception is checked.
  /// </summary>
  public bool CheckLacking(int num, double Tolerance) {
    return SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Wire_CheckLacking__SWIG_2(swigCPtr, num, Tolerance);
  }

  /// <summary>
  /// Index-only form of CheckLacking.
  /// </summary>
  public bool CheckLacking(int num) {
    return SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Wire_CheckLacking__SWIG_3(swigCPtr, num);
  }

  /// <summary>
  /// APIMake is forwarded as given; the overload without it leaves the flag to the native side.
  /// </summary>
  public bool CheckOuterBound(bool APIMake) {
    return SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Wire_CheckOuterBound__SWIG_0(swigCPtr, APIMake);
  }

  public bool CheckOuterBound() {
    return SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Wire_CheckOuterBound__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// shortNum and param are true by-ref primitives that the native function can write back, while
  /// Tolerance goes in by value. The pending-exception check is done even though only numbers
  /// cross.
  /// </summary>
  public bool CheckNotchedEdges(int num, ref int shortNum, ref double param, double Tolerance) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Wire_CheckNotchedEdges__SWIG_0(swigCPtr, num, ref shortNum, ref param, Tolerance);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same outputs as above, with Tolerance left to the native overload.
  /// </summary>
  public bool CheckNotchedEdges(int num, ref int shortNum, ref double param) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Wire_CheckNotchedEdges__SWIG_1(swigCPtr, num, ref shortNum, ref param);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a separate wire, theWire, as an argument rather than working only from the wire loaded
  /// earlier.
  /// </summary>
  public bool CheckSmallArea(TopoDS.TopoDS_Wire theWire) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Wire_CheckSmallArea(swigCPtr, TopoDS.TopoDS_Wire.getCPtr(theWire));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Checks against an arbitrary shape passed by handle, using the tolerance prec.
  /// </summary>
  public bool CheckShapeConnect(TopoDS.TopoDS_Shape shape, double prec) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Wire_CheckShapeConnect__SWIG_0(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape), prec);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same check, with no tolerance passed.
  /// </summary>
  public bool CheckShapeConnect(TopoDS.TopoDS_Shape shape) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Wire_CheckShapeConnect__SWIG_1(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The four doubles are passed by ref straight through, so the native function can return four
  /// separate values besides the boolean result.
  /// </summary>
  public bool CheckShapeConnect(ref double tailhead, ref double tailtail, ref double headtail, ref double headhead, TopoDS.TopoDS_Shape shape, double prec) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Wire_CheckShapeConnect__SWIG_2(swigCPtr, ref tailhead, ref tailtail, ref headtail, ref headhead, TopoDS.TopoDS_Shape.getCPtr(shape), prec);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same four outputs, with prec left to the native overload.
  /// </summary>
  public bool CheckShapeConnect(ref double tailhead, ref double tailtail, ref double headtail, ref double headhead, TopoDS.TopoDS_Shape shape) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Wire_CheckShapeConnect__SWIG_3(swigCPtr, ref tailhead, ref tailtail, ref headtail, ref headhead, TopoDS.TopoDS_Shape.getCPtr(shape));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// All four maps are caller-owned objects passed by handle, and their references are never
  /// reassigned, so any entries the native call adds are seen through the caller's own maps.
  /// </summary>
  public bool CheckLoop(ref TopTools.TopTools_IndexedMapOfShape aMapLoopVertices, ref TopTools.TopTools_DataMapOfShapeListOfShape aMapVertexEdges, ref TopTools.TopTools_MapOfShape aMapSmallEdges, ref TopTools.TopTools_MapOfShape aMapSeemEdges) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Wire_CheckLoop(swigCPtr, TopTools.TopTools_IndexedMapOfShape.getCPtr(aMapLoopVertices), TopTools.TopTools_DataMapOfShapeListOfShape.getCPtr(aMapVertexEdges), TopTools.TopTools_MapOfShape.getCPtr(aMapSmallEdges), TopTools.TopTools_MapOfShape.getCPtr(aMapSeemEdges));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// theEdge1, theEdge2 and the three limits are inputs. The four edge parameters marked ref are
  /// passed by handle and never reassigned, so callers must supply existing edge objects to receive
  /// any results.
  /// </summary>
  public bool CheckTail(TopoDS.TopoDS_Edge theEdge1, TopoDS.TopoDS_Edge theEdge2, double theMaxSine, double theMaxWidth, double theMaxTolerance, ref TopoDS.TopoDS_Edge theEdge11, ref TopoDS.TopoDS_Edge theEdge12, ref TopoDS.TopoDS_Edge theEdge21, ref TopoDS.TopoDS_Edge theEdge22) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Wire_CheckTail(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(theEdge1), TopoDS.TopoDS_Edge.getCPtr(theEdge2), theMaxSine, theMaxWidth, theMaxTolerance, TopoDS.TopoDS_Edge.getCPtr(theEdge11), TopoDS.TopoDS_Edge.getCPtr(theEdge12), TopoDS.TopoDS_Edge.getCPtr(theEdge21), TopoDS.TopoDS_Edge.getCPtr(theEdge22));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the underlying integer of the ShapeExtend_Status member. Each of the Status queries
  /// here and below reads the outcome kept from its own kind of check.
  /// </summary>
  public bool StatusOrder(ShapeExtend.ShapeExtend_Status Status) {
    return SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Wire_StatusOrder(swigCPtr, (int)Status);
  }

  /// <summary>
  /// Same pattern as StatusOrder, reading the result kept for the connection checks.
  /// </summary>
  public bool StatusConnected(ShapeExtend.ShapeExtend_Status Status) {
    return SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Wire_StatusConnected(swigCPtr, (int)Status);
  }

  public bool StatusEdgeCurves(ShapeExtend.ShapeExtend_Status Status) {
    return SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Wire_StatusEdgeCurves(swigCPtr, (int)Status);
  }

  public bool StatusDegenerated(ShapeExtend.ShapeExtend_Status Status) {
    return SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Wire_StatusDegenerated(swigCPtr, (int)Status);
  }

  public bool StatusClosed(ShapeExtend.ShapeExtend_Status Status) {
    return SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Wire_StatusClosed(swigCPtr, (int)Status);
  }

  /// <summary>
  /// Reads the result kept for the small-edge checks.
  /// </summary>
  public bool StatusSmall(ShapeExtend.ShapeExtend_Status Status) {
    return SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Wire_StatusSmall(swigCPtr, (int)Status);
  }

  public bool StatusSelfIntersection(ShapeExtend.ShapeExtend_Status Status) {
    return SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Wire_StatusSelfIntersection(swigCPtr, (int)Status);
  }

  public bool StatusLacking(ShapeExtend.ShapeExtend_Status Status) {
    return SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Wire_StatusLacking(swigCPtr, (int)Status);
  }

  public bool StatusGaps3d(ShapeExtend.ShapeExtend_Status Status) {
    return SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Wire_StatusGaps3d(swigCPtr, (int)Status);
  }

  public bool StatusGaps2d(ShapeExtend.ShapeExtend_Status Status) {
    return SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Wire_StatusGaps2d(swigCPtr, (int)Status);
  }

  public bool StatusCurveGaps(ShapeExtend.ShapeExtend_Status Status) {
    return SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Wire_StatusCurveGaps(swigCPtr, (int)Status);
  }

  /// <summary>
  /// Unlike the named Status queries, this one is not tied to a particular kind of check.
  /// </summary>
  public bool LastCheckStatus(ShapeExtend.ShapeExtend_Status Status) {
    return SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Wire_LastCheckStatus(swigCPtr, (int)Status);
  }

  /// <summary>
  /// Like the other distance getters, this takes only the handle and returns a value kept on the
  /// native side.
  /// </summary>
  public double MinDistance3d() {
    return SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Wire_MinDistance3d(swigCPtr);
  }

  /// <summary>
  /// 2D counterpart of MinDistance3d.
  /// </summary>
  public double MinDistance2d() {
    return SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Wire_MinDistance2d(swigCPtr);
  }

  /// <summary>
  /// Maximum counterpart of MinDistance3d.
  /// </summary>
  public double MaxDistance3d() {
    return SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Wire_MaxDistance3d(swigCPtr);
  }

  public double MaxDistance2d() {
    return SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Wire_MaxDistance2d(swigCPtr);
  }

  /// <summary>
  /// Static, so no instance or handle is needed.
  /// </summary>
  public static string get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Wire_get_type_name();
  }

  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  public static ShapeAnalysis_Wire DownCast(Standard.Standard_Transient T) {
    // T's handle is passed to the native cast, and a zero pointer comes back when the cast fails.
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Wire_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A non-zero pointer is wrapped with ownership set to true, so the result is a separate
    // managed object from T even when both refer to the same native object.
    ShapeAnalysis_Wire ret = (cPtr == IntPtr.Zero) ? null : new ShapeAnalysis_Wire(cPtr, true);
    // This check comes after the wrapper has been built, so on a pending exception the new wrapper
    // is dropped unreturned.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, and builds a new owning Standard_Type wrapper on every call.
  /// </summary>
  public static Standard.Standard_Type TypeOf() {
    return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Wire_TypeOf(), true);
  }
}
}
