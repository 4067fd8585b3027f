/*
 * Wraps a native settings object for picking, holding an aperture, a depth and an order. Each
 * setter and getter forwards straight to native code, and the order enum crosses the native
 * boundary as an int in both directions. Both public constructors create and own the native
 * object, which Dispose or the finalizer deletes once.
 */
using System;
using System.Runtime.InteropServices;

namespace Visual3d {
public class Visual3d_ContextPick : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal Visual3d_ContextPick(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal Visual3d_ContextPick(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(Visual3d_ContextPick obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Visual3d_ContextPick() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is cleared before deleting and the handle zeroed after, so a repeated Dispose
        // skips the delete.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_Visual3d_ContextPick(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public Visual3d_ContextPick() : this(SWIG.OCCwrapCSharpPINVOKE.new_Visual3d_ContextPick__SWIG_0(), true) {
  }

  /// <summary>
  /// The enum is passed as its underlying int value.
  /// </summary>
  public Visual3d_ContextPick(double Aperture, int Depth, Visual3d_TypeOfOrder Order) : this(SWIG.OCCwrapCSharpPINVOKE.new_Visual3d_ContextPick__SWIG_1(Aperture, Depth, (int)Order), true) {
  }

  public void SetAperture(double Aperture) {
    SWIG.OCCwrapCSharpPINVOKE.Visual3d_ContextPick_SetAperture(swigCPtr, Aperture);
  }

  public void SetDepth(int Depth) {
    SWIG.OCCwrapCSharpPINVOKE.Visual3d_ContextPick_SetDepth(swigCPtr, Depth);
  }

  public void SetOrder(Visual3d_TypeOfOrder Order) {
    // Sent as an int, the same conversion the constructor uses.
    SWIG.OCCwrapCSharpPINVOKE.Visual3d_ContextPick_SetOrder(swigCPtr, (int)Order);
  }

  public double Aperture() {
    double ret = SWIG.OCCwrapCSharpPINVOKE.Visual3d_ContextPick_Aperture(swigCPtr);
    return ret;
  }

  public int Depth() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.Visual3d_ContextPick_Depth(swigCPtr);
    return ret;
  }

  public Visual3d_TypeOfOrder Order() {
    // The cast does no range check, so an int outside the declared members still yields an unnamed
    // enum value.
    Visual3d_TypeOfOrder ret = (Visual3d_TypeOfOrder)SWIG.OCCwrapCSharpPINVOKE.Visual3d_ContextPick_Order(swigCPtr);
    return ret;
  }

}

}
