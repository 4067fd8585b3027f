/*
 * Wraps a native select value for geometric-set elements and exposes it as a point, a curve or a
 * surface. It keeps its own HandleRef beside the base class's, so disposal runs in two steps: this
 * class deletes its native object if it owns it, and then base.Dispose runs.
 */
namespace StepShape {
using System;
using System.Runtime.InteropServices;

public class StepShape_GeometricSetSelect : StepData.StepData_SelectType {
  /// <summary>
  /// Holds the pointer as given, before upcasting, and this class's own native calls use it.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted to the base type, while swigCPtr keeps the original.
  /// </summary>
  public StepShape_GeometricSetSelect(IntPtr cPtr, bool cMemoryOwn) : base(SWIG.OCCwrapCSharpPINVOKE.StepShape_GeometricSetSelect_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public StepShape_GeometricSetSelect(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.OCCwrapCSharpPINVOKE.StepShape_GeometricSetSelect_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(StepShape_GeometricSetSelect obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StepShape_GeometricSetSelect() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is cleared before the delete and the handle is zeroed after it, so a repeat
        // Dispose from the finalizer or a second call deletes nothing.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_StepShape_GeometricSetSelect(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public StepShape_GeometricSetSelect() : this(SWIG.OCCwrapCSharpPINVOKE.new_StepShape_GeometricSetSelect(), true) {
  }

  public StepGeom.StepGeom_Point Point() {
    StepGeom.StepGeom_Point ret = new StepGeom.StepGeom_Point(SWIG.OCCwrapCSharpPINVOKE.StepShape_GeometricSetSelect_Point(swigCPtr), true);
    return ret;
  }

  public StepGeom.StepGeom_Curve Curve() {
    StepGeom.StepGeom_Curve ret = new StepGeom.StepGeom_Curve(SWIG.OCCwrapCSharpPINVOKE.StepShape_GeometricSetSelect_Curve(swigCPtr), true);
    return ret;
  }

  public StepGeom.StepGeom_Surface Surface() {
    StepGeom.StepGeom_Surface ret = new StepGeom.StepGeom_Surface(SWIG.OCCwrapCSharpPINVOKE.StepShape_GeometricSetSelect_Surface(swigCPtr), true);
    return ret;
  }

}

}
