/*
 * Wraps a native segment builder. Each constructor forwards its arguments to its own native
 * constructor, and the wrapper owns the result. The accepted inputs are two points; a point,
 * direction and point; or a line with two parameters, with a point and a last parameter, or with
 * two points. Value returns a Geom2d_TrimmedCurve wrapper. IsDone and Status come from GCE2d_Root
 * through the upcast pointer given to the base.
 */
namespace GCE2d {

using System;
using System.Runtime.InteropServices;

public class GCE2d_MakeSegment : GCE2d_Root {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the upcast pointer, while this class keeps the original one for its own
  /// native calls.
  /// </summary>
  public GCE2d_MakeSegment(IntPtr cPtr, bool cMemoryOwn) : base(SWIG.OCCwrapCSharpPINVOKE.GCE2d_MakeSegment_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public GCE2d_MakeSegment(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.OCCwrapCSharpPINVOKE.GCE2d_MakeSegment_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(GCE2d_MakeSegment obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GCE2d_MakeSegment() {
    Dispose();
  }

  /// <summary>
  /// Order matters here. The native delete and the flag reset happen before base.Dispose, which
  /// then finds the shared ownership flag false and only clears its own handle.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_GCE2d_MakeSegment(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public GCE2d_MakeSegment(gp.gp_Pnt2d P1, gp.gp_Pnt2d P2) : this(SWIG.OCCwrapCSharpPINVOKE.new_GCE2d_MakeSegment__SWIG_0(gp.gp_Pnt2d.getCPtr(P1), gp.gp_Pnt2d.getCPtr(P2)), true) {
    // Native errors arrive as a pending exception, which is checked here after the initializer has
    // run.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public GCE2d_MakeSegment(gp.gp_Pnt2d P1, gp.gp_Dir2d V, gp.gp_Pnt2d P2) : this(SWIG.OCCwrapCSharpPINVOKE.new_GCE2d_MakeSegment__SWIG_1(gp.gp_Pnt2d.getCPtr(P1), gp.gp_Dir2d.getCPtr(V), gp.gp_Pnt2d.getCPtr(P2)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public GCE2d_MakeSegment(gp.gp_Lin2d Line, double U1, double U2) : this(SWIG.OCCwrapCSharpPINVOKE.new_GCE2d_MakeSegment__SWIG_2(gp.gp_Lin2d.getCPtr(Line), U1, U2), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public GCE2d_MakeSegment(gp.gp_Lin2d Line, gp.gp_Pnt2d Point, double Ulast) : this(SWIG.OCCwrapCSharpPINVOKE.new_GCE2d_MakeSegment__SWIG_3(gp.gp_Lin2d.getCPtr(Line), gp.gp_Pnt2d.getCPtr(Point), Ulast), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public GCE2d_MakeSegment(gp.gp_Lin2d Line, gp.gp_Pnt2d P1, gp.gp_Pnt2d P2) : this(SWIG.OCCwrapCSharpPINVOKE.new_GCE2d_MakeSegment__SWIG_4(gp.gp_Lin2d.getCPtr(Line), gp.gp_Pnt2d.getCPtr(P1), gp.gp_Pnt2d.getCPtr(P2)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Geom2d.Geom2d_TrimmedCurve Value() {
    // Returns a new owning wrapper on every call.
    return new Geom2d.Geom2d_TrimmedCurve(SWIG.OCCwrapCSharpPINVOKE.GCE2d_MakeSegment_Value(swigCPtr), true);
  }

}

}
