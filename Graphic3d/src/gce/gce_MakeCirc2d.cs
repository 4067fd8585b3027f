/*
 * Builds a 2D circle natively from one of ten input sets and hands it back as a gp_Circ2d. The
 * sets are: an axis and radius with or without a sense flag, a gp_Ax22d and radius, a circle with
 * a distance or a point, three points, a centre and radius with or without sense, and a centre and
 * point with or without sense. Each constructor calls its own native constructor, wraps the result
 * as owned and rethrows any pending native exception; Value and Operator then read the result.
 * Lifetime follows gce_Root, but this class keeps its own handle and deletes through its own
 * native destructor first.
 */
using System;
using global::System.Runtime.InteropServices;

using global::gp;

namespace gce {
public class gce_MakeCirc2d : gce_Root {
  /// <summary>
  /// Handle to this class's own native pointer. gce_Root separately holds the upcast pointer, so
  /// the two handles need not be equal.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by gce_MakeCirc2d_SWIGUpcast, while this class keeps
  /// the raw cPtr for its own native calls.
  /// </summary>
  public gce_MakeCirc2d(IntPtr cPtr, bool cMemoryOwn) : base(SWIG.OCCwrapCSharpPINVOKE.gce_MakeCirc2d_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public gce_MakeCirc2d(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.OCCwrapCSharpPINVOKE.gce_MakeCirc2d_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(gce_MakeCirc2d obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~gce_MakeCirc2d() {
    Dispose();
  }

  /// <summary>
  /// Clearing swigCMemOwn before base.Dispose stops gce_Root from deleting the same native object
  /// again through delete_gce_Root. The zero-handle check makes any second Dispose do nothing here.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_gce_MakeCirc2d(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public gce_MakeCirc2d(gp_Ax2d XAxis, double Radius, bool Sense) : this(SWIG.OCCwrapCSharpPINVOKE.new_gce_MakeCirc2d__SWIG_0(gp_Ax2d.getCPtr(XAxis), Radius, Sense), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gce_MakeCirc2d(gp_Ax2d XAxis, double Radius) : this(SWIG.OCCwrapCSharpPINVOKE.new_gce_MakeCirc2d__SWIG_1(gp_Ax2d.getCPtr(XAxis), Radius), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gce_MakeCirc2d(gp_Ax22d Axis, double Radius) : this(SWIG.OCCwrapCSharpPINVOKE.new_gce_MakeCirc2d__SWIG_2(gp_Ax22d.getCPtr(Axis), Radius), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gce_MakeCirc2d(gp_Circ2d Circ, double Dist) : this(SWIG.OCCwrapCSharpPINVOKE.new_gce_MakeCirc2d__SWIG_3(gp_Circ2d.getCPtr(Circ), Dist), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gce_MakeCirc2d(gp_Circ2d Circ, gp_Pnt2d Point) : this(SWIG.OCCwrapCSharpPINVOKE.new_gce_MakeCirc2d__SWIG_4(gp_Circ2d.getCPtr(Circ), gp_Pnt2d.getCPtr(Point)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gce_MakeCirc2d(gp_Pnt2d P1, gp_Pnt2d P2, gp_Pnt2d P3) : this(SWIG.OCCwrapCSharpPINVOKE.new_gce_MakeCirc2d__SWIG_5(gp_Pnt2d.getCPtr(P1), gp_Pnt2d.getCPtr(P2), gp_Pnt2d.getCPtr(P3)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gce_MakeCirc2d(gp_Pnt2d Center, double Radius, bool Sense) : this(SWIG.OCCwrapCSharpPINVOKE.new_gce_MakeCirc2d__SWIG_6(gp_Pnt2d.getCPtr(Center), Radius, Sense), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gce_MakeCirc2d(gp_Pnt2d Center, double Radius) : this(SWIG.OCCwrapCSharpPINVOKE.new_gce_MakeCirc2d__SWIG_7(gp_Pnt2d.getCPtr(Center), Radius), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gce_MakeCirc2d(gp_Pnt2d Center, gp_Pnt2d Point, bool Sense) : this(SWIG.OCCwrapCSharpPINVOKE.new_gce_MakeCirc2d__SWIG_8(gp_Pnt2d.getCPtr(Center), gp_Pnt2d.getCPtr(Point), Sense), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gce_MakeCirc2d(gp_Pnt2d Center, gp_Pnt2d Point) : this(SWIG.OCCwrapCSharpPINVOKE.new_gce_MakeCirc2d__SWIG_9(gp_Pnt2d.getCPtr(Center), gp_Pnt2d.getCPtr(Point)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Value and Operator call separate native entry points, and each wraps the returned pointer as a
  /// new owning gp_Circ2d.
  /// </summary>
  public gp.gp_Circ2d Value() {
    gp.gp_Circ2d ret = new gp.gp_Circ2d(SWIG.OCCwrapCSharpPINVOKE.gce_MakeCirc2d_Value(swigCPtr), true);
    return ret;
  }

  public gp.gp_Circ2d Operator() {
    gp.gp_Circ2d ret = new gp.gp_Circ2d(SWIG.OCCwrapCSharpPINVOKE.gce_MakeCirc2d_Operator(swigCPtr), true);
    return ret;
  }

}
}
