/*
 * Wraps one segment of a composite curve: a transition code, a same-sense flag and a handle to the
 * parent curve. It derives directly from Standard_Transient rather than from a geometric item, and
 * StepGeom_CompositeCurve holds these segments in an array. Init sets all three values in one
 * call, and each value also has its own setter and getter.
 */
namespace StepGeom {

public class StepGeom_CompositeCurveSegment : Standard.Standard_Transient {
  public StepGeom_CompositeCurveSegment(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public StepGeom_CompositeCurveSegment() : this(SWIG.OCCwrapCSharpPINVOKE.new_StepGeom_CompositeCurveSegment(), true) {
  }

  /// <summary>
  /// aTransition is cast to int, aSameSense passes as a bool, and aParentCurve is converted to its
  /// native handle. The pending-exception check after the call rethrows any native failure.
  /// </summary>
  public void Init(StepGeom_TransitionCode aTransition, bool aSameSense, StepGeom_Curve aParentCurve) {
    SWIG.OCCwrapCSharpPINVOKE.StepGeom_CompositeCurveSegment_Init(swigCPtr, (int)aTransition, aSameSense, Standard.Standard_Transient.getCPtr(aParentCurve));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetTransition(StepGeom_TransitionCode aTransition) {
    SWIG.OCCwrapCSharpPINVOKE.StepGeom_CompositeCurveSegment_SetTransition(swigCPtr, (int)aTransition);
  }

  /// <summary>
  /// The native int is cast to StepGeom_TransitionCode unvalidated, since C# enum casts accept any
  /// underlying value.
  /// </summary>
  public StepGeom_TransitionCode Transition() {
    return (StepGeom_TransitionCode)SWIG.OCCwrapCSharpPINVOKE.StepGeom_CompositeCurveSegment_Transition(swigCPtr);
  }

  public void SetSameSense(bool aSameSense) {
    SWIG.OCCwrapCSharpPINVOKE.StepGeom_CompositeCurveSegment_SetSameSense(swigCPtr, aSameSense);
  }

  public bool SameSense() {
    return SWIG.OCCwrapCSharpPINVOKE.StepGeom_CompositeCurveSegment_SameSense(swigCPtr);
  }

  public void SetParentCurve(StepGeom_Curve aParentCurve) {
    SWIG.OCCwrapCSharpPINVOKE.StepGeom_CompositeCurveSegment_SetParentCurve(swigCPtr, Standard.Standard_Transient.getCPtr(aParentCurve));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Always returns a StepGeom_Curve wrapper, even when the native object is a more specific curve.
  /// Pass the result to that subtype's DownCast to reach its members.
  /// </summary>
  public StepGeom_Curve ParentCurve() {
    return new StepGeom_Curve(SWIG.OCCwrapCSharpPINVOKE.StepGeom_CompositeCurveSegment_ParentCurve(swigCPtr), true);
  }

  public static new string get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.StepGeom_CompositeCurveSegment_get_type_name();
  }

  public static new StepGeom_CompositeCurveSegment DownCast(Standard.Standard_Transient T) {
    global::System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.StepGeom_CompositeCurveSegment_DownCast(Standard.Standard_Transient.getCPtr(T));
    StepGeom_CompositeCurveSegment ret = (cPtr == global::System.IntPtr.Zero) ? null : new StepGeom_CompositeCurveSegment(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Standard.Standard_Type TypeOf() {
    return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.StepGeom_CompositeCurveSegment_TypeOf(), true);
  }

}

}
