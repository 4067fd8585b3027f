/*
 * Wraps a native range-sample object that holds an integer depth. The constructors either create
 * the native object or adopt an existing pointer. SetDepth and GetDepth pass the handle to native
 * calls, and Dispose frees the object only when this wrapper owns it.
 */
namespace IntTools {
using System;
using System.Runtime.InteropServices;
using SWIG;

/// <summary>
/// Default class for the base range split value
/// </summary>
public class IntTools_BaseRangeSample : IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public IntTools_BaseRangeSample(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public IntTools_BaseRangeSample(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
	// Parent is kept only for borrowed pointers, so the owning object stays referenced while this
	// wrapper uses its memory.
	if(!cMemoryOwn) {
		swigParent = Parent;
	}
  }

  public static HandleRef getCPtr(IntTools_BaseRangeSample obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IntTools_BaseRangeSample() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before deleting, so a repeated Dispose or the finalizer cannot
          // free the object twice.
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_IntTools_BaseRangeSample(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

public IntTools_BaseRangeSample() : this(OCCwrapCSharpPINVOKE.new_IntTools_BaseRangeSample__SWIG_0(), true) {
}

public IntTools_BaseRangeSample(int theDepth) : this(OCCwrapCSharpPINVOKE.new_IntTools_BaseRangeSample__SWIG_1(theDepth), true) {
}

 public void SetDepth(int theDepth) {
    OCCwrapCSharpPINVOKE.IntTools_BaseRangeSample_SetDepth(swigCPtr, theDepth);
  }

 public int GetDepth() {
    int ret = OCCwrapCSharpPINVOKE.IntTools_BaseRangeSample_GetDepth(swigCPtr);
    return ret;
  }

}
}
