/*
 * Wraps a native line builder. Each constructor passes its arguments to its own native
 * constructor: an axis, a line, a point and direction, a line with a point or distance, or two
 * points. It owns the returned pointer and rethrows any pending native error. Value returns the
 * result as a Geom2d_Line wrapper. IsDone and Status come from GCE2d_Root, which holds the upcast
 * pointer.
 */
namespace GCE2d {

using System;
using System.Runtime.InteropServices;

public class GCE2d_MakeLine : GCE2d_Root {
  /// <summary>
  /// Keeps the pointer typed for this class. Value and the native delete use it, while the base
  /// works with the upcast one.
  /// </summary>
  private HandleRef swigCPtr;

  public GCE2d_MakeLine(IntPtr cPtr, bool cMemoryOwn) : base(SWIG.OCCwrapCSharpPINVOKE.GCE2d_MakeLine_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public GCE2d_MakeLine(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.OCCwrapCSharpPINVOKE.GCE2d_MakeLine_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(GCE2d_MakeLine obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GCE2d_MakeLine() {
    Dispose();
  }

  /// <summary>
  /// The base reads the same swigCMemOwn flag, so setting it false here stops base.Dispose from
  /// deleting the native object a second time.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_GCE2d_MakeLine(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public GCE2d_MakeLine(gp.gp_Ax2d A) : this(SWIG.OCCwrapCSharpPINVOKE.new_GCE2d_MakeLine__SWIG_0(gp.gp_Ax2d.getCPtr(A)), true) {
    // Throws after construction if the native constructor recorded an error; every constructor
    // below repeats the same check.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public GCE2d_MakeLine(gp.gp_Lin2d L) : this(SWIG.OCCwrapCSharpPINVOKE.new_GCE2d_MakeLine__SWIG_1(gp.gp_Lin2d.getCPtr(L)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public GCE2d_MakeLine(gp.gp_Pnt2d P, gp.gp_Dir2d V) : this(SWIG.OCCwrapCSharpPINVOKE.new_GCE2d_MakeLine__SWIG_2(gp.gp_Pnt2d.getCPtr(P), gp.gp_Dir2d.getCPtr(V)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public GCE2d_MakeLine(gp.gp_Lin2d Lin, gp.gp_Pnt2d Point) : this(SWIG.OCCwrapCSharpPINVOKE.new_GCE2d_MakeLine__SWIG_3(gp.gp_Lin2d.getCPtr(Lin), gp.gp_Pnt2d.getCPtr(Point)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public GCE2d_MakeLine(gp.gp_Lin2d Lin, double Dist) : this(SWIG.OCCwrapCSharpPINVOKE.new_GCE2d_MakeLine__SWIG_4(gp.gp_Lin2d.getCPtr(Lin), Dist), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public GCE2d_MakeLine(gp.gp_Pnt2d P1, gp.gp_Pnt2d P2) : this(SWIG.OCCwrapCSharpPINVOKE.new_GCE2d_MakeLine__SWIG_5(gp.gp_Pnt2d.getCPtr(P1), gp.gp_Pnt2d.getCPtr(P2)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Geom2d.Geom2d_Line Value() {
    // Builds a fresh owning wrapper on every call.
    return new Geom2d.Geom2d_Line(SWIG.OCCwrapCSharpPINVOKE.GCE2d_MakeLine_Value(swigCPtr), true);
  }

}

}
