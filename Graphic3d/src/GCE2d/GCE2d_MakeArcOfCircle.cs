/*
 * Wraps a native arc-of-circle builder. Each public constructor forwards its arguments to a
 * matching native constructor: a circle with angles, a point or two points, three points, or a
 * point, vector and point. It then owns the returned pointer and rethrows any error the native
 * side left pending. Value returns the built arc as a Geom2d_TrimmedCurve wrapper. IsDone and
 * Status, inherited from GCE2d_Root, read the same native object through the upcast pointer handed
 * to the base. Dispose deletes the native object once and then lets the base clear its own handle.
 */
namespace GCE2d {

using System;
using System.Runtime.InteropServices;

public class GCE2d_MakeArcOfCircle : GCE2d_Root {
  /// <summary>
  /// Pointer to the native object as this class's type. The base keeps the upcast form of the same
  /// object, so both pointers are needed.
  /// </summary>
  private HandleRef swigCPtr;

  public GCE2d_MakeArcOfCircle(IntPtr cPtr, bool cMemoryOwn) : base(SWIG.OCCwrapCSharpPINVOKE.GCE2d_MakeArcOfCircle_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Same as the two-argument form, except that the base keeps Parent reachable when cMemoryOwn is
  /// false.
  /// </summary>
  public GCE2d_MakeArcOfCircle(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.OCCwrapCSharpPINVOKE.GCE2d_MakeArcOfCircle_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(GCE2d_MakeArcOfCircle obj) {
    // A null wrapper maps to a zero handle, so callers can pass null straight into native calls.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GCE2d_MakeArcOfCircle() {
    Dispose();
  }

  /// <summary>
  /// The flag is cleared before base.Dispose runs, and the base reads that same swigCMemOwn field.
  /// It finds the flag false and skips its own delete, so the native object is deleted exactly
  /// once. A second Dispose, including the finalizer's, finds a zero handle and deletes nothing.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_GCE2d_MakeArcOfCircle(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public GCE2d_MakeArcOfCircle(gp.gp_Circ2d Circ, double Alpha1, double Alpha2, bool Sense) : this(SWIG.OCCwrapCSharpPINVOKE.new_GCE2d_MakeArcOfCircle__SWIG_0(gp.gp_Circ2d.getCPtr(Circ), Alpha1, Alpha2, Sense), true) {
    // The check must follow the native call in the initializer, because native errors are stored
    // as pending rather than thrown across the boundary.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public GCE2d_MakeArcOfCircle(gp.gp_Circ2d Circ, double Alpha1, double Alpha2) : this(SWIG.OCCwrapCSharpPINVOKE.new_GCE2d_MakeArcOfCircle__SWIG_1(gp.gp_Circ2d.getCPtr(Circ), Alpha1, Alpha2), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public GCE2d_MakeArcOfCircle(gp.gp_Circ2d Circ, gp.gp_Pnt2d P, double Alpha, bool Sense) : this(SWIG.OCCwrapCSharpPINVOKE.new_GCE2d_MakeArcOfCircle__SWIG_2(gp.gp_Circ2d.getCPtr(Circ), gp.gp_Pnt2d.getCPtr(P), Alpha, Sense), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public GCE2d_MakeArcOfCircle(gp.gp_Circ2d Circ, gp.gp_Pnt2d P, double Alpha) : this(SWIG.OCCwrapCSharpPINVOKE.new_GCE2d_MakeArcOfCircle__SWIG_3(gp.gp_Circ2d.getCPtr(Circ), gp.gp_Pnt2d.getCPtr(P), Alpha), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public GCE2d_MakeArcOfCircle(gp.gp_Circ2d Circ, gp.gp_Pnt2d P1, gp.gp_Pnt2d P2, bool Sense) : this(SWIG.OCCwrapCSharpPINVOKE.new_GCE2d_MakeArcOfCircle__SWIG_4(gp.gp_Circ2d.getCPtr(Circ), gp.gp_Pnt2d.getCPtr(P1), gp.gp_Pnt2d.getCPtr(P2), Sense), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public GCE2d_MakeArcOfCircle(gp.gp_Circ2d Circ, gp.gp_Pnt2d P1, gp.gp_Pnt2d P2) : this(SWIG.OCCwrapCSharpPINVOKE.new_GCE2d_MakeArcOfCircle__SWIG_5(gp.gp_Circ2d.getCPtr(Circ), gp.gp_Pnt2d.getCPtr(P1), gp.gp_Pnt2d.getCPtr(P2)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public GCE2d_MakeArcOfCircle(gp.gp_Pnt2d P1, gp.gp_Pnt2d P2, gp.gp_Pnt2d P3) : this(SWIG.OCCwrapCSharpPINVOKE.new_GCE2d_MakeArcOfCircle__SWIG_6(gp.gp_Pnt2d.getCPtr(P1), gp.gp_Pnt2d.getCPtr(P2), gp.gp_Pnt2d.getCPtr(P3)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public GCE2d_MakeArcOfCircle(gp.gp_Pnt2d P1, gp.gp_Vec2d V, gp.gp_Pnt2d P2) : this(SWIG.OCCwrapCSharpPINVOKE.new_GCE2d_MakeArcOfCircle__SWIG_7(gp.gp_Pnt2d.getCPtr(P1), gp.gp_Vec2d.getCPtr(V), gp.gp_Pnt2d.getCPtr(P2)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Geom2d.Geom2d_TrimmedCurve Value() {
    // Each call wraps the returned pointer in a new object marked as owner, so each result must be
    // disposed on its own.
    return new Geom2d.Geom2d_TrimmedCurve(SWIG.OCCwrapCSharpPINVOKE.GCE2d_MakeArcOfCircle_Value(swigCPtr), true);
  }

}

}
