/*
 * Passes a StepGeom_TrimmedCurve and a Geom2d_BSplineCurve to the static native routine Convert as
 * Standard_Transient pointers and returns the bool it yields. A pending native exception is
 * rethrown in .NET before any result is seen. Like the other owning wrappers, an instance deletes
 * its native object once, under a lock, and then zeroes its handle.
 */
namespace StepToGeom {

using System;
using System.Runtime.InteropServices;
using SWIG;

public class StepToGeom_MakeTrimmedCurve2d : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal StepToGeom_MakeTrimmedCurve2d(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal StepToGeom_MakeTrimmedCurve2d(IntPtr cPtr, bool cMemoryOwn, object
      Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (cMemoryOwn == false) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(StepToGeom_MakeTrimmedCurve2d obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StepToGeom_MakeTrimmedCurve2d() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_StepToGeom_MakeTrimmedCurve2d(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public static bool Convert(StepGeom.StepGeom_TrimmedCurve SC, Geom2d.Geom2d_BSplineCurve CC) {
    // The target parameter type is Geom2d_BSplineCurve, so only that type, or a wrapper derived
    // from it, can be supplied.
    bool ret = OCCwrapCSharpPINVOKE.StepToGeom_MakeTrimmedCurve2d_Convert(Standard.Standard_Transient.getCPtr(SC), Standard.Standard_Transient.getCPtr(CC));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public StepToGeom_MakeTrimmedCurve2d() : this(OCCwrapCSharpPINVOKE.new_StepToGeom_MakeTrimmedCurve2d(), true) {
  }

}

}
