/*
 * Wraps a native plane builder that accepts a plane, a point with a direction, four doubles, a
 * plane with a point or a distance, three points, or an axis. Each constructor creates the native
 * object through P/Invoke and owns it. Dispose releases that object once and then lets GC_Root
 * clear its own handle. Value returns the built plane in a new owning Geom_Plane wrapper.
 */
namespace GC {
using System;
using System.Runtime.InteropServices;

public class GC_MakePlane : GC_Root {
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer. With cMemoryOwn false, Dispose never deletes the native
  /// object.
  /// </summary>
  public GC_MakePlane(IntPtr cPtr, bool cMemoryOwn) : base(SWIG.OCCwrapCSharpPINVOKE.GC_MakePlane_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public GC_MakePlane(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.OCCwrapCSharpPINVOKE.GC_MakePlane_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass this object to native calls. After Dispose it yields a zero handle.
  /// </summary>
  public static HandleRef getCPtr(GC_MakePlane obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GC_MakePlane() {
    // Reaches Dispose only if Dispose was never called directly, because Dispose suppresses
    // finalization.
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // After a first Dispose the handle is zero, so a second call skips the delete and only
      // reaches the base call again.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_GC_MakePlane(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public GC_MakePlane(gp.gp_Pln Pl) : this(SWIG.OCCwrapCSharpPINVOKE.new_GC_MakePlane__SWIG_0(gp.gp_Pln.getCPtr(Pl)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public GC_MakePlane(gp.gp_Pnt P, gp.gp_Dir V) : this(SWIG.OCCwrapCSharpPINVOKE.new_GC_MakePlane__SWIG_1(gp.gp_Pnt.getCPtr(P), gp.gp_Dir.getCPtr(V)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public GC_MakePlane(double A, double B, double C, double D) : this(SWIG.OCCwrapCSharpPINVOKE.new_GC_MakePlane__SWIG_2(A, B, C, D), true) {
  }

  public GC_MakePlane(gp.gp_Pln Pln, gp.gp_Pnt Point) : this(SWIG.OCCwrapCSharpPINVOKE.new_GC_MakePlane__SWIG_3(gp.gp_Pln.getCPtr(Pln), gp.gp_Pnt.getCPtr(Point)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public GC_MakePlane(gp.gp_Pln Pln, double Dist) : this(SWIG.OCCwrapCSharpPINVOKE.new_GC_MakePlane__SWIG_4(gp.gp_Pln.getCPtr(Pln), Dist), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public GC_MakePlane(gp.gp_Pnt P1, gp.gp_Pnt P2, gp.gp_Pnt P3) : this(SWIG.OCCwrapCSharpPINVOKE.new_GC_MakePlane__SWIG_5(gp.gp_Pnt.getCPtr(P1), gp.gp_Pnt.getCPtr(P2), gp.gp_Pnt.getCPtr(P3)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public GC_MakePlane(gp.gp_Ax1 Axis) : this(SWIG.OCCwrapCSharpPINVOKE.new_GC_MakePlane__SWIG_6(gp.gp_Ax1.getCPtr(Axis)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Geom.Geom_Plane Value() {
    // Each call builds a fresh owning wrapper, so two calls give two wrappers, and each one
    // deletes the pointer it was given.
    return new Geom.Geom_Plane(SWIG.OCCwrapCSharpPINVOKE.GC_MakePlane_Value(swigCPtr), true);
  }

}

}
