/*
 * Wraps a native converter from a STEP 2D axis placement to a 2D geometric axis placement. The
 * static Convert passes both objects to native code as Standard_Transient handles and returns its
 * success flag, with no instance needed. Instances only hold an owned native object, deleted once
 * by Dispose or the finalizer.
 */
using System;
using System.Runtime.InteropServices;

namespace StepToGeom {
public class StepToGeom_MakeAxisPlacement : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal StepToGeom_MakeAxisPlacement(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal StepToGeom_MakeAxisPlacement(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(StepToGeom_MakeAxisPlacement obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StepToGeom_MakeAxisPlacement() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is cleared before deleting and the handle zeroed after, so a repeated Dispose
        // skips the delete.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_StepToGeom_MakeAxisPlacement(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public static bool Convert(StepGeom.StepGeom_Axis2Placement2d SA, Geom2d.Geom2d_AxisPlacement CA) {
    // Both arguments go through Standard_Transient.getCPtr, so a null argument reaches native code
    // as a zero handle.
    bool ret = SWIG.OCCwrapCSharpPINVOKE.StepToGeom_MakeAxisPlacement_Convert(Standard.Standard_Transient.getCPtr(SA), Standard.Standard_Transient.getCPtr(CA));
    // Any native error is rethrown as a managed exception before the flag is returned.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public StepToGeom_MakeAxisPlacement() : this(SWIG.OCCwrapCSharpPINVOKE.new_StepToGeom_MakeAxisPlacement(), true) {
  }

}
}
