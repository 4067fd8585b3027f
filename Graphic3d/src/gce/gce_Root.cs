/*
 * Base for the gce builders. It holds the native handle and ownership flag, deletes the native
 * object on Dispose or finalisation when owned, and reports IsDone and a Status cast to
 * gce_ErrorType.
 */
using System;
using global::System.Runtime.InteropServices;

namespace gce {
public class gce_Root : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected Object swigParent;

  public gce_Root(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public gce_Root(IntPtr cPtr, bool cMemoryOwn, Object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // Parent is kept only for non-owning wrappers, so the managed object that owns the native
    // memory stays reachable while this wrapper is in use.
    if (!cMemoryOwn)
      swigParent = Parent;
  }

  public static HandleRef getCPtr(gce_Root obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~gce_Root() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_gce_Root(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public bool IsDone() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.gce_Root_IsDone(swigCPtr);
    return ret;
  }

  public gce_ErrorType Status() {
    gce_ErrorType ret = (gce_ErrorType)SWIG.OCCwrapCSharpPINVOKE.gce_Root_Status(swigCPtr);
    return ret;
  }

  public gce_Root() : this(SWIG.OCCwrapCSharpPINVOKE.new_gce_Root(), true) {
  }

}
}
