/*
 * Wraps a native object through a handle and offers two static conversions between 3D curves and
 * 2D curves on a plane. Each conversion returns a new wrapper that owns its native result.
 * Disposal deletes the native object only when the wrapper owns it. A native error recorded during
 * a call is rethrown as a managed exception right after it.
 */
namespace GeomAPI
{

using System;
using System.Runtime.InteropServices;

public class GeomAPI : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public GeomAPI(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public GeomAPI(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      // Only a non-owning wrapper keeps the parent, so the object that owns the native memory
      // stays reachable as long as this wrapper is.
      swigParent = Parent;
    }
  }

  public static HandleRef getCPtr(GeomAPI obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GeomAPI() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // Cleared before the delete, so a second Dispose, from the finalizer or another caller,
          // cannot free the same native object twice.
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_GeomAPI(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public static Geom2d.Geom2d_Curve To2d(Geom.Geom_Curve C, gp.gp_Pln P) {
    Geom2d.Geom2d_Curve ret = new Geom2d.Geom2d_Curve(SWIG.OCCwrapCSharpPINVOKE.GeomAPI_To2d(Standard.Standard_Transient.getCPtr(C), gp.gp_Pln.getCPtr(P)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Geom.Geom_Curve To3d(Geom2d.Geom2d_Curve C, gp.gp_Pln P) {
    Geom.Geom_Curve ret = new Geom.Geom_Curve(SWIG.OCCwrapCSharpPINVOKE.GeomAPI_To3d(Standard.Standard_Transient.getCPtr(C), gp.gp_Pln.getCPtr(P)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public GeomAPI() : this(SWIG.OCCwrapCSharpPINVOKE.new_GeomAPI(), true) {
  }

}

}
