/*
 * Wraps the native STEP Axis1Placement entity. It extends the inherited placement with a direction
 * that may be present or absent. Init sets the name, location, presence flag and axis in one call.
 * SetAxis, UnSetAxis and HasAxis manage the axis afterward. DownCast and TypeOf tie the wrapper to
 * the native run-time type system.
 */
namespace StepGeom {
using System;


/*
====================================================================
Dependency on module StepGeom

Re-export of:
- StepGeom_CartesianPoint.hxx
- StepGeom_Direction.hxx
- StepGeom_Placement.hxx
- StepGeom_Axis1Placement.hxx

Dependency on module Standard

From module Standard use:
- Standard_Boolean.hxx
- Standard_Transient.hxx
- Standard_Type.hxx

From module TCollection

From module Standard

From module TCollection

From module StepData

Re-export of:
- StepData_SelectType.hxx

====================================================================
*/
/// <summary>
/// Representation of STEP entity Axis1Placement
/// </summary>
public class StepGeom_Axis1Placement : StepGeom_Placement {
  /// <summary>
  /// Hands the pointer and ownership flag straight to the StepGeom_Placement base, which holds
  /// them.
  /// </summary>
  public StepGeom_Axis1Placement(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }
  private void ensureTransientInheritance() {
      checkTransientInheritance();
  }

  /// <summary>
  /// Creates a new native entity owned by this wrapper.
  /// </summary>
  public StepGeom_Axis1Placement() : this (SWIG.OCCwrapCSharpPINVOKE.new_StepGeom_Axis1Placement(), true) {
  }

  /// <summary>
  /// Every object argument goes through Standard_Transient.getCPtr, so a null name, location or
  /// axis reaches native code as a zero pointer. Native errors are rethrown after the call.
  /// </summary>
  public void Init(TCollection.TCollection_HAsciiString aName, StepGeom_CartesianPoint aLocation, bool hasAaxis, StepGeom_Direction aAxis) {
    SWIG.OCCwrapCSharpPINVOKE.StepGeom_Axis1Placement_Init(swigCPtr, Standard.Standard_Transient.getCPtr(aName), Standard.Standard_Transient.getCPtr(aLocation), hasAaxis, Standard.Standard_Transient.getCPtr(aAxis));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets the axis direction through the transient base pointer and rethrows any native error.
  /// </summary>
  public void SetAxis(StepGeom_Direction aAxis) {
    SWIG.OCCwrapCSharpPINVOKE.StepGeom_Axis1Placement_SetAxis(swigCPtr, Standard.Standard_Transient.getCPtr(aAxis));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Clears the optional axis natively. No exception check follows.
  /// </summary>
  public void UnSetAxis() {
    SWIG.OCCwrapCSharpPINVOKE.StepGeom_Axis1Placement_UnSetAxis(swigCPtr);
  }

  /// <summary>
  /// Returns an owning wrapper. Call HasAxis first when the axis may be unset.
  /// </summary>
  public StepGeom_Direction Axis() {
    StepGeom_Direction ret = new StepGeom_Direction(SWIG.OCCwrapCSharpPINVOKE.StepGeom_Axis1Placement_Axis(swigCPtr), true);
    return ret;
  }

  public bool HasAxis() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.StepGeom_Axis1Placement_HasAxis(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Declared new so this class reports its own native type name instead of the base's.
  /// </summary>
  public static new string get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.StepGeom_Axis1Placement_get_type_name();
  }

  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  public static StepGeom_Axis1Placement DownCast(Standard.Standard_Transient T) {
    // A null T also reaches native code as a zero pointer. A zero result becomes null, and any
    // other result gets a new owning wrapper.
    global::System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.StepGeom_Axis1Placement_DownCast(Standard.Standard_Transient.getCPtr(T));
    StepGeom_Axis1Placement ret = (cPtr == global::System.IntPtr.Zero) ? null : new StepGeom_Axis1Placement(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owning wrapper around the native type descriptor, hiding the base version.
  /// </summary>
  public new static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.StepGeom_Axis1Placement_TypeOf(), true);
    return ret;
  }

}
}
