/*
 * Wraps a native tool that works on one edge within one face: Init supplies both, replaceable 3D
 * and 2D split-curve tools can be set, and Approx takes a 3D curve, two 2D curves and a parameter
 * range passed by reference. Status reads back a bool for an integer-coded status. Every call that
 * hands object pointers to the native side checks afterwards for a pending native exception and
 * rethrows it.
 */
namespace ShapeUpgrade {
public class ShapeUpgrade_FixSmallCurves : ShapeUpgrade_Tool {
  public ShapeUpgrade_FixSmallCurves(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    this.checkTransientInheritance();
  }

  /// <summary>
  /// Creates and owns a new native object; no object pointers cross, so no exception check follows.
  /// </summary>
  public ShapeUpgrade_FixSmallCurves() : this(SWIG.OCCwrapCSharpPINVOKE.new_ShapeUpgrade_FixSmallCurves(), true) {
  }

  /// <summary>
  /// Both arguments go over as native handles in one call, and any native error is rethrown before
  /// returning.
  /// </summary>
  public void Init(TopoDS.TopoDS_Edge theEdge, TopoDS.TopoDS_Face theFace) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_FixSmallCurves_Init(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(theEdge), TopoDS.TopoDS_Face.getCPtr(theFace));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// First and Last are passed by reference, so values the native call writes into them are visible
  /// to the caller after return; the bool result is held until the pending-exception check has run,
  /// so an error throws instead of returning it.
  /// </summary>
  public virtual bool Approx(Geom.Geom_Curve Curve3d, Geom2d.Geom2d_Curve Curve2d, Geom2d.Geom2d_Curve Curve2dR, ref double First, ref double Last) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_FixSmallCurves_Approx(swigCPtr, Standard.Standard_Transient.getCPtr(Curve3d), Standard.Standard_Transient.getCPtr(Curve2d), Standard.Standard_Transient.getCPtr(Curve2dR), ref First, ref Last);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This wrapper keeps no managed field for the tool; it is handed over only by its
  /// Standard_Transient pointer.
  /// </summary>
  public void SetSplitCurve3dTool(ShapeUpgrade_SplitCurve3d splitCurve3dTool) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_FixSmallCurves_SetSplitCurve3dTool(swigCPtr, Standard.Standard_Transient.getCPtr(splitCurve3dTool));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetSplitCurve2dTool(ShapeUpgrade_SplitCurve2d splitCurve2dTool) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_FixSmallCurves_SetSplitCurve2dTool(swigCPtr, Standard.Standard_Transient.getCPtr(splitCurve2dTool));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Casts the enum to int for the native call, so the managed enum values have to line up with the
  /// native numbering.
  /// </summary>
  public bool Status(ShapeExtend.ShapeExtend_Status status) {
    return SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_FixSmallCurves_Status(swigCPtr, (int)status);
  }

  public static new string get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_FixSmallCurves_get_type_name();
  }

  public static new ShapeUpgrade_FixSmallCurves DownCast(Standard.Standard_Transient T) {
    global::System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_FixSmallCurves_DownCast(Standard.Standard_Transient.getCPtr(T));
    ShapeUpgrade_FixSmallCurves ret = (cPtr == global::System.IntPtr.Zero) ? null : new ShapeUpgrade_FixSmallCurves(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_FixSmallCurves_TypeOf(), true);
    return ret;
  }

}
}
