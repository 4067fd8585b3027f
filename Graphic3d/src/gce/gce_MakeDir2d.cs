/*
 * Builds a 2D direction natively from a vector, an XY pair, two coordinates or two points, and
 * returns it as a gp_Dir2d through Value or Operator. It uses the same two-handle pattern as the
 * other gce builders: its own handle for its calls, and the upcast handle in gce_Root. Ownership
 * is cleared before base disposal so the native object is deleted only once.
 */
using System;
using global::System.Runtime.InteropServices;

using global::gp;

namespace gce {
public class gce_MakeDir2d : gce_Root {
  private HandleRef swigCPtr;

  public gce_MakeDir2d(IntPtr cPtr, bool cMemoryOwn) : base(SWIG.OCCwrapCSharpPINVOKE.gce_MakeDir2d_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public gce_MakeDir2d(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.OCCwrapCSharpPINVOKE.gce_MakeDir2d_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(gce_MakeDir2d obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~gce_MakeDir2d() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Setting ownership to false here, before base.Dispose runs, means delete_gce_Root is
          // not also called for this object.
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_gce_MakeDir2d(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Every constructor wraps the new native object as owned, so Dispose or the finalizer deletes it
  /// through delete_gce_MakeDir2d.
  /// </summary>
  public gce_MakeDir2d(gp.gp_Vec2d V) : this(SWIG.OCCwrapCSharpPINVOKE.new_gce_MakeDir2d__SWIG_0(gp.gp_Vec2d.getCPtr(V)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gce_MakeDir2d(gp.gp_XY Coord) : this(SWIG.OCCwrapCSharpPINVOKE.new_gce_MakeDir2d__SWIG_1(gp.gp_XY.getCPtr(Coord)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gce_MakeDir2d(double Xv, double Yv) : this(SWIG.OCCwrapCSharpPINVOKE.new_gce_MakeDir2d__SWIG_2(Xv, Yv), true) {
  }

  public gce_MakeDir2d(gp.gp_Pnt2d P1, gp.gp_Pnt2d P2) : this(SWIG.OCCwrapCSharpPINVOKE.new_gce_MakeDir2d__SWIG_3(gp.gp_Pnt2d.getCPtr(P1), gp.gp_Pnt2d.getCPtr(P2)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp.gp_Dir2d Value() {
    gp.gp_Dir2d ret = new gp.gp_Dir2d(SWIG.OCCwrapCSharpPINVOKE.gce_MakeDir2d_Value(swigCPtr), true);
    return ret;
  }

  public gp.gp_Dir2d Operator() {
    gp.gp_Dir2d ret = new gp.gp_Dir2d(SWIG.OCCwrapCSharpPINVOKE.gce_MakeDir2d_Operator(swigCPtr), true);
    return ret;
  }

}
}
