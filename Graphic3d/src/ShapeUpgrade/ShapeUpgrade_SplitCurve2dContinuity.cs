/*
 * Adds a continuity criterion and a tolerance to the 2D curve splitter; both setters forward to
 * native code without checks. Init, Perform and GetCurves come from the base classes, and DownCast
 * and TypeOf give typed access through the transient hierarchy.
 */
namespace ShapeUpgrade { public class ShapeUpgrade_SplitCurve2dContinuity : ShapeUpgrade_SplitCurve2d {
  /// <summary>
  /// The pointer goes directly to the base chain, which owns and releases it.
  /// </summary>
  public ShapeUpgrade_SplitCurve2dContinuity(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public ShapeUpgrade_SplitCurve2dContinuity() : this(SWIG.OCCwrapCSharpPINVOKE.new_ShapeUpgrade_SplitCurve2dContinuity(), true) {
  }

  public void SetCriterion(GeomAbs.GeomAbs_Shape Criterion) {
    // The criterion is sent as its int value, so the enum numbering must match the native one.
    SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_SplitCurve2dContinuity_SetCriterion(swigCPtr, (int)Criterion);
  }

  public void SetTolerance(double Tol) {
    // Tol is passed unchecked, so zero or negative values reach native code as given.
    SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_SplitCurve2dContinuity_SetTolerance(swigCPtr, Tol);
  }

  public static new string get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_SplitCurve2dContinuity_get_type_name();
  }

  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  new public static ShapeUpgrade_SplitCurve2dContinuity DownCast(Standard.Standard_Transient T) {
    // A null or mismatched T leads to a zero pointer, and null is returned instead of a wrapper.
    global::System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_SplitCurve2dContinuity_DownCast(Standard.Standard_Transient.getCPtr(T));
    ShapeUpgrade_SplitCurve2dContinuity ret = (cPtr == global::System.IntPtr.Zero) ? null : new ShapeUpgrade_SplitCurve2dContinuity(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  new public static Standard.Standard_Type TypeOf() {
    return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_SplitCurve2dContinuity_TypeOf(), true);
  }

}

}
