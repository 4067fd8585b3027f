/*
 * Puts a curve-on-surface adaptor behind the Adaptor3d_HCurve handle interface, so code written
 * against that base can evaluate it. An instance is created with no adaptor argument or from an
 * Adaptor3d_CurveOnSurface, and Set can replace its content later. ChangeCurve returns the held
 * adaptor as a wrapper that does not own it.
 */
namespace Adaptor3d {

using global::System;
using global::System.Runtime.InteropServices;

public class Adaptor3d_HCurveOnSurface : Adaptor3d_HCurve {
  public Adaptor3d_HCurveOnSurface(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() { }

  private void ensureTransientInheritance() { checkTransientInheritance(); }

  /// <summary>
  /// Creates a new native handle with no curve argument; this wrapper owns it.
  /// </summary>
  public Adaptor3d_HCurveOnSurface() : this(SWIG.OCCwrapCSharpPINVOKE.new_Adaptor3d_HCurveOnSurface__SWIG_0(), true) {
  }

  /// <summary>
  /// The pending check runs after the native object is created and wrapped, so a native error is
  /// rethrown from this constructor.
  /// </summary>
  public Adaptor3d_HCurveOnSurface(Adaptor3d_CurveOnSurface C) : this(SWIG.OCCwrapCSharpPINVOKE.new_Adaptor3d_HCurveOnSurface__SWIG_1(Adaptor3d_CurveOnSurface.getCPtr(C)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// C is passed by native pointer, and any native error is rethrown after the call.
  /// </summary>
  public void Set(Adaptor3d_CurveOnSurface C) {
    SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_HCurveOnSurface_Set(swigCPtr, Adaptor3d_CurveOnSurface.getCPtr(C));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Non-owning wrapper (cMemoryOwn false), like Curve in the base class; use it only while this
  /// handle is alive.
  /// </summary>
  public Adaptor3d_CurveOnSurface ChangeCurve() {
    return new Adaptor3d_CurveOnSurface(SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_HCurveOnSurface_ChangeCurve(swigCPtr), false);
  }

  public static string get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_HCurveOnSurface_get_type_name();
  }

  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  public static new Adaptor3d_HCurveOnSurface DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_HCurveOnSurface_DownCast(Standard.Standard_Transient.getCPtr(T));
    // Null when T is not this type natively; otherwise an owning wrapper.
    Adaptor3d_HCurveOnSurface ret = (cPtr == IntPtr.Zero) ? null : new Adaptor3d_HCurveOnSurface(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Standard.Standard_Type TypeOf() {
    return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.Adaptor3d_HCurveOnSurface_TypeOf(), true);
  }

}

}
