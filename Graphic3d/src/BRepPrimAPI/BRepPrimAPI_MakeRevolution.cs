/*
 * Wraps a native builder that forms a shape of revolution from a meridian curve, with optional
 * axes, parameter bounds VMin and VMax, and an angle. Each constructor picks a native entry by
 * which of these it receives and passes them in order. Any native exception raised while building
 * is rethrown as a managed one. The meridian is passed through its transient base pointer, and the
 * underlying primitive is exposed as a non-owning view.
 */
namespace BRepPrimAPI {

using System;
using System.Runtime.InteropServices;

public class BRepPrimAPI_MakeRevolution : BRepPrimAPI_MakeOneAxis {
  /// <summary>
  /// Native pointer for this level only; the one-axis base holds its own upcast pointer.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast helper adjusts the pointer before it reaches the base, so this field and the base's
  /// field must each be released by their own level.
  /// </summary>
  public BRepPrimAPI_MakeRevolution(IntPtr cPtr, bool cMemoryOwn) : base(SWIG.OCCwrapCSharpPINVOKE.BRepPrimAPI_MakeRevolution_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public BRepPrimAPI_MakeRevolution(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.OCCwrapCSharpPINVOKE.BRepPrimAPI_MakeRevolution_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BRepPrimAPI_MakeRevolution obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BRepPrimAPI_MakeRevolution() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // Freeing is skipped once the handle is zero, and the ownership flag is cleared before the
      // delete, so the native object is deleted at most once from this level.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_BRepPrimAPI_MakeRevolution(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The curve's pointer comes from Standard_Transient.getCPtr, its handle-based root type, so a
  /// null curve reaches the native constructor as a zero pointer.
  /// </summary>
  public BRepPrimAPI_MakeRevolution(Geom.Geom_Curve Meridian) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepPrimAPI_MakeRevolution__SWIG_0(Standard.Standard_Transient.getCPtr(Meridian)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepPrimAPI_MakeRevolution(Geom.Geom_Curve Meridian, double angle) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepPrimAPI_MakeRevolution__SWIG_1(Standard.Standard_Transient.getCPtr(Meridian), angle), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// VMin and VMax are forwarded as given; this wrapper does not check their order or range.
  /// </summary>
  public BRepPrimAPI_MakeRevolution(Geom.Geom_Curve Meridian, double VMin, double VMax) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepPrimAPI_MakeRevolution__SWIG_2(Standard.Standard_Transient.getCPtr(Meridian), VMin, VMax), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepPrimAPI_MakeRevolution(Geom.Geom_Curve Meridian, double VMin, double VMax, double angle) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepPrimAPI_MakeRevolution__SWIG_3(Standard.Standard_Transient.getCPtr(Meridian), VMin, VMax, angle), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overloads that take Axes use a separate set of native entries, and each one checks for a
  /// pending native exception right after construction.
  /// </summary>
  public BRepPrimAPI_MakeRevolution(gp.gp_Ax2 Axes, Geom.Geom_Curve Meridian) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepPrimAPI_MakeRevolution__SWIG_4(gp.gp_Ax2.getCPtr(Axes), Standard.Standard_Transient.getCPtr(Meridian)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepPrimAPI_MakeRevolution(gp.gp_Ax2 Axes, Geom.Geom_Curve Meridian, double angle) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepPrimAPI_MakeRevolution__SWIG_5(gp.gp_Ax2.getCPtr(Axes), Standard.Standard_Transient.getCPtr(Meridian), angle), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepPrimAPI_MakeRevolution(gp.gp_Ax2 Axes, Geom.Geom_Curve Meridian, double VMin, double VMax) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepPrimAPI_MakeRevolution__SWIG_6(gp.gp_Ax2.getCPtr(Axes), Standard.Standard_Transient.getCPtr(Meridian), VMin, VMax), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepPrimAPI_MakeRevolution(gp.gp_Ax2 Axes, Geom.Geom_Curve Meridian, double VMin, double VMax, double angle) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepPrimAPI_MakeRevolution__SWIG_7(gp.gp_Ax2.getCPtr(Axes), Standard.Standard_Transient.getCPtr(Meridian), VMin, VMax, angle), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepPrim.BRepPrim_Revolution Revolution() {
    // The returned primitive is a non-owning view with this builder as parent, so disposing it
    // does not free the native object.
    return new BRepPrim.BRepPrim_Revolution(SWIG.OCCwrapCSharpPINVOKE.BRepPrimAPI_MakeRevolution_Revolution(swigCPtr), false, this);
  }

}

}
