/*
 * Wraps a composite curve on a surface. It adds no members, so segments and the self-intersection
 * flag go through the inherited StepGeom_CompositeCurve methods; only construction, type naming
 * and down-casting are redefined.
 */
namespace StepGeom {

public class StepGeom_CompositeCurveOnSurface : StepGeom_CompositeCurve {
  public StepGeom_CompositeCurveOnSurface(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public StepGeom_CompositeCurveOnSurface() : this(SWIG.OCCwrapCSharpPINVOKE.new_StepGeom_CompositeCurveOnSurface(), true) {
  }

  public static new string get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.StepGeom_CompositeCurveOnSurface_get_type_name();
  }

  /// <summary>
  /// A zero pointer from the native cast gives null; otherwise the wrapper owns the returned
  /// pointer.
  /// </summary>
  public static new StepGeom_CompositeCurveOnSurface DownCast(Standard.Standard_Transient T) {
    global::System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.StepGeom_CompositeCurveOnSurface_DownCast(Standard.Standard_Transient.getCPtr(T));
    StepGeom_CompositeCurveOnSurface ret = (cPtr == global::System.IntPtr.Zero) ? null : new StepGeom_CompositeCurveOnSurface(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Standard.Standard_Type TypeOf() {
    return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.StepGeom_CompositeCurveOnSurface_TypeOf(), true);
  }

}

}
