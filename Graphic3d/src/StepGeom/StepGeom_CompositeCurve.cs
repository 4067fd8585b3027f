/*
 * Wraps a native composite curve, made of an array of StepGeom_CompositeCurveSegment handles plus
 * a self-intersection flag of type StepData_Logical. Segments can be set or read as a whole array,
 * or read one at a time through SegmentsValue, with NbSegments giving the count. The logical flag
 * crosses the native boundary as an int in both directions.
 */
namespace StepGeom {

public class StepGeom_CompositeCurve : StepGeom_BoundedCurve {
  public StepGeom_CompositeCurve(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public StepGeom_CompositeCurve() : this(SWIG.OCCwrapCSharpPINVOKE.new_StepGeom_CompositeCurve(), true) {
  }

  /// <summary>
  /// aSelfIntersect is cast to int for the call, so the native side receives the enum's underlying
  /// number.
  /// </summary>
  public void Init(TCollection.TCollection_HAsciiString aName, StepGeom_HArray1OfCompositeCurveSegment aSegments, StepData.StepData_Logical aSelfIntersect) {
    SWIG.OCCwrapCSharpPINVOKE.StepGeom_CompositeCurve_Init(swigCPtr, Standard.Standard_Transient.getCPtr(aName), Standard.Standard_Transient.getCPtr(aSegments), (int)aSelfIntersect);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetSegments(StepGeom_HArray1OfCompositeCurveSegment aSegments) {
    SWIG.OCCwrapCSharpPINVOKE.StepGeom_CompositeCurve_SetSegments(swigCPtr, Standard.Standard_Transient.getCPtr(aSegments));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public StepGeom_HArray1OfCompositeCurveSegment Segments() {
    return new StepGeom_HArray1OfCompositeCurveSegment(SWIG.OCCwrapCSharpPINVOKE.StepGeom_CompositeCurve_Segments(swigCPtr), true);
  }

  /// <summary>
  /// num reaches the native call unchecked, so the valid range and the result outside it are
  /// decided natively. Bound loops by NbSegments.
  /// </summary>
  public StepGeom_CompositeCurveSegment SegmentsValue(int num) {
    return new StepGeom_CompositeCurveSegment(SWIG.OCCwrapCSharpPINVOKE.StepGeom_CompositeCurve_SegmentsValue(swigCPtr, num), true);
  }

  public int NbSegments() {
    return SWIG.OCCwrapCSharpPINVOKE.StepGeom_CompositeCurve_NbSegments(swigCPtr);
  }

  public void SetSelfIntersect(StepData.StepData_Logical aSelfIntersect) {
    SWIG.OCCwrapCSharpPINVOKE.StepGeom_CompositeCurve_SetSelfIntersect(swigCPtr, (int)aSelfIntersect);
  }

  /// <summary>
  /// The int from the native call is cast back to StepData_Logical. C# does not validate this cast,
  /// so a number outside the named members still comes back as an enum value.
  /// </summary>
  public StepData.StepData_Logical SelfIntersect() {
    return (StepData.StepData_Logical)SWIG.OCCwrapCSharpPINVOKE.StepGeom_CompositeCurve_SelfIntersect(swigCPtr);
  }

  public static new string get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.StepGeom_CompositeCurve_get_type_name();
  }

  public static new StepGeom_CompositeCurve DownCast(Standard.Standard_Transient T) {
    global::System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.StepGeom_CompositeCurve_DownCast(Standard.Standard_Transient.getCPtr(T));
    StepGeom_CompositeCurve ret = (cPtr == global::System.IntPtr.Zero) ? null : new StepGeom_CompositeCurve(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Standard.Standard_Type TypeOf() {
    return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.StepGeom_CompositeCurve_TypeOf(), true);
  }

}

}
