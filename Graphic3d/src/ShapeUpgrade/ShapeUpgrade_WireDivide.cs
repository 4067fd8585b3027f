/*
 * Wraps a native wire-division tool built on ShapeUpgrade_Tool. Input is given either with Init,
 * as a wire plus a face or a surface, or piecewise with Load, SetFace and SetSurface. Pluggable
 * helper tools are set and read back as Standard_Transient handles. Perform runs the native
 * operation, and then Wire and Status report the result. The wrapper enforces no order among these
 * calls; every setter forwards at once and rethrows any pending native exception.
 */
namespace ShapeUpgrade {
  using System;

public class ShapeUpgrade_WireDivide : ShapeUpgrade_Tool {
  public ShapeUpgrade_WireDivide(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    this.checkTransientInheritance();
  }

  /// <summary>
  /// Creates the native tool and takes ownership of it.
  /// </summary>
  public ShapeUpgrade_WireDivide() : this(SWIG.OCCwrapCSharpPINVOKE.new_ShapeUpgrade_WireDivide(), true) {
  }

  /// <summary>
  /// Takes a face here, while the other overload takes a bare surface passed as a
  /// Standard_Transient handle.
  /// </summary>
  public void Init(TopoDS.TopoDS_Wire W, TopoDS.TopoDS_Face F) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_WireDivide_Init__SWIG_0(swigCPtr, TopoDS.TopoDS_Wire.getCPtr(W), TopoDS.TopoDS_Face.getCPtr(F));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(TopoDS.TopoDS_Wire W, Geom.Geom_Surface S) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_WireDivide_Init__SWIG_1(swigCPtr, TopoDS.TopoDS_Wire.getCPtr(W), Standard.Standard_Transient.getCPtr(S));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The wire and edge overloads use separate native entry points; a null argument arrives as a
  /// zero handle.
  /// </summary>
  public void Load(TopoDS.TopoDS_Wire W) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_WireDivide_Load__SWIG_0(swigCPtr, TopoDS.TopoDS_Wire.getCPtr(W));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Load(TopoDS.TopoDS_Edge E) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_WireDivide_Load__SWIG_1(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(E));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetFace(TopoDS.TopoDS_Face F) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_WireDivide_SetFace(swigCPtr, TopoDS.TopoDS_Face.getCPtr(F));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetSurface(Geom.Geom_Surface S) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_WireDivide_SetSurface__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(S));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Adds a location to the surface-only overload; both forward the surface as a Standard_Transient
  /// handle.
  /// </summary>
  public void SetSurface(Geom.Geom_Surface S, TopLoc.TopLoc_Location L) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_WireDivide_SetSurface__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(S), TopLoc.TopLoc_Location.getCPtr(L));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Virtual, with no pending-exception check after the call, so Status is the way to read the
  /// outcome here.
  /// </summary>
  public virtual void Perform() {
    SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_WireDivide_Perform(swigCPtr);
  }

  public TopoDS.TopoDS_Wire Wire() {
    // Returns a new owning wrapper on each call.
    TopoDS.TopoDS_Wire ret = new TopoDS.TopoDS_Wire(SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_WireDivide_Wire(swigCPtr), true);
    return ret;
  }

  public bool Status(ShapeExtend.ShapeExtend_Status status) {
    // The status enum is sent as its integer value, and the native flag is returned unchanged.
    return SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_WireDivide_Status(swigCPtr, (int)status);
  }

  public void SetSplitCurve3dTool(ShapeUpgrade_SplitCurve3d splitCurve3dTool) {
    // The tool setters each pass the helper's Standard_Transient handle, so a null helper becomes
    // a zero handle.
    SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_WireDivide_SetSplitCurve3dTool(swigCPtr, Standard.Standard_Transient.getCPtr(splitCurve3dTool));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetSplitCurve2dTool(ShapeUpgrade_SplitCurve2d splitCurve2dTool) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_WireDivide_SetSplitCurve2dTool(swigCPtr, Standard.Standard_Transient.getCPtr(splitCurve2dTool));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetTransferParamTool(ShapeAnalysis.ShapeAnalysis_TransferParameters TransferParam) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_WireDivide_SetTransferParamTool(swigCPtr, Standard.Standard_Transient.getCPtr(TransferParam));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetEdgeDivideTool(ShapeUpgrade_EdgeDivide edgeDivideTool) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_WireDivide_SetEdgeDivideTool(swigCPtr, Standard.Standard_Transient.getCPtr(edgeDivideTool));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual ShapeUpgrade_EdgeDivide GetEdgeDivideTool() {
    // Each getter wraps the returned pointer as owning; a tool read back after its setter is a new
    // managed object, not the instance that was passed in.
    ShapeUpgrade_EdgeDivide ret = new ShapeUpgrade_EdgeDivide(SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_WireDivide_GetEdgeDivideTool(swigCPtr), true);
    return ret;
  }

  public virtual ShapeAnalysis.ShapeAnalysis_TransferParameters GetTransferParamTool() {
    ShapeAnalysis.ShapeAnalysis_TransferParameters ret = new ShapeAnalysis.ShapeAnalysis_TransferParameters(SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_WireDivide_GetTransferParamTool(swigCPtr), true);
    return ret;
  }

  public void SetEdgeMode(int EdgeMode) {
    // The integer goes to native code unchanged; no range is checked here.
    SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_WireDivide_SetEdgeMode(swigCPtr, EdgeMode);
  }

  public void SetFixSmallCurveTool(ShapeUpgrade_FixSmallCurves FixSmallCurvesTool) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_WireDivide_SetFixSmallCurveTool(swigCPtr, Standard.Standard_Transient.getCPtr(FixSmallCurvesTool));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public ShapeUpgrade_FixSmallCurves GetFixSmallCurveTool() {
    // Like the other tool getters, this returns a new owning wrapper on every call.
    ShapeUpgrade_FixSmallCurves ret = new ShapeUpgrade_FixSmallCurves(SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_WireDivide_GetFixSmallCurveTool(swigCPtr), true);
    return ret;
  }

  public static string get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_WireDivide_get_type_name();
  }

  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  public static ShapeUpgrade_WireDivide DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_WireDivide_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer gives null; otherwise the result is wrapped as owning before any pending
    // native exception is rethrown.
    ShapeUpgrade_WireDivide ret = (cPtr == IntPtr.Zero) ? null : new ShapeUpgrade_WireDivide(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    // The type descriptor is returned as a new owning wrapper.
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_WireDivide_TypeOf(), true);
    return ret;
  }

}

}
