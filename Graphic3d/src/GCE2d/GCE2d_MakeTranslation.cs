/*
 * Wraps a native translation builder made from a vector or from two points; Value returns the
 * result as a Geom2d_Transformation wrapper. It stands alone rather than deriving from GCE2d_Root.
 * It tracks ownership itself, and Dispose deletes the native object only when this wrapper owns
 * it.
 */
namespace GCE2d {

using System;
using System.Runtime.InteropServices;

public class GCE2d_MakeTranslation : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public GCE2d_MakeTranslation(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public GCE2d_MakeTranslation(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  public static HandleRef getCPtr(GCE2d_MakeTranslation obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GCE2d_MakeTranslation() {
    Dispose();
  }

  /// <summary>
  /// The lock keeps an explicit call and the finalizer from both deleting. The first call clears
  /// the flag and zeroes the handle, so any later call only suppresses finalization.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_GCE2d_MakeTranslation(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
    }
  }

  public GCE2d_MakeTranslation(gp.gp_Vec2d Vect) : this(SWIG.OCCwrapCSharpPINVOKE.new_GCE2d_MakeTranslation__SWIG_0(gp.gp_Vec2d.getCPtr(Vect)), true) {
    // Rethrows an error the native constructor left pending.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public GCE2d_MakeTranslation(gp.gp_Pnt2d Point1, gp.gp_Pnt2d Point2) : this(SWIG.OCCwrapCSharpPINVOKE.new_GCE2d_MakeTranslation__SWIG_1(gp.gp_Pnt2d.getCPtr(Point1), gp.gp_Pnt2d.getCPtr(Point2)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Geom2d.Geom2d_Transformation Value() {
    return new Geom2d.Geom2d_Transformation(SWIG.OCCwrapCSharpPINVOKE.GCE2d_MakeTranslation_Value(swigCPtr), true);
  }

}

}
