/*
 * Wraps a pointer to native display options. Dispose frees the native object only when this
 * wrapper owns it, and a borrowed wrapper keeps a reference to its parent so the owner outlives
 * it.
 */
using System;
using System.Runtime.InteropServices;

namespace Visual3d {
/// <summary>
/// Display options of a 3D view, as held by Visual3d_View; Context() gives a borrowed view of them.
/// </summary>
public class Visual3d_ContextView : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal Visual3d_ContextView(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // Only a borrowed wrapper stores the parent, because an owning wrapper has no other object to
    // keep alive.
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(Visual3d_ContextView obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Visual3d_ContextView() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_Visual3d_ContextView(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

}

}
