/*
 * Wraps the native generic curve that StepGeom_Conic derives from and that
 * StepGeom_CompositeCurveSegment refers to as its parent curve. It adds no data of its own.
 */
namespace StepGeom {

public class StepGeom_Curve : StepGeom_GeometricRepresentationItem {
  public StepGeom_Curve(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Allocates a native curve and owns it; such a wrapper can be passed to SetParentCurve.
  /// </summary>
  public StepGeom_Curve() : this(SWIG.OCCwrapCSharpPINVOKE.new_StepGeom_Curve(), true) {
  }

  public static new string get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.StepGeom_Curve_get_type_name();
  }

  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  public static new StepGeom_Curve DownCast(Standard.Standard_Transient T) {
    global::System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.StepGeom_Curve_DownCast(Standard.Standard_Transient.getCPtr(T));
    StepGeom_Curve ret = (cPtr == global::System.IntPtr.Zero) ? null : new StepGeom_Curve(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new owning Standard_Type wrapper on each call.
  /// </summary>
  public static new Standard.Standard_Type TypeOf() {
    return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.StepGeom_Curve_TypeOf(), true);
  }

}

}
