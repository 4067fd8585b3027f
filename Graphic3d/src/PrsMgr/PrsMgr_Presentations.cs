/*
 * Holds a pointer to a native presentation sequence and frees it at most once, and only when this
 * object owns it.
 */
using System;
using System.Runtime.InteropServices;
using SWIG;

namespace PrsMgr
{

/// <summary>
/// Managed view of the native sequence of presentations held by a presentable object.
/// </summary>
public class PrsMgr_Presentations : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public PrsMgr_Presentations(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // A non-owning view keeps a reference to Parent so the owner of the native memory stays
    // reachable while this view is alive.
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  ~PrsMgr_Presentations() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_PrsMgr_Presentations(swigCPtr);
        }
        // A zero handle makes a later Dispose or finalizer run skip the block.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

}

}
