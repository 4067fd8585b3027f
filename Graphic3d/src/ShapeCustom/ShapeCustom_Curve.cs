/*
 * Wraps a native object that is bound to a Geom_Curve, either at construction or later through
 * Init, and then produces a curve from it with ConvertToPeriodic. Its lifetime logic matches
 * ShapeCustom: an owned pointer is deleted once, by Dispose or by the finalizer, and then zeroed.
 */
namespace ShapeCustom {
    using System;
    using System.Runtime.InteropServices;
    using SWIG;
    
public class ShapeCustom_Curve : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected Object swigParent;

  public ShapeCustom_Curve(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public ShapeCustom_Curve(IntPtr cPtr, bool cMemoryOwn, Object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  public static HandleRef getCPtr(ShapeCustom_Curve obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ShapeCustom_Curve() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_ShapeCustom_Curve(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Allocates an owned native object without a curve argument.
  /// </summary>
  public ShapeCustom_Curve() : this(OCCwrapCSharpPINVOKE.new_ShapeCustom_Curve__SWIG_0(), true) {
  }

  /// <summary>
  /// A null C is sent as a zero handle, and any native failure is rethrown once construction ends.
  /// </summary>
  public ShapeCustom_Curve(Geom.Geom_Curve C) : this(OCCwrapCSharpPINVOKE.new_ShapeCustom_Curve__SWIG_1(Standard.Standard_Transient.getCPtr(C)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Rebinds the same native object to C; a null C is passed on as a zero handle.
  /// </summary>
  public void Init(Geom.Geom_Curve C) {
    OCCwrapCSharpPINVOKE.ShapeCustom_Curve_Init(swigCPtr, Standard.Standard_Transient.getCPtr(C));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Geom.Geom_Curve ConvertToPeriodic(bool substitute, double preci) {
    // The result is always wrapped, so a native null comes back as a Geom_Curve wrapper around a
    // zero pointer rather than as null, unlike the DownCast methods.
    Geom.Geom_Curve ret = new Geom.Geom_Curve(OCCwrapCSharpPINVOKE.ShapeCustom_Curve_ConvertToPeriodic__SWIG_0(swigCPtr, substitute, preci), true);
    return ret;
  }

  /// <summary>
  /// Omits preci; the native overload chooses it.
  /// </summary>
  public Geom.Geom_Curve ConvertToPeriodic(bool substitute) {
    Geom.Geom_Curve ret = new Geom.Geom_Curve(OCCwrapCSharpPINVOKE.ShapeCustom_Curve_ConvertToPeriodic__SWIG_1(swigCPtr, substitute), true);
    return ret;
  }

}
}
