/*
 * Wraps the native select type that holds either a 2D or a 3D axis placement, built on
 * StepData_SelectType. The class keeps its own native pointer beside the upcast pointer given to
 * the base. Dispose deletes through that own pointer before handing over to base.Dispose. The two
 * accessors return the held value as owning wrappers of the requested kind.
 */
namespace StepGeom {
using System;
using System.Runtime.InteropServices;


/*
====================================================================
Dependency on module StepGeom

Re-export of:
- StepGeom_Axis2Placement.hxx

Dependency on module StepData

From module StepData

Re-export of:
- StepData_SelectType.hxx

====================================================================
*/
/// <summary>
///This Class gives all the possible types for Axis2Placement
/// </summary>
public class StepGeom_Axis2Placement : StepData.StepData_SelectType {
  /// <summary>
  /// This class's own native pointer, distinct from the upcast one stored by the base. The native
  /// delete in Dispose is called with this one.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// SWIGUpcast converts cPtr to the base type's pointer before the base constructor stores it.
  /// </summary>
  public StepGeom_Axis2Placement(global::System.IntPtr cPtr, bool cMemoryOwn) : base(SWIG.OCCwrapCSharpPINVOKE.StepGeom_Axis2Placement_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  public StepGeom_Axis2Placement(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.OCCwrapCSharpPINVOKE.StepGeom_Axis2Placement_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(StepGeom_Axis2Placement obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~StepGeom_Axis2Placement() {
    Dispose();
  }

  /// <summary>
  /// swigCMemOwn belongs to the base. Clearing it before the native delete means base.Dispose,
  /// which runs afterward, finds it already false.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
            SWIG.OCCwrapCSharpPINVOKE.delete_StepGeom_Axis2Placement(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public StepGeom_Axis2Placement() : this (SWIG.OCCwrapCSharpPINVOKE.new_StepGeom_Axis2Placement(), true) {
  }

  /// <summary>
  /// Each accessor wraps whatever native code returns for that variant as an owner. Which variant
  /// is actually held is not checked here.
  /// </summary>
  public StepGeom_Axis2Placement2d Axis2Placement2d() {
    StepGeom_Axis2Placement2d ret = new StepGeom_Axis2Placement2d(SWIG.OCCwrapCSharpPINVOKE.StepGeom_Axis2Placement_Axis2Placement2d(swigCPtr), true);
    return ret;
  }

  public StepGeom_Axis2Placement3d Axis2Placement3d() {
    StepGeom_Axis2Placement3d ret = new StepGeom_Axis2Placement3d(SWIG.OCCwrapCSharpPINVOKE.StepGeom_Axis2Placement_Axis2Placement3d(swigCPtr), true);
    return ret;
  }

}
}
