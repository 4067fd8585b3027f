using System;
using System.Runtime.InteropServices;
using gp;

namespace IntRes2d {
/// <summary>
/// Wraps one native intersection segment: the part where two curves overlap, bounded by two
/// intersection points.
/// </summary>
public class IntRes2d_IntersectionSegment : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public IntRes2d_IntersectionSegment(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public IntRes2d_IntersectionSegment(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if(!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  public static HandleRef getCPtr(IntRes2d_IntersectionSegment obj) {
    if(obj!=null) {
      return obj.swigCPtr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~IntRes2d_IntersectionSegment() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          // The flag is cleared first so the finalizer, which also calls Dispose, cannot delete
          // the native segment a second time.
          SWIG.OCCwrapCSharpPINVOKE.delete_IntRes2d_IntersectionSegment(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public IntRes2d_IntersectionSegment MakeCopy() {
    return new IntRes2d_IntersectionSegment(SWIG.OCCwrapCSharpPINVOKE.IntRes2d_IntersectionSegment_MakeCopy(swigCPtr), true);
  }

  /// <summary>
  /// AsCopy goes through MakeCopy, producing a native copy that outlives the original; AsReference
  /// shares it.
  /// </summary>
  public struct CRef {
    public IntRes2d_IntersectionSegment Ptr;

    public CRef(IntRes2d_IntersectionSegment ptr)
	{ Ptr = ptr; }

    public IntRes2d_IntersectionSegment AsReference()
	{ return Ptr; }

    public IntRes2d_IntersectionSegment AsCopy()
	{ return Ptr.MakeCopy(); }
  }

}

}
