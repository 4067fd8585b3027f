/*
 * Extends GProp_GProps with a native object built from a BRepGProp_Face, optionally a
 * BRepGProp_Domain, a gp_Pnt location and an Eps value. Two native pointers are held. The base
 * class receives the pointer converted by BRepGProp_Sinert_SWIGUpcast, while swigCPtr keeps the
 * unconverted one for the calls declared here. Perform sends a face, with or without a domain, to
 * that same native object. The overloads given Eps also return a double from the native side.
 */
namespace BRepGProp {
using System;
using System.Runtime.InteropServices;
using SWIG;

public class BRepGProp_Sinert : GProp.GProp_GProps {
  /// <summary>
  /// Pointer to the derived native object, separate from the upcast pointer held by the base; every
  /// call declared in this class uses this one.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the upcast pointer along with the same ownership flag, so both wrappers
  /// refer to one native object.
  /// </summary>
  public BRepGProp_Sinert(IntPtr cPtr, bool cMemoryOwn) : base(OCCwrapCSharpPINVOKE.BRepGProp_Sinert_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public BRepGProp_Sinert(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(OCCwrapCSharpPINVOKE.BRepGProp_Sinert_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle.
  /// </summary>
  public static HandleRef getCPtr(BRepGProp_Sinert obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BRepGProp_Sinert() {
    Dispose();
  }

  /// <summary>
  /// The inherited swigCMemOwn flag is cleared before the derived native delete, so base.Dispose
  /// runs afterwards with the flag already false. This class's handle is zeroed before the base is
  /// disposed.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_BRepGProp_Sinert(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public BRepGProp_Sinert() : this(OCCwrapCSharpPINVOKE.new_BRepGProp_Sinert__SWIG_0(), true) {
  }

  public BRepGProp_Sinert(BRepGProp_Face S, gp.gp_Pnt SLocation) : this(OCCwrapCSharpPINVOKE.new_BRepGProp_Sinert__SWIG_1(BRepGProp_Face.getCPtr(S), gp.gp_Pnt.getCPtr(SLocation)), true) {
    // The new pointer is already stored when this check runs, so a rethrown native exception
    // leaves an owned handle for the finalizer to delete.
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only native handles of S and D are passed, so the ref modifiers never change which objects the
  /// caller's variables hold; the other ref overloads behave the same way.
  /// </summary>
  public BRepGProp_Sinert(ref BRepGProp_Face S, ref BRepGProp_Domain D, gp.gp_Pnt SLocation) : this(OCCwrapCSharpPINVOKE.new_BRepGProp_Sinert__SWIG_2(BRepGProp_Face.getCPtr(S), BRepGProp_Domain.getCPtr(D), gp.gp_Pnt.getCPtr(SLocation)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepGProp_Sinert(ref BRepGProp_Face S, gp.gp_Pnt SLocation, double Eps) : this(OCCwrapCSharpPINVOKE.new_BRepGProp_Sinert__SWIG_3(BRepGProp_Face.getCPtr(S), gp.gp_Pnt.getCPtr(SLocation), Eps), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepGProp_Sinert(ref BRepGProp_Face S, ref BRepGProp_Domain D, gp.gp_Pnt SLocation, double Eps) : this(OCCwrapCSharpPINVOKE.new_BRepGProp_Sinert__SWIG_4(BRepGProp_Face.getCPtr(S), BRepGProp_Domain.getCPtr(D), gp.gp_Pnt.getCPtr(SLocation), Eps), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetLocation(gp.gp_Pnt SLocation) {
    // The point is passed by handle; a null SLocation reaches native code as a zero pointer.
    OCCwrapCSharpPINVOKE.BRepGProp_Sinert_SetLocation(swigCPtr, gp.gp_Pnt.getCPtr(SLocation));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Perform(BRepGProp_Face S) {
    OCCwrapCSharpPINVOKE.BRepGProp_Sinert_Perform__SWIG_0(swigCPtr, BRepGProp_Face.getCPtr(S));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Perform(ref BRepGProp_Face S, ref BRepGProp_Domain D) {
    OCCwrapCSharpPINVOKE.BRepGProp_Sinert_Perform__SWIG_1(swigCPtr, BRepGProp_Face.getCPtr(S), BRepGProp_Domain.getCPtr(D));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public double Perform(ref BRepGProp_Face S, double Eps) {
    // Unlike the void overloads, this one returns the native double result, and only after the
    // pending-exception check.
    double ret = OCCwrapCSharpPINVOKE.BRepGProp_Sinert_Perform__SWIG_2(swigCPtr, BRepGProp_Face.getCPtr(S), Eps);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double Perform(ref BRepGProp_Face S, ref BRepGProp_Domain D, double Eps) {
    double ret = OCCwrapCSharpPINVOKE.BRepGProp_Sinert_Perform__SWIG_3(swigCPtr, BRepGProp_Face.getCPtr(S), BRepGProp_Domain.getCPtr(D), Eps);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetEpsilon() {
    // Reads a double held by the native object, with no pending-exception check.
    return OCCwrapCSharpPINVOKE.BRepGProp_Sinert_GetEpsilon(swigCPtr);
  }
}

}
