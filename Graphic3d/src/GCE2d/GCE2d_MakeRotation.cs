/*
 * Wraps a native rotation builder made from a point and an angle; Value returns the result as a
 * Geom2d_Transformation wrapper. Unlike the arc, line and segment builders, it does not derive
 * from GCE2d_Root. It keeps its own handle and ownership flag and offers no IsDone or Status.
 */
namespace GCE2d {

using System;
using System.Runtime.InteropServices;

public class GCE2d_MakeRotation : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public GCE2d_MakeRotation(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public GCE2d_MakeRotation(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // Parent is kept only for borrowed pointers, so the object owning the native memory stays
    // reachable while this wrapper uses it.
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  public static HandleRef getCPtr(GCE2d_MakeRotation obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GCE2d_MakeRotation() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_GCE2d_MakeRotation(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
    }
  }

  public GCE2d_MakeRotation(gp.gp_Pnt2d Point, double Angle) : this(SWIG.OCCwrapCSharpPINVOKE.new_GCE2d_MakeRotation(gp.gp_Pnt2d.getCPtr(Point), Angle), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Geom2d.Geom2d_Transformation Value() {
    return new Geom2d.Geom2d_Transformation(SWIG.OCCwrapCSharpPINVOKE.GCE2d_MakeRotation_Value(swigCPtr), true);
  }

}

}
