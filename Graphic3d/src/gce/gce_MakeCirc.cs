/*
 * Wraps a native circle-building object for .NET. Each public constructor passes its arguments'
 * native pointers to its own native factory, takes ownership of the returned pointer, and rethrows
 * any exception the native call left pending. The pointer is upcast and handed to gce_Root, and
 * the raw pointer is also kept here, so this class and its base each hold a handle to the same
 * native object. Value and Operator each return a new owning gp_Circ wrapper. Dispose releases
 * this object's native memory and then calls the base Dispose.
 */
namespace gce {
  using System;
  using System.Runtime.InteropServices;

public class gce_MakeCirc : gce_Root {
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast pointer goes to gce_Root while the raw pointer stays here. With cMemoryOwn false
  /// this wrapper is a borrowed view, and Dispose will not delete it.
  /// </summary>
  public gce_MakeCirc(IntPtr cPtr, bool cMemoryOwn) : base(SWIG.OCCwrapCSharpPINVOKE.gce_MakeCirc_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public gce_MakeCirc(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.OCCwrapCSharpPINVOKE.gce_MakeCirc_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(gce_MakeCirc obj) {
    // A null wrapper maps to a zero handle, so a null argument reaches the native call as a null
    // pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~gce_MakeCirc() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The ownership flag is inherited from gce_Root. It is cleared before the delete so that a
        // second Dispose, from the finalizer or from a caller, cannot free the same memory twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_gce_MakeCirc(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public gce_MakeCirc(gp.gp_Ax2 A2, double Radius) : this(SWIG.OCCwrapCSharpPINVOKE.new_gce_MakeCirc__SWIG_0(gp.gp_Ax2.getCPtr(A2), Radius), true) {
    // Native errors cannot cross the P/Invoke boundary, so they are recorded as pending and
    // rethrown here once the native factory returns.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gce_MakeCirc(gp.gp_Circ Circ, double Dist) : this(SWIG.OCCwrapCSharpPINVOKE.new_gce_MakeCirc__SWIG_1(gp.gp_Circ.getCPtr(Circ), Dist), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gce_MakeCirc(gp.gp_Circ Circ, gp.gp_Pnt Point) : this(SWIG.OCCwrapCSharpPINVOKE.new_gce_MakeCirc__SWIG_2(gp.gp_Circ.getCPtr(Circ), gp.gp_Pnt.getCPtr(Point)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gce_MakeCirc(gp.gp_Pnt P1, gp.gp_Pnt P2, gp.gp_Pnt P3) : this(SWIG.OCCwrapCSharpPINVOKE.new_gce_MakeCirc__SWIG_3(gp.gp_Pnt.getCPtr(P1), gp.gp_Pnt.getCPtr(P2), gp.gp_Pnt.getCPtr(P3)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gce_MakeCirc(gp.gp_Pnt Center, gp.gp_Dir Norm, double Radius) : this(SWIG.OCCwrapCSharpPINVOKE.new_gce_MakeCirc__SWIG_4(gp.gp_Pnt.getCPtr(Center), gp.gp_Dir.getCPtr(Norm), Radius), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gce_MakeCirc(gp.gp_Pnt Center, gp.gp_Pln Plane, double Radius) : this(SWIG.OCCwrapCSharpPINVOKE.new_gce_MakeCirc__SWIG_5(gp.gp_Pnt.getCPtr(Center), gp.gp_Pln.getCPtr(Plane), Radius), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gce_MakeCirc(gp.gp_Pnt Center, gp.gp_Pnt Ptaxis, double Radius) : this(SWIG.OCCwrapCSharpPINVOKE.new_gce_MakeCirc__SWIG_6(gp.gp_Pnt.getCPtr(Center), gp.gp_Pnt.getCPtr(Ptaxis), Radius), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gce_MakeCirc(gp.gp_Ax1 Axis, double Radius) : this(SWIG.OCCwrapCSharpPINVOKE.new_gce_MakeCirc__SWIG_7(gp.gp_Ax1.getCPtr(Axis), Radius), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp.gp_Circ Value() {
    // The returned wrapper owns its pointer, so each call gives a separate gp_Circ that the caller
    // disposes independently of this builder.
    return new gp.gp_Circ(SWIG.OCCwrapCSharpPINVOKE.gce_MakeCirc_Value(swigCPtr), true);
  }

  public gp.gp_Circ Operator() {
    return new gp.gp_Circ(SWIG.OCCwrapCSharpPINVOKE.gce_MakeCirc_Operator(swigCPtr), true);
  }

}

}
