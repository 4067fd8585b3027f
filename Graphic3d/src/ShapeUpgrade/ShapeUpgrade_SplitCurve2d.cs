/*
 * Specializes the curve splitter for 2D curves. Init takes a Geom2d curve, optionally with a
 * parameter range, and GetCurves returns the resulting curves as an array handle. Pointer and
 * lifetime handling come from the transient base, and DownCast and TypeOf resolve to this type's
 * native entry points.
 */
namespace ShapeUpgrade { public class ShapeUpgrade_SplitCurve2d : ShapeUpgrade_SplitCurve {
  /// <summary>
  /// Passes the pointer straight to the base; no upcast is needed because the transient base holds
  /// the pointer.
  /// </summary>
  public ShapeUpgrade_SplitCurve2d(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public ShapeUpgrade_SplitCurve2d() : this(SWIG.OCCwrapCSharpPINVOKE.new_ShapeUpgrade_SplitCurve2d(), true) {
  }

  public void Init(Geom2d.Geom2d_Curve C) {
    // Uses the curve alone; the overload below also takes First and Last.
    SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_SplitCurve2d_Init__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(C));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(Geom2d.Geom2d_Curve C, double First, double Last) {
    // The range is forwarded with the curve, and any native error is rethrown after the call.
    SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_SplitCurve2d_Init__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(C), First, Last);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TColGeom2d.TColGeom2d_HArray1OfCurve GetCurves() {
    // Each call wraps the returned array as owning, so every result needs its own Dispose.
    return new TColGeom2d.TColGeom2d_HArray1OfCurve(SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_SplitCurve2d_GetCurves(swigCPtr), true);
  }

  public static new string get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_SplitCurve2d_get_type_name();
  }

  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  new public static ShapeUpgrade_SplitCurve2d DownCast(Standard.Standard_Transient T) {
    // The native cast yields zero when T is not of this type, and null is then returned.
    global::System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_SplitCurve2d_DownCast(Standard.Standard_Transient.getCPtr(T));
    ShapeUpgrade_SplitCurve2d ret = (cPtr == global::System.IntPtr.Zero) ? null : new ShapeUpgrade_SplitCurve2d(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  new public static Standard.Standard_Type TypeOf() {
    // Gives a new owning wrapper around this class's native type descriptor.
    return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_SplitCurve2d_TypeOf(), true);
  }

}

}
