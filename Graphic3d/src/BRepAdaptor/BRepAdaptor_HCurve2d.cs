/*
 * Puts a BRepAdaptor_Curve2d behind the Adaptor2d_HCurve2d handle interface, so code taking that
 * base type can use it. An instance is created with no adaptor argument or from an adaptor, and
 * Set can replace its content. ChangeCurve2d returns the held adaptor as a wrapper that does not
 * own it.
 */
namespace BRepAdaptor {

using global::System;
using global::System.Runtime.InteropServices;

/// <summary>
/// Inherits pointer handling from Adaptor2d.Adaptor2d_HCurve2d; DownCast and TypeOf hide the base
/// versions.
/// </summary>
public class BRepAdaptor_HCurve2d : Adaptor2d.Adaptor2d_HCurve2d {
  public BRepAdaptor_HCurve2d(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() { }

  private void ensureTransientInheritance() { checkTransientInheritance(); }

  /// <summary>
  /// Creates a new native handle with no curve argument; this wrapper owns it.
  /// </summary>
  public BRepAdaptor_HCurve2d() : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepAdaptor_HCurve2d__SWIG_0(), true) {
  }

  /// <summary>
  /// The pending check follows creation and wrapping, so a native error is rethrown from this
  /// constructor.
  /// </summary>
  public BRepAdaptor_HCurve2d(BRepAdaptor_Curve2d C) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepAdaptor_HCurve2d__SWIG_1(BRepAdaptor_Curve2d.getCPtr(C)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// C is passed by native pointer, and any native error is rethrown after the call.
  /// </summary>
  public void Set(BRepAdaptor_Curve2d C) {
    SWIG.OCCwrapCSharpPINVOKE.BRepAdaptor_HCurve2d_Set(swigCPtr, BRepAdaptor_Curve2d.getCPtr(C));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Non-owning wrapper (cMemoryOwn false); use it only while this handle is alive.
  /// </summary>
  public BRepAdaptor_Curve2d ChangeCurve2d() {
    return new BRepAdaptor_Curve2d(SWIG.OCCwrapCSharpPINVOKE.BRepAdaptor_HCurve2d_ChangeCurve2d(swigCPtr), false);
  }

  public static string get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.BRepAdaptor_HCurve2d_get_type_name();
  }

  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  public static new BRepAdaptor_HCurve2d DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.BRepAdaptor_HCurve2d_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer means T is not this type, so null is returned; otherwise the wrapper owns the
    // result.
    BRepAdaptor_HCurve2d ret = (cPtr == IntPtr.Zero) ? null : new BRepAdaptor_HCurve2d(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Standard.Standard_Type TypeOf() {
    return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.BRepAdaptor_HCurve2d_TypeOf(), true);
  }

}

}
