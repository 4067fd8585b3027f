/*
 * Exposes a static native routine, Convert, which takes a StepGeom_Axis1Placement and a
 * Geom_Axis1Placement as Standard_Transient pointers and returns the routine's bool. Any pending
 * native exception is rethrown before that result is returned. The class otherwise follows the
 * owning-wrapper pattern, and its public constructor creates a native instance that Dispose
 * deletes.
 */
namespace StepToGeom {

using System;
using System.Runtime.InteropServices;
using SWIG;

public class StepToGeom_MakeAxis1Placement : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal StepToGeom_MakeAxis1Placement(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal StepToGeom_MakeAxis1Placement(IntPtr cPtr, bool cMemoryOwn, object
      Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (cMemoryOwn == false) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(StepToGeom_MakeAxis1Placement obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StepToGeom_MakeAxis1Placement() {
    Dispose();
  }

  /// <summary>
  /// The native instance is deleted only while this wrapper owns it, and the handle is then zeroed.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_StepToGeom_MakeAxis1Placement(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Convert is static and uses no instance state, so calling it needs no constructed object. A
  /// null argument becomes a zero pointer.
  /// </summary>
  public static bool Convert(StepGeom.StepGeom_Axis1Placement SA, Geom.Geom_Axis1Placement CA) {
    bool ret = OCCwrapCSharpPINVOKE.StepToGeom_MakeAxis1Placement_Convert(Standard.Standard_Transient.getCPtr(SA), Standard.Standard_Transient.getCPtr(CA));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public StepToGeom_MakeAxis1Placement() : this(OCCwrapCSharpPINVOKE.new_StepToGeom_MakeAxis1Placement(), true) {
  }

}

}
