/*
 * Wraps a native converter from a STEP 3D axis placement to a geometric axis placement. The work
 * is done by the static Convert, which passes both objects to native code as Standard_Transient
 * handles and returns its success flag; an instance is not needed for it. The instance part only
 * manages an owned native object, deleted once by Dispose or the finalizer.
 */
using System;
using System.Runtime.InteropServices;

namespace StepToGeom {
public class StepToGeom_MakeAxis2Placement : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal StepToGeom_MakeAxis2Placement(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal StepToGeom_MakeAxis2Placement(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(StepToGeom_MakeAxis2Placement obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StepToGeom_MakeAxis2Placement() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is cleared before deleting and the handle zeroed after, so a repeated Dispose
        // skips the delete.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_StepToGeom_MakeAxis2Placement(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public static bool Convert(StepGeom.StepGeom_Axis2Placement3d SA, Geom.Geom_Axis2Placement CA) {
    // Both arguments go through Standard_Transient.getCPtr, so a null argument reaches native code
    // as a zero handle.
    bool ret = SWIG.OCCwrapCSharpPINVOKE.StepToGeom_MakeAxis2Placement_Convert(Standard.Standard_Transient.getCPtr(SA), Standard.Standard_Transient.getCPtr(CA));
    // Any native error is rethrown as a managed exception before the flag is returned.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public StepToGeom_MakeAxis2Placement() : this(SWIG.OCCwrapCSharpPINVOKE.new_StepToGeom_MakeAxis2Placement(), true) {
  }

}
}
