/*
 * Wraps a native three-dimensional axis placement. It follows the same forwarding pattern as the
 * 2D placement: every call hands swigCPtr and argument handles to SWIG.OCCwrapCSharpPINVOKE. Calls
 * that take object arguments rethrow any pending native exception. Two directions are optional
 * here, the axis and the reference direction. Each is set at Init together with its own presence
 * flag, can be changed later with its Set and UnSet pair, and is reported by its Has query. So
 * Axis and RefDirection should be read only after HasAxis or HasRefDirection returns true.
 */
using System;

namespace StepGeom {
public class StepGeom_Axis2Placement3d : StepGeom_Placement {
  /// <summary>
  /// Adopts an existing native pointer, forwarding cMemoryOwn to the base class as the ownership
  /// flag.
  /// </summary>
  public StepGeom_Axis2Placement3d(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    this.checkTransientInheritance();
  }

  /// <summary>
  /// Creates a new native placement owned by this wrapper.
  /// </summary>
  public StepGeom_Axis2Placement3d() : this(SWIG.OCCwrapCSharpPINVOKE.new_StepGeom_Axis2Placement3d(), true) {
  }

  /// <summary>
  /// hasAaxis and hasArefDirection each pair with the direction argument that follows them. For
  /// example, (true, axis, false, ref) records only the axis.
  /// </summary>
  public void Init(TCollection.TCollection_HAsciiString aName, StepGeom_CartesianPoint aLocation, bool hasAaxis, StepGeom_Direction aAxis, bool hasArefDirection, StepGeom_Direction aRefDirection) {
    SWIG.OCCwrapCSharpPINVOKE.StepGeom_Axis2Placement3d_Init(swigCPtr, Standard.Standard_Transient.getCPtr(aName), Standard.Standard_Transient.getCPtr(aLocation), hasAaxis, Standard.Standard_Transient.getCPtr(aAxis), hasArefDirection, Standard.Standard_Transient.getCPtr(aRefDirection));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetAxis(StepGeom_Direction aAxis) {
    SWIG.OCCwrapCSharpPINVOKE.StepGeom_Axis2Placement3d_SetAxis(swigCPtr, Standard.Standard_Transient.getCPtr(aAxis));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void UnSetAxis() {
    SWIG.OCCwrapCSharpPINVOKE.StepGeom_Axis2Placement3d_UnSetAxis(swigCPtr);
  }

  /// <summary>
  /// Wraps the native axis with ownership true. Call HasAxis first, since absence is not signalled
  /// here.
  /// </summary>
  public StepGeom_Direction Axis() {
    StepGeom_Direction ret = new StepGeom_Direction(SWIG.OCCwrapCSharpPINVOKE.StepGeom_Axis2Placement3d_Axis(swigCPtr), true);
    return ret;
  }

  public bool HasAxis() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.StepGeom_Axis2Placement3d_HasAxis(swigCPtr);
    return ret;
  }

  public void SetRefDirection(StepGeom_Direction aRefDirection) {
    SWIG.OCCwrapCSharpPINVOKE.StepGeom_Axis2Placement3d_SetRefDirection(swigCPtr, Standard.Standard_Transient.getCPtr(aRefDirection));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void UnSetRefDirection() {
    SWIG.OCCwrapCSharpPINVOKE.StepGeom_Axis2Placement3d_UnSetRefDirection(swigCPtr);
  }

  /// <summary>
  /// Like Axis, this returns an owned wrapper without checking presence, so pair it with
  /// HasRefDirection.
  /// </summary>
  public StepGeom_Direction RefDirection() {
    StepGeom_Direction ret = new StepGeom_Direction(SWIG.OCCwrapCSharpPINVOKE.StepGeom_Axis2Placement3d_RefDirection(swigCPtr), true);
    return ret;
  }

  public bool HasRefDirection() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.StepGeom_Axis2Placement3d_HasRefDirection(swigCPtr);
    return ret;
  }

  public static string get_type_name() {
    string ret = SWIG.OCCwrapCSharpPINVOKE.StepGeom_Axis2Placement3d_get_type_name();
    return ret;
  }

  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  public static StepGeom_Axis2Placement3d DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.StepGeom_Axis2Placement3d_DownCast(Standard.Standard_Transient.getCPtr(T));
    // Zero maps to null. Otherwise the pointer is wrapped as owned, and a pending native exception
    // is thrown before the value is returned.
    StepGeom_Axis2Placement3d ret = (cPtr == IntPtr.Zero) ? null : new StepGeom_Axis2Placement3d(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.StepGeom_Axis2Placement3d_TypeOf(), true);
    return ret;
  }
}
}
