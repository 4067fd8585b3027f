/*
 * Wraps a native conic, the base of StepGeom_Circle, which holds a name and an axis2 placement.
 * The placement is a StepGeom_Axis2Placement, converted with its own getCPtr instead of
 * Standard_Transient.getCPtr. Position returns a new owning wrapper of that type.
 */
namespace StepGeom {

public class StepGeom_Conic : StepGeom_Curve {
  public StepGeom_Conic(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public StepGeom_Conic() : this(SWIG.OCCwrapCSharpPINVOKE.new_StepGeom_Conic(), true) {
  }

  /// <summary>
  /// Subclasses such as StepGeom_Circle declare their own Init with extra arguments; this
  /// two-argument form stays callable on them through inheritance.
  /// </summary>
  public void Init(TCollection.TCollection_HAsciiString aName, StepGeom_Axis2Placement aPosition) {
    SWIG.OCCwrapCSharpPINVOKE.StepGeom_Conic_Init(swigCPtr, Standard.Standard_Transient.getCPtr(aName), StepGeom_Axis2Placement.getCPtr(aPosition));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetPosition(StepGeom_Axis2Placement aPosition) {
    SWIG.OCCwrapCSharpPINVOKE.StepGeom_Conic_SetPosition(swigCPtr, StepGeom_Axis2Placement.getCPtr(aPosition));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call wraps the native result in a fresh StepGeom_Axis2Placement that owns it.
  /// </summary>
  public StepGeom_Axis2Placement Position() {
    return new StepGeom_Axis2Placement(SWIG.OCCwrapCSharpPINVOKE.StepGeom_Conic_Position(swigCPtr), true);
  }

  public static new string get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.StepGeom_Conic_get_type_name();
  }

  /// <summary>
  /// A zero pointer gives null, so the result must be checked before use.
  /// </summary>
  public static new StepGeom_Conic DownCast(Standard.Standard_Transient T) {
    global::System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.StepGeom_Conic_DownCast(Standard.Standard_Transient.getCPtr(T));
    StepGeom_Conic ret = (cPtr == global::System.IntPtr.Zero) ? null : new StepGeom_Conic(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Standard.Standard_Type TypeOf() {
    return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.StepGeom_Conic_TypeOf(), true);
  }

}

}
