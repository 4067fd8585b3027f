/*
 * Lets managed code build and query a native cartesian transformation operator. Each method passes
 * the native pointer swigCPtr, and the native handles of any object arguments, to the matching
 * OCCwrapCSharpPINVOKE entry and returns what it gives back. Axis1, Axis2 and Scale are optional:
 * a flag is set by Init, a Set method or an UnSet method, and read back by the matching Has
 * method. LocalOrigin has no flag. Methods that pass object handles check for a pending native
 * exception afterwards and rethrow it as a managed exception.
 */
namespace StepGeom {

public class StepGeom_CartesianTransformationOperator : StepGeom_GeometricRepresentationItem {
  /// <summary>
  /// Adopts an existing native pointer; cMemoryOwn tells the base class whether this wrapper
  /// releases it, and every getter below passes true.
  /// </summary>
  public StepGeom_CartesianTransformationOperator(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Allocates a fresh native object and takes ownership of it.
  /// </summary>
  public StepGeom_CartesianTransformationOperator() : this(SWIG.OCCwrapCSharpPINVOKE.new_StepGeom_CartesianTransformationOperator(), true) {
  }

  /// <summary>
  /// Each has flag travels beside its value, and both reach the native side unchanged. For example,
  /// hasAscale false with aScale 2.0 still sends 2.0, and the native code decides what to keep. A
  /// native failure during Init surfaces as a managed exception through the check that follows the
  /// call.
  /// </summary>
  public void Init(TCollection.TCollection_HAsciiString aName, bool hasAaxis1, StepGeom_Direction aAxis1, bool hasAaxis2, StepGeom_Direction aAxis2, StepGeom_CartesianPoint aLocalOrigin, bool hasAscale, double aScale) {
    SWIG.OCCwrapCSharpPINVOKE.StepGeom_CartesianTransformationOperator_Init(swigCPtr, Standard.Standard_Transient.getCPtr(aName), hasAaxis1, Standard.Standard_Transient.getCPtr(aAxis1), hasAaxis2, Standard.Standard_Transient.getCPtr(aAxis2), Standard.Standard_Transient.getCPtr(aLocalOrigin), hasAscale, aScale);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetAxis1(StepGeom_Direction aAxis1) {
    SWIG.OCCwrapCSharpPINVOKE.StepGeom_CartesianTransformationOperator_SetAxis1(swigCPtr, Standard.Standard_Transient.getCPtr(aAxis1));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Clears the optional first axis natively, after which HasAxis1 reports the change.
  /// </summary>
  public void UnSetAxis1() {
    SWIG.OCCwrapCSharpPINVOKE.StepGeom_CartesianTransformationOperator_UnSetAxis1(swigCPtr);
  }

  /// <summary>
  /// Every call builds a new owning wrapper, so two calls give two distinct managed objects. The
  /// pointer is wrapped as returned, without the zero check that DownCast makes.
  /// </summary>
  public StepGeom_Direction Axis1() {
    return new StepGeom_Direction(SWIG.OCCwrapCSharpPINVOKE.StepGeom_CartesianTransformationOperator_Axis1(swigCPtr), true);
  }

  public bool HasAxis1() {
    return SWIG.OCCwrapCSharpPINVOKE.StepGeom_CartesianTransformationOperator_HasAxis1(swigCPtr);
  }

  public void SetAxis2(StepGeom_Direction aAxis2) {
    SWIG.OCCwrapCSharpPINVOKE.StepGeom_CartesianTransformationOperator_SetAxis2(swigCPtr, Standard.Standard_Transient.getCPtr(aAxis2));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void UnSetAxis2() {
    SWIG.OCCwrapCSharpPINVOKE.StepGeom_CartesianTransformationOperator_UnSetAxis2(swigCPtr);
  }

  public StepGeom_Direction Axis2() {
    return new StepGeom_Direction(SWIG.OCCwrapCSharpPINVOKE.StepGeom_CartesianTransformationOperator_Axis2(swigCPtr), true);
  }

  public bool HasAxis2() {
    return SWIG.OCCwrapCSharpPINVOKE.StepGeom_CartesianTransformationOperator_HasAxis2(swigCPtr);
  }

  public void SetLocalOrigin(StepGeom_CartesianPoint aLocalOrigin) {
    SWIG.OCCwrapCSharpPINVOKE.StepGeom_CartesianTransformationOperator_SetLocalOrigin(swigCPtr, Standard.Standard_Transient.getCPtr(aLocalOrigin));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public StepGeom_CartesianPoint LocalOrigin() {
    return new StepGeom_CartesianPoint(SWIG.OCCwrapCSharpPINVOKE.StepGeom_CartesianTransformationOperator_LocalOrigin(swigCPtr), true);
  }

  /// <summary>
  /// Takes a plain double, so no handle is converted and no pending-exception check follows.
  /// </summary>
  public void SetScale(double aScale) {
    SWIG.OCCwrapCSharpPINVOKE.StepGeom_CartesianTransformationOperator_SetScale(swigCPtr, aScale);
  }

  public void UnSetScale() {
    SWIG.OCCwrapCSharpPINVOKE.StepGeom_CartesianTransformationOperator_UnSetScale(swigCPtr);
  }

  /// <summary>
  /// Returns the stored number as is; HasScale tells whether a scale is set.
  /// </summary>
  public double Scale() {
    return SWIG.OCCwrapCSharpPINVOKE.StepGeom_CartesianTransformationOperator_Scale(swigCPtr);
  }

  public bool HasScale() {
    return SWIG.OCCwrapCSharpPINVOKE.StepGeom_CartesianTransformationOperator_HasScale(swigCPtr);
  }

  /// <summary>
  /// Declared new to hide the base static, so the name returned depends on the type named at the
  /// call site.
  /// </summary>
  public static new string get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.StepGeom_CartesianTransformationOperator_get_type_name();
  }

  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  public static new StepGeom_CartesianTransformationOperator DownCast(Standard.Standard_Transient T) {
    global::System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.StepGeom_CartesianTransformationOperator_DownCast(Standard.Standard_Transient.getCPtr(T));
    StepGeom_CartesianTransformationOperator ret = (cPtr == global::System.IntPtr.Zero) ? null : new StepGeom_CartesianTransformationOperator(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Standard.Standard_Type TypeOf() {
    return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.StepGeom_CartesianTransformationOperator_TypeOf(), true);
  }

}

}
