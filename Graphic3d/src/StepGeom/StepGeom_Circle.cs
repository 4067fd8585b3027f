/*
 * Wraps a native circle: a conic that adds a radius to the name and placement handled by
 * StepGeom_Conic.
 */
namespace StepGeom {

public class StepGeom_Circle : StepGeom_Conic {
  public StepGeom_Circle(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public StepGeom_Circle() : this(SWIG.OCCwrapCSharpPINVOKE.new_StepGeom_Circle(), true) {
  }

  /// <summary>
  /// Sets name, placement and radius in one call. As in Conic, aPosition goes through
  /// StepGeom_Axis2Placement.getCPtr rather than Standard_Transient.getCPtr. The radius passes
  /// unchanged.
  /// </summary>
  public void Init(TCollection.TCollection_HAsciiString aName, StepGeom_Axis2Placement aPosition, double aRadius) {
    SWIG.OCCwrapCSharpPINVOKE.StepGeom_Circle_Init(swigCPtr, Standard.Standard_Transient.getCPtr(aName), StepGeom_Axis2Placement.getCPtr(aPosition), aRadius);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the double straight through, with no managed check for zero or negative values and no
  /// pending-exception check afterwards.
  /// </summary>
  public void SetRadius(double aRadius) {
    SWIG.OCCwrapCSharpPINVOKE.StepGeom_Circle_SetRadius(swigCPtr, aRadius);
  }

  public double Radius() {
    return SWIG.OCCwrapCSharpPINVOKE.StepGeom_Circle_Radius(swigCPtr);
  }

  public static new string get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.StepGeom_Circle_get_type_name();
  }

  /// <summary>
  /// A zero pointer from the native cast gives null.
  /// </summary>
  public static new StepGeom_Circle DownCast(Standard.Standard_Transient T) {
    global::System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.StepGeom_Circle_DownCast(Standard.Standard_Transient.getCPtr(T));
    StepGeom_Circle ret = (cPtr == global::System.IntPtr.Zero) ? null : new StepGeom_Circle(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Standard.Standard_Type TypeOf() {
    return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.StepGeom_Circle_TypeOf(), true);
  }

}

}
