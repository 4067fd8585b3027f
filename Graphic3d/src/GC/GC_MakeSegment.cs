/*
 * Wraps a native segment builder constructed from two points, or from a line paired with two
 * doubles, a point and a double, or two points. Construction, ownership and disposal follow the
 * other GC builders: the native object is created and owned here, and pending native exceptions
 * are rethrown. Value returns a new owning Geom_TrimmedCurve.
 */
namespace GC {
using System;
using System.Runtime.InteropServices;

public class GC_MakeSegment : GC_Root {
  private HandleRef swigCPtr;

  /// <summary>
  /// The cMemoryOwn flag is forwarded to GC_Root, which stores it in the shared swigCMemOwn field
  /// that Dispose reads.
  /// </summary>
  public GC_MakeSegment(IntPtr cPtr, bool cMemoryOwn) : base(SWIG.OCCwrapCSharpPINVOKE.GC_MakeSegment_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// GC_Root keeps Parent only when cMemoryOwn is false, which keeps that object reachable for as
  /// long as this wrapper lives.
  /// </summary>
  public GC_MakeSegment(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.OCCwrapCSharpPINVOKE.GC_MakeSegment_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(GC_MakeSegment obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GC_MakeSegment() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_GC_MakeSegment(swigCPtr);
        }
        // The handle is zeroed even when this wrapper did not own the object, so later native
        // calls receive a null pointer rather than a stale one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
      // This runs inside the lock after the flag is cleared, so GC_Root only zeroes its own upcast
      // handle.
      base.Dispose();
    }
  }

  public GC_MakeSegment(gp.gp_Pnt P1, gp.gp_Pnt P2) : this(SWIG.OCCwrapCSharpPINVOKE.new_GC_MakeSegment__SWIG_0(gp.gp_Pnt.getCPtr(P1), gp.gp_Pnt.getCPtr(P2)), true) {
    // Throwing here turns a native construction error into a managed exception before the caller
    // can use the object.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public GC_MakeSegment(gp.gp_Lin Line, double U1, double U2) : this(SWIG.OCCwrapCSharpPINVOKE.new_GC_MakeSegment__SWIG_1(gp.gp_Lin.getCPtr(Line), U1, U2), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public GC_MakeSegment(gp.gp_Lin Line, gp.gp_Pnt Point, double Ulast) : this(SWIG.OCCwrapCSharpPINVOKE.new_GC_MakeSegment__SWIG_2(gp.gp_Lin.getCPtr(Line), gp.gp_Pnt.getCPtr(Point), Ulast), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public GC_MakeSegment(gp.gp_Lin Line, gp.gp_Pnt P1, gp.gp_Pnt P2) : this(SWIG.OCCwrapCSharpPINVOKE.new_GC_MakeSegment__SWIG_3(gp.gp_Lin.getCPtr(Line), gp.gp_Pnt.getCPtr(P1), gp.gp_Pnt.getCPtr(P2)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Geom.Geom_TrimmedCurve Value() {
    return new Geom.Geom_TrimmedCurve(SWIG.OCCwrapCSharpPINVOKE.GC_MakeSegment_Value(swigCPtr), true);
  }

}

}
