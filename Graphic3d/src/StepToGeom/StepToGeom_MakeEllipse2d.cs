/*
 * Calls the static native routine Convert with a StepGeom_Ellipse and a Geom2d_Ellipse, both
 * passed as Standard_Transient pointers, and returns its bool. A native exception recorded during
 * the call is rethrown instead of the result. The instance side creates and owns a native object
 * that Dispose releases once.
 */
namespace StepToGeom {

using System;
using System.Runtime.InteropServices;
using SWIG;

public class StepToGeom_MakeEllipse2d : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal StepToGeom_MakeEllipse2d(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal StepToGeom_MakeEllipse2d(IntPtr cPtr, bool cMemoryOwn, object
      Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (cMemoryOwn == false) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(StepToGeom_MakeEllipse2d obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StepToGeom_MakeEllipse2d() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_StepToGeom_MakeEllipse2d(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public static bool Convert(StepGeom.StepGeom_Ellipse SC, Geom2d.Geom2d_Ellipse CC) {
    // The call order matters: the result is read first and the pending-exception check comes
    // second, so a native failure is never reported as an ordinary false.
    bool ret = OCCwrapCSharpPINVOKE.StepToGeom_MakeEllipse2d_Convert(Standard.Standard_Transient.getCPtr(SC), Standard.Standard_Transient.getCPtr(CC));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The new native instance is owned by this wrapper and is freed by Dispose or the finalizer.
  /// </summary>
  public StepToGeom_MakeEllipse2d() : this(OCCwrapCSharpPINVOKE.new_StepToGeom_MakeEllipse2d(), true) {
  }

}

}
