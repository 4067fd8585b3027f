/*
 * Wraps a native helper built around one surface, with its own pointer and ownership lifetime. The
 * surface is given either to the constructor or later through Init. After that, the conversions
 * return new surface wrappers, and Gap reads a value that the native side holds. Construction with
 * a surface and Init rethrow any pending native exception; Gap and the conversion calls do not
 * check.
 */
namespace ShapeCustom {
using System;
using System.Runtime.InteropServices;

public class ShapeCustom_Surface : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public ShapeCustom_Surface(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public ShapeCustom_Surface(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// A null wrapper gives a zero handle rather than throwing.
  /// </summary>
  public static HandleRef getCPtr(ShapeCustom_Surface obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ShapeCustom_Surface() {
    Dispose();
  }

  /// <summary>
  /// Deletes the native object only while this wrapper owns it; repeated calls only suppress
  /// finalization again.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_ShapeCustom_Surface(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public ShapeCustom_Surface() : this(SWIG.OCCwrapCSharpPINVOKE.new_ShapeCustom_Surface__SWIG_0(), true) {
  }

  /// <summary>
  /// The check runs after the chained constructor, so the wrapper already exists when a native
  /// failure is rethrown.
  /// </summary>
  public ShapeCustom_Surface(Geom.Geom_Surface S) : this(SWIG.OCCwrapCSharpPINVOKE.new_ShapeCustom_Surface__SWIG_1(Standard.Standard_Transient.getCPtr(S)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Rebinds the existing native object to surface S without creating a new wrapper.
  /// </summary>
  public void Init(Geom.Geom_Surface S) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeCustom_Surface_Init(swigCPtr, Standard.Standard_Transient.getCPtr(S));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads a value from the native object; no exception check follows.
  /// </summary>
  public double Gap() {
    double ret = SWIG.OCCwrapCSharpPINVOKE.ShapeCustom_Surface_Gap(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The result is always a new owning wrapper, even when the native pointer is zero, so a null
  /// test on it is never true.
  /// </summary>
  public Geom.Geom_Surface ConvertToAnalytical(double tol, bool substitute) {
    Geom.Geom_Surface ret = new Geom.Geom_Surface(SWIG.OCCwrapCSharpPINVOKE.ShapeCustom_Surface_ConvertToAnalytical(swigCPtr, tol, substitute), true);
    return ret;
  }

  /// <summary>
  /// Overload that passes a precision value preci; the other overload leaves it out.
  /// </summary>
  public Geom.Geom_Surface ConvertToPeriodic(bool substitute, double preci) {
    Geom.Geom_Surface ret = new Geom.Geom_Surface(SWIG.OCCwrapCSharpPINVOKE.ShapeCustom_Surface_ConvertToPeriodic__SWIG_0(swigCPtr, substitute, preci), true);
    return ret;
  }

  public Geom.Geom_Surface ConvertToPeriodic(bool substitute) {
    Geom.Geom_Surface ret = new Geom.Geom_Surface(SWIG.OCCwrapCSharpPINVOKE.ShapeCustom_Surface_ConvertToPeriodic__SWIG_1(swigCPtr, substitute), true);
    return ret;
  }

}

}
