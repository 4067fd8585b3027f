/*
 * Wraps a native curve-splitting object that derives from Standard_Transient, so its pointer and
 * lifetime handling come from that base. Init sets a parameter range, SetSplitValues supplies a
 * sequence of values, Compute, Build and Perform forward to native code, and SplitValues and
 * Status read results back. DownCast and TypeOf give typed access through the transient hierarchy.
 */
namespace ShapeUpgrade { public class ShapeUpgrade_SplitCurve : Standard.Standard_Transient {
  /// <summary>
  /// Ownership and release are left to Standard_Transient; this class keeps no pointer of its own.
  /// </summary>
  public ShapeUpgrade_SplitCurve(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Overrides the base hook without adding any work.
  /// </summary>
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public ShapeUpgrade_SplitCurve() : this(SWIG.OCCwrapCSharpPINVOKE.new_ShapeUpgrade_SplitCurve(), true) {
  }

  public void Init(double First, double Last) {
    // First and Last are forwarded unchanged; their order is not checked here.
    SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_SplitCurve_Init(swigCPtr, First, Last);
  }

  public void SetSplitValues(TColStd.TColStd_HSequenceOfReal SplitValues) {
    // The sequence is passed as a transient handle, and any native error is rethrown after the
    // call.
    SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_SplitCurve_SetSplitValues(swigCPtr, Standard.Standard_Transient.getCPtr(SplitValues));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Build(bool Segment) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_SplitCurve_Build(swigCPtr, Segment);
  }

  public TColStd.TColStd_HSequenceOfReal SplitValues() {
    // Each call returns a new owning wrapper around the native sequence.
    return new TColStd.TColStd_HSequenceOfReal(SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_SplitCurve_SplitValues(swigCPtr), true);
  }

  public virtual void Compute() {
    SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_SplitCurve_Compute(swigCPtr);
  }

  public void Perform(bool Segment) {
    // Segment is forwarded unchanged; the parameterless Perform below calls a separate native
    // overload.
    SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_SplitCurve_Perform__SWIG_0(swigCPtr, Segment);
  }

  public void Perform() {
    SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_SplitCurve_Perform__SWIG_1(swigCPtr);
  }

  public bool Status(ShapeExtend.ShapeExtend_Status status) {
    // Returns whether the given status flag is set, with the enum sent as an int.
    return SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_SplitCurve_Status(swigCPtr, (int)status);
  }

  public static new string get_type_name() {
    // Static and marked new, so the name returned depends on the type named at the call site.
    return SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_SplitCurve_get_type_name();
  }

  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  new public static ShapeUpgrade_SplitCurve DownCast(Standard.Standard_Transient T) {
    // A null T is sent as a zero pointer through getCPtr.
    global::System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_SplitCurve_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A successful cast is wrapped as owning, so the caller must dispose the new wrapper.
    ShapeUpgrade_SplitCurve ret = (cPtr == global::System.IntPtr.Zero) ? null : new ShapeUpgrade_SplitCurve(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  new public static Standard.Standard_Type TypeOf() {
    // Returns a new owning wrapper around the native type descriptor.
    return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_SplitCurve_TypeOf(), true);
  }

}

}
