/*
 * Wraps a native shape-conversion object that keeps a HandleRef of its own next to the base's
 * pointer: constructors upcast the incoming pointer for ShapeUpgrade_ShapeDivide and store the
 * original here, and every call this class adds uses that stored pointer. Ten Set/Get pairs pass
 * boolean modes to and from the native object, and two Perform overrides replace the base ones.
 * Dispose deletes an owned native object at most once, then hands over to the base Dispose.
 */
namespace ShapeUpgrade {
using System;
using System.Runtime.InteropServices;

public class ShapeUpgrade_ShapeConvertToBezier : ShapeUpgrade_ShapeDivide {
  /// <summary>
  /// Holds the pointer as this type, separate from what the base keeps after upcasting; it is
  /// zeroed in Dispose, so later calls pass a zero handle.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Returns a HandleRef with a zero pointer for null, letting callers pass a null wrapper to
  /// native code as a null pointer.
  /// </summary>
  public static HandleRef getCPtr(ShapeUpgrade_ShapeConvertToBezier obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer reaches the same Dispose path, so native memory owned by an undisposed wrapper
  /// is released when it is collected.
  /// </summary>
  ~ShapeUpgrade_ShapeConvertToBezier() {
    Dispose();
  }

  public override void Dispose() {
    // Locking on this serializes Dispose calls on the same object, whether from the finalizer or
    // from other threads.
    lock(this) { 
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so a second Dispose cannot delete the same
          // native object again.
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_ShapeUpgrade_ShapeConvertToBezier(swigCPtr); 
        }
        // Zeroing the handle even when the wrapper does not own the object means later method
        // calls pass a zero handle rather than a stale pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Once disposed, the finalizer has nothing left to do, so it is suppressed.
      GC.SuppressFinalize(this);
      base.Dispose(); 
    }
  }

  /// <summary>
  /// The base receives the pointer converted by the upcast entry point, while this class keeps the
  /// unconverted cPtr for its own calls; cMemoryOwn goes to the base unchanged.
  /// </summary>
  public ShapeUpgrade_ShapeConvertToBezier(IntPtr cPtr, bool cMemoryOwn) : base(SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_ShapeConvertToBezier_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Same as the two-argument constructor but also forwards Parent to the base unchanged.
  /// </summary>
  public ShapeUpgrade_ShapeConvertToBezier(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_ShapeConvertToBezier_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public ShapeUpgrade_ShapeConvertToBezier() : this(SWIG.OCCwrapCSharpPINVOKE.new_ShapeUpgrade_ShapeConvertToBezier__SWIG_0(), true) {
  }

  /// <summary>
  /// Builds the native object around shape S and owns it; a pending native error is rethrown after
  /// construction.
  /// </summary>
  public ShapeUpgrade_ShapeConvertToBezier(TopoDS.TopoDS_Shape S) : this(SWIG.OCCwrapCSharpPINVOKE.new_ShapeUpgrade_ShapeConvertToBezier__SWIG_1(TopoDS.TopoDS_Shape.getCPtr(S)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each Set method passes its bool to the native object and the matching Get returns a bool from
  /// it; none of these calls checks for a pending exception.
  /// </summary>
  public void Set2dConversion(bool mode) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_ShapeConvertToBezier_Set2dConversion(swigCPtr, mode);
  }

  public bool Get2dConversion() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_ShapeConvertToBezier_Get2dConversion(swigCPtr);
    return ret;
  }

  public void Set3dConversion(bool mode) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_ShapeConvertToBezier_Set3dConversion(swigCPtr, mode);
  }

  public bool Get3dConversion() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_ShapeConvertToBezier_Get3dConversion(swigCPtr);
    return ret;
  }

  public void SetSurfaceConversion(bool mode) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_ShapeConvertToBezier_SetSurfaceConversion(swigCPtr, mode);
  }

  public bool GetSurfaceConversion() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_ShapeConvertToBezier_GetSurfaceConversion(swigCPtr);
    return ret;
  }

  public void Set3dLineConversion(bool mode) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_ShapeConvertToBezier_Set3dLineConversion(swigCPtr, mode);
  }

  public bool Get3dLineConversion() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_ShapeConvertToBezier_Get3dLineConversion(swigCPtr);
    return ret;
  }

  public void Set3dCircleConversion(bool mode) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_ShapeConvertToBezier_Set3dCircleConversion(swigCPtr, mode);
  }

  public bool Get3dCircleConversion() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_ShapeConvertToBezier_Get3dCircleConversion(swigCPtr);
    return ret;
  }

  public void Set3dConicConversion(bool mode) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_ShapeConvertToBezier_Set3dConicConversion(swigCPtr, mode);
  }

  public bool Get3dConicConversion() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_ShapeConvertToBezier_Get3dConicConversion(swigCPtr);
    return ret;
  }

  public void SetPlaneMode(bool mode) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_ShapeConvertToBezier_SetPlaneMode(swigCPtr, mode);
  }

  public bool GetPlaneMode() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_ShapeConvertToBezier_GetPlaneMode(swigCPtr);
    return ret;
  }

  public void SetRevolutionMode(bool mode) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_ShapeConvertToBezier_SetRevolutionMode(swigCPtr, mode);
  }

  public bool GetRevolutionMode() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_ShapeConvertToBezier_GetRevolutionMode(swigCPtr);
    return ret;
  }

  public void SetExtrusionMode(bool mode) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_ShapeConvertToBezier_SetExtrusionMode(swigCPtr, mode);
  }

  public bool GetExtrusionMode() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_ShapeConvertToBezier_GetExtrusionMode(swigCPtr);
    return ret;
  }

  public void SetBSplineMode(bool mode) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_ShapeConvertToBezier_SetBSplineMode(swigCPtr, mode);
  }

  public bool GetBSplineMode() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_ShapeConvertToBezier_GetBSplineMode(swigCPtr);
    return ret;
  }

  /// <summary>
  /// newContext goes through unchanged, and the bool comes back with no pending-exception check.
  /// </summary>
  public override bool Perform(bool newContext) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_ShapeConvertToBezier_Perform__SWIG_0(swigCPtr, newContext);
    return ret;
  }

  /// <summary>
  /// The parameterless overload calls a separate native entry point rather than Perform(bool) with
  /// a default value.
  /// </summary>
  public override bool Perform() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_ShapeConvertToBezier_Perform__SWIG_1(swigCPtr);
    return ret;
  }

}
}
