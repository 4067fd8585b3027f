/*
 * Wraps a native two-dimensional axis placement so managed code can build and query it. Each
 * method passes this wrapper's swigCPtr, plus any argument handles obtained through
 * Standard_Transient.getCPtr, to a matching entry point in SWIG.OCCwrapCSharpPINVOKE. Calls that
 * take object arguments then check SWIGPendingException, so a native failure is rethrown as a
 * managed exception from that same call. The reference direction is optional. Init sets it
 * together with a presence flag, SetRefDirection and UnSetRefDirection change it later, and
 * HasRefDirection reports whether one is currently recorded.
 */
using System;

namespace StepGeom {
public class StepGeom_Axis2Placement2d : StepGeom_Placement {
  /// <summary>
  /// Adopts an existing native pointer. cMemoryOwn goes to the base class as the ownership flag for
  /// that native object.
  /// </summary>
  public StepGeom_Axis2Placement2d(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    this.checkTransientInheritance();
  }

  /// <summary>
  /// Allocates a fresh native object and passes true, so this wrapper owns it from the start.
  /// </summary>
  public StepGeom_Axis2Placement2d() : this(SWIG.OCCwrapCSharpPINVOKE.new_StepGeom_Axis2Placement2d(), true) {
  }

  /// <summary>
  /// hasArefDirection tells the native side whether aRefDirection counts as present. Callers pass
  /// false when the placement has no reference direction.
  /// </summary>
  public void Init(TCollection.TCollection_HAsciiString aName, StepGeom_CartesianPoint aLocation, bool hasArefDirection, StepGeom_Direction aRefDirection) {
    SWIG.OCCwrapCSharpPINVOKE.StepGeom_Axis2Placement2d_Init(swigCPtr, Standard.Standard_Transient.getCPtr(aName), Standard.Standard_Transient.getCPtr(aLocation), hasArefDirection, Standard.Standard_Transient.getCPtr(aRefDirection));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRefDirection(StepGeom_Direction aRefDirection) {
    SWIG.OCCwrapCSharpPINVOKE.StepGeom_Axis2Placement2d_SetRefDirection(swigCPtr, Standard.Standard_Transient.getCPtr(aRefDirection));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void UnSetRefDirection() {
    SWIG.OCCwrapCSharpPINVOKE.StepGeom_Axis2Placement2d_UnSetRefDirection(swigCPtr);
  }

  /// <summary>
  /// The returned wrapper is created with ownership true. Check HasRefDirection first, because this
  /// call does not itself report absence.
  /// </summary>
  public StepGeom_Direction RefDirection() {
    StepGeom_Direction ret = new StepGeom_Direction(SWIG.OCCwrapCSharpPINVOKE.StepGeom_Axis2Placement2d_RefDirection(swigCPtr), true);
    return ret;
  }

  public bool HasRefDirection() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.StepGeom_Axis2Placement2d_HasRefDirection(swigCPtr);
    return ret;
  }

  public static string get_type_name() {
    string ret = SWIG.OCCwrapCSharpPINVOKE.StepGeom_Axis2Placement2d_get_type_name();
    return ret;
  }

  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  public static StepGeom_Axis2Placement2d DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.StepGeom_Axis2Placement2d_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A non-zero pointer is wrapped with ownership true. The pending-exception check runs after
    // wrapping, so a native error is thrown instead of returning the wrapper.
    StepGeom_Axis2Placement2d ret = (cPtr == IntPtr.Zero) ? null : new StepGeom_Axis2Placement2d(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.StepGeom_Axis2Placement2d_TypeOf(), true);
    return ret;
  }
}
}
