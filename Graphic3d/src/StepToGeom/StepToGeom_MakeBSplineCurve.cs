/*
 * Forwards a StepGeom_BSplineCurve and a Geom_BSplineCurve to the static native routine Convert,
 * passing both as Standard_Transient pointers, and returns the bool it gives back. A pending
 * native exception takes precedence over that result. Instances are owning wrappers whose native
 * object is released by Dispose or by the finalizer.
 */
namespace StepToGeom {

using System;
using System.Runtime.InteropServices;
using SWIG;

public class StepToGeom_MakeBSplineCurve : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal StepToGeom_MakeBSplineCurve(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal StepToGeom_MakeBSplineCurve(IntPtr cPtr, bool cMemoryOwn, object
      Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (cMemoryOwn == false) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(StepToGeom_MakeBSplineCurve obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StepToGeom_MakeBSplineCurve() {
    Dispose();
  }

  /// <summary>
  /// Safe against repeated calls: the first call clears the ownership flag and the handle, so later
  /// calls find a zero handle and skip the delete.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_StepToGeom_MakeBSplineCurve(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public static bool Convert(StepGeom.StepGeom_BSplineCurve SC, Geom.Geom_BSplineCurve CC) {
    // Both arguments cross as base-class pointers, and a null one arrives as a zero pointer.
    bool ret = OCCwrapCSharpPINVOKE.StepToGeom_MakeBSplineCurve_Convert(Standard.Standard_Transient.getCPtr(SC), Standard.Standard_Transient.getCPtr(CC));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public StepToGeom_MakeBSplineCurve() : this(OCCwrapCSharpPINVOKE.new_StepToGeom_MakeBSplineCurve(), true) {
  }

}

}
