/*
 * Puts a BRepAdaptor_Surface behind the Adaptor3d_HSurface handle interface, so every surface
 * query on that base works on it. An instance is created with no adaptor argument or from an
 * adaptor, and Set can replace its content. ChangeSurface returns the held adaptor as a wrapper
 * that does not own it.
 */
namespace BRepAdaptor {

using global::System;
using global::System.Runtime.InteropServices;

/// <summary>
/// Inherits the surface queries from Adaptor3d.Adaptor3d_HSurface; DownCast and TypeOf hide the
/// base versions.
/// </summary>
public class BRepAdaptor_HSurface : Adaptor3d.Adaptor3d_HSurface {
  public BRepAdaptor_HSurface(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() { }

  private void ensureTransientInheritance() { checkTransientInheritance(); }

  /// <summary>
  /// Creates a new native handle with no surface argument; this wrapper owns it.
  /// </summary>
  public BRepAdaptor_HSurface() : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepAdaptor_HSurface__SWIG_0(), true) {
  }

  /// <summary>
  /// The pending check follows creation and wrapping, so a native error is rethrown from this
  /// constructor.
  /// </summary>
  public BRepAdaptor_HSurface(BRepAdaptor_Surface S) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepAdaptor_HSurface__SWIG_1(BRepAdaptor_Surface.getCPtr(S)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// S is passed by native pointer, and any native error is rethrown after the call.
  /// </summary>
  public void Set(BRepAdaptor_Surface S) {
    SWIG.OCCwrapCSharpPINVOKE.BRepAdaptor_HSurface_Set(swigCPtr, BRepAdaptor_Surface.getCPtr(S));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Non-owning wrapper (cMemoryOwn false), like Surface() in the base class; use it only while
  /// this handle is alive.
  /// </summary>
  public BRepAdaptor_Surface ChangeSurface() {
    return new BRepAdaptor_Surface(SWIG.OCCwrapCSharpPINVOKE.BRepAdaptor_HSurface_ChangeSurface(swigCPtr), false);
  }

  public static string get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.BRepAdaptor_HSurface_get_type_name();
  }

  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  public static new BRepAdaptor_HSurface DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.BRepAdaptor_HSurface_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer means T is not this type, so null is returned; otherwise the wrapper owns the
    // result.
    BRepAdaptor_HSurface ret = (cPtr == IntPtr.Zero) ? null : new BRepAdaptor_HSurface(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Standard.Standard_Type TypeOf() {
    return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.BRepAdaptor_HSurface_TypeOf(), true);
  }

}

}
