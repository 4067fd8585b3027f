/*
 * Owns or borrows a native counter object and exposes a single Increment call. Unlike the
 * Standard_Transient wrappers, it manages its own handle: Dispose frees the native object only
 * when this wrapper owns it, and the finalizer goes through the same path.
 */
namespace OpenGl {

using System;
using System.Runtime.InteropServices;

using SWIG;

public class OpenGl_StateCounter : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OpenGl_StateCounter(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OpenGl_StateCounter obj) {
    // Null maps to a zero handle so it can still be passed to native calls.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OpenGl_StateCounter() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before deleting, so a second Dispose, whether from the finalizer
          // or a caller, cannot free the object twice.
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_OpenGl_StateCounter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public OpenGl_StateCounter() : this(OCCwrapCSharpPINVOKE.new_OpenGl_StateCounter(), true) {
  }

  public uint Increment() {
    uint ret = OCCwrapCSharpPINVOKE.OpenGl_StateCounter_Increment(swigCPtr);
    return ret;
  }

}

}
