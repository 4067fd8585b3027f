/*
 * Wraps a native converter from a STEP toroidal surface to a geometric toroidal surface. The
 * static Convert passes both objects to native code as Standard_Transient handles and returns its
 * success flag, with no instance needed. Instances only hold an owned native object, deleted once
 * by Dispose or the finalizer.
 */
using System;
using System.Runtime.InteropServices;

namespace StepToGeom {
public class StepToGeom_MakeToroidalSurface : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal StepToGeom_MakeToroidalSurface(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal StepToGeom_MakeToroidalSurface(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(StepToGeom_MakeToroidalSurface obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StepToGeom_MakeToroidalSurface() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is cleared before deleting and the handle zeroed after, so a repeated Dispose
        // skips the delete.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_StepToGeom_MakeToroidalSurface(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public static bool Convert(StepGeom.StepGeom_ToroidalSurface SS, Geom.Geom_ToroidalSurface CS) {
    // Both arguments go through Standard_Transient.getCPtr, so a null argument reaches native code
    // as a zero handle.
    bool ret = SWIG.OCCwrapCSharpPINVOKE.StepToGeom_MakeToroidalSurface_Convert(Standard.Standard_Transient.getCPtr(SS), Standard.Standard_Transient.getCPtr(CS));
    // Any native error is rethrown as a managed exception before the flag is returned.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public StepToGeom_MakeToroidalSurface() : this(SWIG.OCCwrapCSharpPINVOKE.new_StepToGeom_MakeToroidalSurface(), true) {
  }

}
}
