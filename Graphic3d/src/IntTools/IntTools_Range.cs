/*
 * Holds a native first/last pair of parameter values. It offers setters, getters and one call that
 * reads both values. Dispose deletes the native range only when this wrapper owns it, as wrappers
 * made by the public constructors do.
 */
#pragma warning disable

namespace IntTools {

using System;
using System.Runtime.InteropServices;

public class IntTools_Range : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public IntTools_Range(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public IntTools_Range(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn)
      swigParent = Parent;
  }

  public static HandleRef getCPtr(IntTools_Range obj) {
    // A null wrapper becomes a zero handle, so native calls receive no object instead of a managed
    // exception being thrown here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IntTools_Range() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // A non-owning wrapper only drops its handle, and the native range stays with its owner.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          global::SWIG.OCCwrapCSharpPINVOKE.delete_IntTools_Range(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public IntTools_Range() : this(global::SWIG.OCCwrapCSharpPINVOKE.new_IntTools_Range__SWIG_0(), true) {
  }

  /// <summary>
  /// Builds an owning wrapper over a new native range that holds aFirst and aLast.
  /// </summary>
  public IntTools_Range(double aFirst, double aLast) : this(global::SWIG.OCCwrapCSharpPINVOKE.new_IntTools_Range__SWIG_1(aFirst, aLast), true) {
  }

  public void SetFirst(double aFirst) {
    global::SWIG.OCCwrapCSharpPINVOKE.IntTools_Range_SetFirst(swigCPtr, aFirst);
  }

  public void SetLast(double aLast) {
    global::SWIG.OCCwrapCSharpPINVOKE.IntTools_Range_SetLast(swigCPtr, aLast);
  }

  public double First() {
    return global::SWIG.OCCwrapCSharpPINVOKE.IntTools_Range_First(swigCPtr);
  }

  public double Last() {
    return global::SWIG.OCCwrapCSharpPINVOKE.IntTools_Range_Last(swigCPtr);
  }

  public void Range(ref double aFirst, ref double aLast) {
    // Both values come back through the ref arguments. Any exception the native side left pending
    // is rethrown here as a managed exception.
    global::SWIG.OCCwrapCSharpPINVOKE.IntTools_Range_Range(swigCPtr, ref aFirst, ref aLast);
    if (global::SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw global::SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
