/*
 * Wraps the two-dimensional form of the cartesian transformation operator. It adds no fields and
 * inherits Init and the axis, origin and scale accessors from
 * StepGeom_CartesianTransformationOperator, redefining only construction, type naming and
 * down-casting.
 */
namespace StepGeom {

public class StepGeom_CartesianTransformationOperator2d : StepGeom_CartesianTransformationOperator {
  public StepGeom_CartesianTransformationOperator2d(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Allocates a native 2d operator and owns it.
  /// </summary>
  public StepGeom_CartesianTransformationOperator2d() : this(SWIG.OCCwrapCSharpPINVOKE.new_StepGeom_CartesianTransformationOperator2d(), true) {
  }

  public static new string get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.StepGeom_CartesianTransformationOperator2d_get_type_name();
  }

  /// <summary>
  /// Returns null when the native cast yields a zero pointer; otherwise the new wrapper owns the
  /// pointer.
  /// </summary>
  public static new StepGeom_CartesianTransformationOperator2d DownCast(Standard.Standard_Transient T) {
    global::System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.StepGeom_CartesianTransformationOperator2d_DownCast(Standard.Standard_Transient.getCPtr(T));
    StepGeom_CartesianTransformationOperator2d ret = (cPtr == global::System.IntPtr.Zero) ? null : new StepGeom_CartesianTransformationOperator2d(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Standard.Standard_Type TypeOf() {
    return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.StepGeom_CartesianTransformationOperator2d_TypeOf(), true);
  }

}

}
