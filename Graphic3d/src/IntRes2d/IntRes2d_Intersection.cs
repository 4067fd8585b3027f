/*
 * Gives read access to a native intersection result. Callers check IsDone and IsEmpty, then read
 * points and segments by index, bounded by NbPoints and NbSegments. Each Point or Segment call
 * wraps the returned pointer as owned. With no finalizer, the native pointer is dropped only
 * through Dispose.
 */
using System;
using System.Runtime.InteropServices;

namespace IntRes2d {
public class IntRes2d_Intersection : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public IntRes2d_Intersection(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public IntRes2d_Intersection(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if(!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  public static HandleRef getCPtr(IntRes2d_Intersection obj) {
    if(obj!=null) {
      return obj.swigCPtr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// When the wrapper owns the object, this clears the flag and throws MethodAccessException before
  /// the handle is zeroed. A later call finds the flag false and only drops the pointer.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          throw new MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public bool IsDone() {
    return SWIG.OCCwrapCSharpPINVOKE.IntRes2d_Intersection_IsDone(swigCPtr);
  }

  public bool IsEmpty() {
    return SWIG.OCCwrapCSharpPINVOKE.IntRes2d_Intersection_IsEmpty(swigCPtr);
  }

  public int NbPoints() {
    return SWIG.OCCwrapCSharpPINVOKE.IntRes2d_Intersection_NbPoints(swigCPtr);
  }

  public IntRes2d_IntersectionPoint Point(int N) {
    return new IntRes2d_IntersectionPoint(SWIG.OCCwrapCSharpPINVOKE.IntRes2d_Intersection_Point(swigCPtr, N), true);
  }

  public int NbSegments() {
    return SWIG.OCCwrapCSharpPINVOKE.IntRes2d_Intersection_NbSegments(swigCPtr);
  }

  public IntRes2d_IntersectionSegment Segment(int N) {
    return new IntRes2d_IntersectionSegment(SWIG.OCCwrapCSharpPINVOKE.IntRes2d_Intersection_Segment(swigCPtr, N), true);
  }

  public void SetReversedParameters(bool Reverseflag) {
    SWIG.OCCwrapCSharpPINVOKE.IntRes2d_Intersection_SetReversedParameters(swigCPtr, Reverseflag);
  }

}

}
