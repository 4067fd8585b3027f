/*
 * Gives managed code access to a native wire-repair object. Each method passes the native pointer
 * swigCPtr, which comes from the ShapeFix_Root base, to a matching OCCwrapCSharpPINVOKE function,
 * and returns the result either unchanged or wrapped. A wire is supplied through a constructor,
 * Init or Load, and a face or surface through the Set methods. Perform and the Fix methods act on
 * it, and Wire, WireData and the Status queries read the outcome. The class declares no fields of
 * its own, so all state and any required call order live on the native side. Calls that take
 * managed wrapper arguments check afterward for a pending native exception and rethrow it.
 */
namespace ShapeFix {
using System;
using SWIG;

public class ShapeFix_Wire : ShapeFix_Root {
  /// <summary>
  /// Adopts an existing native pointer and passes it, with its ownership flag, to ShapeFix_Root.
  /// The pointer is then available as the swigCPtr that every method below uses.
  /// </summary>
  public ShapeFix_Wire(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  

  /// <summary>
  /// This empty override adds nothing to the base's disposal hook, because this class holds no
  /// fields of its own to release.
  /// </summary>
  protected override void disposeUnused()
  {}

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Creates a native object with no inputs and passes ownership true, so this wrapper is
  /// responsible for that object.
  /// </summary>
  public ShapeFix_Wire() : this(OCCwrapCSharpPINVOKE.new_ShapeFix_Wire__SWIG_0(), true) {
  }

  /// <summary>
  /// Builds the native object from a wire, a face and a precision in one step. The
  /// pending-exception check that follows turns a native failure during construction into a managed
  /// exception.
  /// </summary>
  public ShapeFix_Wire(TopoDS.TopoDS_Wire wire, TopoDS.TopoDS_Face face, double prec) : this(OCCwrapCSharpPINVOKE.new_ShapeFix_Wire__SWIG_1(TopoDS.TopoDS_Wire.getCPtr(wire), TopoDS.TopoDS_Face.getCPtr(face), prec), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ClearModes() {
    OCCwrapCSharpPINVOKE.ShapeFix_Wire_ClearModes(swigCPtr);
  }

  public void ClearStatuses() {
    OCCwrapCSharpPINVOKE.ShapeFix_Wire_ClearStatuses(swigCPtr);
  }

  /// <summary>
  /// Gives an existing object the same three inputs the constructor takes. The check runs right
  /// after the call, so a native error surfaces before the caller goes on.
  /// </summary>
  public void Init(TopoDS.TopoDS_Wire wire, TopoDS.TopoDS_Face face, double prec) {
    OCCwrapCSharpPINVOKE.ShapeFix_Wire_Init__SWIG_0(swigCPtr, TopoDS.TopoDS_Wire.getCPtr(wire), TopoDS.TopoDS_Face.getCPtr(face), prec);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The analyzer travels through the Standard_Transient pointer helper, as do the other
  /// handle-based arguments in this class.
  /// </summary>
  public void Init(ShapeAnalysis.ShapeAnalysis_Wire saw) {
    OCCwrapCSharpPINVOKE.ShapeFix_Wire_Init__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(saw));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike Init, Load passes no face or precision. SetFace and SetSurface are the separate way to
  /// give a face or surface.
  /// </summary>
  public void Load(TopoDS.TopoDS_Wire wire) {
    OCCwrapCSharpPINVOKE.ShapeFix_Wire_Load__SWIG_0(swigCPtr, TopoDS.TopoDS_Wire.getCPtr(wire));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Load(ShapeExtend.ShapeExtend_WireData sbwd) {
    OCCwrapCSharpPINVOKE.ShapeFix_Wire_Load__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(sbwd));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetFace(TopoDS.TopoDS_Face face) {
    OCCwrapCSharpPINVOKE.ShapeFix_Wire_SetFace(swigCPtr, TopoDS.TopoDS_Face.getCPtr(face));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetSurface(Geom.Geom_Surface surf) {
    OCCwrapCSharpPINVOKE.ShapeFix_Wire_SetSurface__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(surf));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This overload also forwards a TopLoc_Location, while the one-argument form above sends only
  /// the surface.
  /// </summary>
  public void SetSurface(Geom.Geom_Surface surf, TopLoc.TopLoc_Location loc) {
    OCCwrapCSharpPINVOKE.ShapeFix_Wire_SetSurface__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(surf), TopLoc.TopLoc_Location.getCPtr(loc));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The tail angle and tail width are sent to the native object as given, without any range
  /// validation on the managed side.
  /// </summary>
  public void SetMaxTailAngle(double theMaxTailAngle) {
    OCCwrapCSharpPINVOKE.ShapeFix_Wire_SetMaxTailAngle(swigCPtr, theMaxTailAngle);
  }

  public void SetMaxTailWidth(double theMaxTailWidth) {
    OCCwrapCSharpPINVOKE.ShapeFix_Wire_SetMaxTailWidth(swigCPtr, theMaxTailWidth);
  }

  public bool IsLoaded() {
    return OCCwrapCSharpPINVOKE.ShapeFix_Wire_IsLoaded(swigCPtr);
  }

  public bool IsReady() {
    return OCCwrapCSharpPINVOKE.ShapeFix_Wire_IsReady(swigCPtr);
  }

  public int NbEdges() {
    return OCCwrapCSharpPINVOKE.ShapeFix_Wire_NbEdges(swigCPtr);
  }

  /// <summary>
  /// Each result getter wraps the returned native pointer in a new managed object created with
  /// ownership true. Two calls therefore yield two separate wrappers, each owning what it received.
  /// </summary>
  public TopoDS.TopoDS_Wire Wire() {
    return new TopoDS.TopoDS_Wire(OCCwrapCSharpPINVOKE.ShapeFix_Wire_Wire(swigCPtr), true);
  }

  public TopoDS.TopoDS_Wire WireAPIMake() {
    return new TopoDS.TopoDS_Wire(OCCwrapCSharpPINVOKE.ShapeFix_Wire_WireAPIMake(swigCPtr), true);
  }

  /// <summary>
  /// Unlike ShapeFix_WireVertex.Analyzer, this returns an owning wrapper that keeps no reference
  /// back to this object.
  /// </summary>
  public ShapeAnalysis.ShapeAnalysis_Wire Analyzer() {
    return new ShapeAnalysis.ShapeAnalysis_Wire(OCCwrapCSharpPINVOKE.ShapeFix_Wire_Analyzer(swigCPtr), true);
  }

  public ShapeExtend.ShapeExtend_WireData WireData() {
    return new ShapeExtend.ShapeExtend_WireData(OCCwrapCSharpPINVOKE.ShapeFix_Wire_WireData(swigCPtr), true);
  }

  public TopoDS.TopoDS_Face Face() {
    return new TopoDS.TopoDS_Face(OCCwrapCSharpPINVOKE.ShapeFix_Wire_Face(swigCPtr), true);
  }

  /// <summary>
  /// The mode getters return the native setting as it is. The int-valued ones are not interpreted
  /// here, so their meanings are fixed natively.
  /// </summary>
  public bool ModifyTopologyMode() {
    return OCCwrapCSharpPINVOKE.ShapeFix_Wire_ModifyTopologyMode(swigCPtr);
  }

  public bool ModifyGeometryMode() {
    return OCCwrapCSharpPINVOKE.ShapeFix_Wire_ModifyGeometryMode(swigCPtr);
  }

  public int ModifyRemoveLoopMode() {
    return OCCwrapCSharpPINVOKE.ShapeFix_Wire_ModifyRemoveLoopMode(swigCPtr);
  }

  public bool ClosedWireMode() {
    return OCCwrapCSharpPINVOKE.ShapeFix_Wire_ClosedWireMode(swigCPtr);
  }

  public bool PreferencePCurveMode() {
    return OCCwrapCSharpPINVOKE.ShapeFix_Wire_PreferencePCurveMode(swigCPtr);
  }

  public bool FixGapsByRangesMode() {
    return OCCwrapCSharpPINVOKE.ShapeFix_Wire_FixGapsByRangesMode(swigCPtr);
  }

  public int FixReorderMode() {
    return OCCwrapCSharpPINVOKE.ShapeFix_Wire_FixReorderMode(swigCPtr);
  }

  public int FixSmallMode() {
    return OCCwrapCSharpPINVOKE.ShapeFix_Wire_FixSmallMode(swigCPtr);
  }

  public int FixConnectedMode() {
    return OCCwrapCSharpPINVOKE.ShapeFix_Wire_FixConnectedMode(swigCPtr);
  }

  public int FixEdgeCurvesMode() {
    return OCCwrapCSharpPINVOKE.ShapeFix_Wire_FixEdgeCurvesMode(swigCPtr);
  }

  public int FixDegeneratedMode() {
    return OCCwrapCSharpPINVOKE.ShapeFix_Wire_FixDegeneratedMode(swigCPtr);
  }

  public int FixSelfIntersectionMode() {
    return OCCwrapCSharpPINVOKE.ShapeFix_Wire_FixSelfIntersectionMode(swigCPtr);
  }

  public int FixLackingMode() {
    return OCCwrapCSharpPINVOKE.ShapeFix_Wire_FixLackingMode(swigCPtr);
  }

  public int FixGaps3dMode() {
    return OCCwrapCSharpPINVOKE.ShapeFix_Wire_FixGaps3dMode(swigCPtr);
  }

  public int FixGaps2dMode() {
    return OCCwrapCSharpPINVOKE.ShapeFix_Wire_FixGaps2dMode(swigCPtr);
  }

  public int FixReversed2dMode() {
    return OCCwrapCSharpPINVOKE.ShapeFix_Wire_FixReversed2dMode(swigCPtr);
  }

  public int FixRemovePCurveMode() {
    return OCCwrapCSharpPINVOKE.ShapeFix_Wire_FixRemovePCurveMode(swigCPtr);
  }

  public int FixAddPCurveMode() {
    return OCCwrapCSharpPINVOKE.ShapeFix_Wire_FixAddPCurveMode(swigCPtr);
  }

  public int FixRemoveCurve3dMode() {
    return OCCwrapCSharpPINVOKE.ShapeFix_Wire_FixRemoveCurve3dMode(swigCPtr);
  }

  public int FixAddCurve3dMode() {
    return OCCwrapCSharpPINVOKE.ShapeFix_Wire_FixAddCurve3dMode(swigCPtr);
  }

  public int FixSeamMode() {
    return OCCwrapCSharpPINVOKE.ShapeFix_Wire_FixSeamMode(swigCPtr);
  }

  public int FixShiftedMode() {
    return OCCwrapCSharpPINVOKE.ShapeFix_Wire_FixShiftedMode(swigCPtr);
  }

  public int FixSameParameterMode() {
    return OCCwrapCSharpPINVOKE.ShapeFix_Wire_FixSameParameterMode(swigCPtr);
  }

  public int FixVertexToleranceMode() {
    return OCCwrapCSharpPINVOKE.ShapeFix_Wire_FixVertexToleranceMode(swigCPtr);
  }

  public int FixNotchedEdgesMode() {
    return OCCwrapCSharpPINVOKE.ShapeFix_Wire_FixNotchedEdgesMode(swigCPtr);
  }

  public int FixSelfIntersectingEdgeMode() {
    return OCCwrapCSharpPINVOKE.ShapeFix_Wire_FixSelfIntersectingEdgeMode(swigCPtr);
  }

  public int FixIntersectingEdgesMode() {
    return OCCwrapCSharpPINVOKE.ShapeFix_Wire_FixIntersectingEdgesMode(swigCPtr);
  }

  public int FixNonAdjacentIntersectingEdgesMode() {
    return OCCwrapCSharpPINVOKE.ShapeFix_Wire_FixNonAdjacentIntersectingEdgesMode(swigCPtr);
  }

  public int FixTailMode() {
    return OCCwrapCSharpPINVOKE.ShapeFix_Wire_FixTailMode(swigCPtr);
  }

  /// <summary>
  /// Returns the native bool result directly. The detailed outcomes can then be queried through the
  /// Status methods and LastFixStatus.
  /// </summary>
  public bool Perform() {
    return OCCwrapCSharpPINVOKE.ShapeFix_Wire_Perform(swigCPtr);
  }

  public bool FixReorder() {
    return OCCwrapCSharpPINVOKE.ShapeFix_Wire_FixReorder__SWIG_0(swigCPtr);
  }

  /// <summary>
  /// This whole-wire form returns an int, while the per-edge FixSmall taking num further down
  /// returns a bool.
  /// </summary>
  public int FixSmall(bool lockvtx, double precsmall) {
    return OCCwrapCSharpPINVOKE.ShapeFix_Wire_FixSmall__SWIG_0(swigCPtr, lockvtx, precsmall);
  }

  public int FixSmall(bool lockvtx) {
    return OCCwrapCSharpPINVOKE.ShapeFix_Wire_FixSmall__SWIG_1(swigCPtr, lockvtx);
  }

  /// <summary>
  /// The overload without prec calls a separate native entry point rather than supplying a managed
  /// default, so any precision it uses is chosen natively.
  /// </summary>
  public bool FixConnected(double prec) {
    return OCCwrapCSharpPINVOKE.ShapeFix_Wire_FixConnected__SWIG_0(swigCPtr, prec);
  }

  public bool FixConnected() {
    return OCCwrapCSharpPINVOKE.ShapeFix_Wire_FixConnected__SWIG_1(swigCPtr);
  }

  public bool FixEdgeCurves() {
    return OCCwrapCSharpPINVOKE.ShapeFix_Wire_FixEdgeCurves(swigCPtr);
  }

  public bool FixDegenerated() {
    return OCCwrapCSharpPINVOKE.ShapeFix_Wire_FixDegenerated__SWIG_0(swigCPtr);
  }

  public bool FixSelfIntersection() {
    return OCCwrapCSharpPINVOKE.ShapeFix_Wire_FixSelfIntersection(swigCPtr);
  }

  /// <summary>
  /// FixLacking() and FixLacking(force) reach different native functions, so the no-argument form
  /// is not a shortcut that passes a fixed force value here.
  /// </summary>
  public bool FixLacking(bool force) {
    return OCCwrapCSharpPINVOKE.ShapeFix_Wire_FixLacking__SWIG_0(swigCPtr, force);
  }

  public bool FixLacking() {
    return OCCwrapCSharpPINVOKE.ShapeFix_Wire_FixLacking__SWIG_1(swigCPtr);
  }

  public bool FixClosed(double prec) {
    return OCCwrapCSharpPINVOKE.ShapeFix_Wire_FixClosed__SWIG_0(swigCPtr, prec);
  }

  public bool FixClosed() {
    return OCCwrapCSharpPINVOKE.ShapeFix_Wire_FixClosed__SWIG_1(swigCPtr);
  }

  public bool FixGaps3d() {
    return OCCwrapCSharpPINVOKE.ShapeFix_Wire_FixGaps3d(swigCPtr);
  }

  public bool FixGaps2d() {
    return OCCwrapCSharpPINVOKE.ShapeFix_Wire_FixGaps2d(swigCPtr);
  }

  /// <summary>
  /// This is the only Fix method that takes a wrapper argument, and so the only one followed by a
  /// pending-exception check. The result is stored first so the check can run before it is
  /// returned.
  /// </summary>
  public bool FixReorder(ShapeAnalysis.ShapeAnalysis_WireOrder wi) {
    bool ret = OCCwrapCSharpPINVOKE.ShapeFix_Wire_FixReorder__SWIG_1(swigCPtr, ShapeAnalysis.ShapeAnalysis_WireOrder.getCPtr(wi));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// In the per-edge overloads, num is forwarded unchanged. Which edge numbers are valid, and what
  /// happens outside that range, is decided natively.
  /// </summary>
  public bool FixSmall(int num, bool lockvtx, double precsmall) {
    return OCCwrapCSharpPINVOKE.ShapeFix_Wire_FixSmall__SWIG_2(swigCPtr, num, lockvtx, precsmall);
  }

  public bool FixConnected(int num, double prec) {
    return OCCwrapCSharpPINVOKE.ShapeFix_Wire_FixConnected__SWIG_2(swigCPtr, num, prec);
  }

  public bool FixSeam(int num) {
    return OCCwrapCSharpPINVOKE.ShapeFix_Wire_FixSeam(swigCPtr, num);
  }

  public bool FixShifted() {
    return OCCwrapCSharpPINVOKE.ShapeFix_Wire_FixShifted(swigCPtr);
  }

  public bool FixDegenerated(int num) {
    return OCCwrapCSharpPINVOKE.ShapeFix_Wire_FixDegenerated__SWIG_1(swigCPtr, num);
  }

  public bool FixLacking(int num, bool force) {
    return OCCwrapCSharpPINVOKE.ShapeFix_Wire_FixLacking__SWIG_2(swigCPtr, num, force);
  }

  public bool FixLacking(int num) {
    return OCCwrapCSharpPINVOKE.ShapeFix_Wire_FixLacking__SWIG_3(swigCPtr, num);
  }

  public bool FixNotchedEdges() {
    return OCCwrapCSharpPINVOKE.ShapeFix_Wire_FixNotchedEdges(swigCPtr);
  }

  /// <summary>
  /// The flag convert is forwarded as given. The one-argument overload below calls a distinct
  /// native function instead of filling in a value here.
  /// </summary>
  public bool FixGap3d(int num, bool convert) {
    return OCCwrapCSharpPINVOKE.ShapeFix_Wire_FixGap3d__SWIG_0(swigCPtr, num, convert);
  }

  public bool FixGap3d(int num) {
    return OCCwrapCSharpPINVOKE.ShapeFix_Wire_FixGap3d__SWIG_1(swigCPtr, num);
  }

  public bool FixGap2d(int num, bool convert) {
    return OCCwrapCSharpPINVOKE.ShapeFix_Wire_FixGap2d__SWIG_0(swigCPtr, num, convert);
  }

  public bool FixGap2d(int num) {
    return OCCwrapCSharpPINVOKE.ShapeFix_Wire_FixGap2d__SWIG_1(swigCPtr, num);
  }

  public bool FixTails() {
    return OCCwrapCSharpPINVOKE.ShapeFix_Wire_FixTails(swigCPtr);
  }

  /// <summary>
  /// Each Status query casts the ShapeExtend_Status enum to its int value for the native call and
  /// returns the bool answer for that status.
  /// </summary>
  public bool StatusReorder(ShapeExtend.ShapeExtend_Status status) {
    return OCCwrapCSharpPINVOKE.ShapeFix_Wire_StatusReorder(swigCPtr, (int)status);
  }

  public bool StatusSmall(ShapeExtend.ShapeExtend_Status status) {
    return OCCwrapCSharpPINVOKE.ShapeFix_Wire_StatusSmall(swigCPtr, (int)status);
  }

  public bool StatusConnected(ShapeExtend.ShapeExtend_Status status) {
    return OCCwrapCSharpPINVOKE.ShapeFix_Wire_StatusConnected(swigCPtr, (int)status);
  }

  public bool StatusEdgeCurves(ShapeExtend.ShapeExtend_Status status) {
    return OCCwrapCSharpPINVOKE.ShapeFix_Wire_StatusEdgeCurves(swigCPtr, (int)status);
  }

  public bool StatusDegenerated(ShapeExtend.ShapeExtend_Status status) {
    return OCCwrapCSharpPINVOKE.ShapeFix_Wire_StatusDegenerated(swigCPtr, (int)status);
  }

  public bool StatusSelfIntersection(ShapeExtend.ShapeExtend_Status status) {
    return OCCwrapCSharpPINVOKE.ShapeFix_Wire_StatusSelfIntersection(swigCPtr, (int)status);
  }

  public bool StatusLacking(ShapeExtend.ShapeExtend_Status status) {
    return OCCwrapCSharpPINVOKE.ShapeFix_Wire_StatusLacking(swigCPtr, (int)status);
  }

  public bool StatusClosed(ShapeExtend.ShapeExtend_Status status) {
    return OCCwrapCSharpPINVOKE.ShapeFix_Wire_StatusClosed(swigCPtr, (int)status);
  }

  public bool StatusGaps3d(ShapeExtend.ShapeExtend_Status status) {
    return OCCwrapCSharpPINVOKE.ShapeFix_Wire_StatusGaps3d(swigCPtr, (int)status);
  }

  public bool StatusGaps2d(ShapeExtend.ShapeExtend_Status status) {
    return OCCwrapCSharpPINVOKE.ShapeFix_Wire_StatusGaps2d(swigCPtr, (int)status);
  }

  public bool StatusNotches(ShapeExtend.ShapeExtend_Status status) {
    return OCCwrapCSharpPINVOKE.ShapeFix_Wire_StatusNotches(swigCPtr, (int)status);
  }

  /// <summary>
  /// Unlike the other status queries, this one takes no status argument and returns a plain flag.
  /// </summary>
  public bool StatusRemovedSegment() {
    return OCCwrapCSharpPINVOKE.ShapeFix_Wire_StatusRemovedSegment(swigCPtr);
  }

  public bool StatusFixTails(ShapeExtend.ShapeExtend_Status status) {
    return OCCwrapCSharpPINVOKE.ShapeFix_Wire_StatusFixTails(swigCPtr, (int)status);
  }

  /// <summary>
  /// This query is not tied to one named fix; it checks the given status against whatever the
  /// native side recorded last.
  /// </summary>
  public bool LastFixStatus(ShapeExtend.ShapeExtend_Status status) {
    return OCCwrapCSharpPINVOKE.ShapeFix_Wire_LastFixStatus(swigCPtr, (int)status);
  }

  /// <summary>
  /// Returns a new owning wrapper around the edge-fixing object that the native side hands back.
  /// </summary>
  public ShapeFix_Edge FixEdgeTool() {
    return new ShapeFix_Edge(OCCwrapCSharpPINVOKE.ShapeFix_Wire_FixEdgeTool(swigCPtr), true);
  }

  /// <summary>
  /// This is static and needs no instance, since the native type name comes from a function taking
  /// no pointer.
  /// </summary>
  public static string get_type_name() {
    return OCCwrapCSharpPINVOKE.ShapeFix_Wire_get_type_name();
  }

  /// <summary>
  /// Returns an owning wrapper for the result of the native downcast. A failed cast gives null.
  /// </summary>
  public static ShapeFix_Wire DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = OCCwrapCSharpPINVOKE.ShapeFix_Wire_DownCast(Standard.Standard_Transient.getCPtr(T));
    ShapeFix_Wire ret = (cPtr == IntPtr.Zero) ? null : new ShapeFix_Wire(cPtr, true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is static and wraps the native type descriptor in a new owning Standard_Type.
  /// </summary>
  public static Standard.Standard_Type TypeOf() {
    return new Standard.Standard_Type(OCCwrapCSharpPINVOKE.ShapeFix_Wire_TypeOf(), true);
  }

}

}
