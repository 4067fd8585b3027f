/*
 * Base wrapper for three of the native builders, holding the upcast pointer and the ownership flag
 * that the derived classes read and reset. IsDone and Status ask the native object whether
 * construction succeeded and which gce_ErrorType it reported.
 */
namespace GCE2d {

using System;
using System.Runtime.InteropServices;

public class GCE2d_Root : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public GCE2d_Root(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public GCE2d_Root(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  public static HandleRef getCPtr(GCE2d_Root obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GCE2d_Root() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // A derived class has already cleared swigCMemOwn by the time this runs, so only a directly
      // created root is deleted here.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_GCE2d_Root(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
    }
  }

  public bool IsDone() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.GCE2d_Root_IsDone(swigCPtr);
    return ret;
  }

  public gce.gce_ErrorType Status() {
    // The native call returns a plain integer, which is cast directly to the enum.
    gce.gce_ErrorType ret = (gce.gce_ErrorType)SWIG.OCCwrapCSharpPINVOKE.GCE2d_Root_Status(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Creates a native object of its own and marks this wrapper as its owner.
  /// </summary>
  public GCE2d_Root() : this(SWIG.OCCwrapCSharpPINVOKE.new_GCE2d_Root(), true) {
  }

}

}
