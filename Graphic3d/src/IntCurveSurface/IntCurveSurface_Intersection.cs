/*
 * Base wrapper for native curve–surface intersection results. It holds a handle, an ownership flag
 * and an optional parent. Its query methods read the done flag, the point and segment counts,
 * single points and segments, and the parallel flag from the native object.
 */
namespace IntCurveSurface {
using System;
using System.Runtime.InteropServices;
using SWIG;

public class IntCurveSurface_Intersection : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public IntCurveSurface_Intersection(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public IntCurveSurface_Intersection(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // A parent reference is kept only for borrowed pointers, so the managed object behind the
    // native memory cannot be collected while this wrapper still uses it.
    if (!cMemoryOwn) swigParent = Parent;
  }

  public static HandleRef getCPtr(IntCurveSurface_Intersection obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Has no finalizer of its own. If the wrapper still owns its native object, this clears the flag
  /// and then throws MethodAccessException, which is why IntCurveSurface_HInter clears swigCMemOwn
  /// before calling here.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          throw new System.MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public bool IsDone() {
    bool ret = OCCwrapCSharpPINVOKE.IntCurveSurface_Intersection_IsDone(swigCPtr);
    return ret;
  }

  public int NbPoints() {
    int ret = OCCwrapCSharpPINVOKE.IntCurveSurface_Intersection_NbPoints(swigCPtr);
    return ret;
  }

  public IntCurveSurface_IntersectionPoint Point(int Index) {
    // The returned wrapper owns the pointer it receives, so disposing it deletes that native
    // point; every call builds a new wrapper, and Segment works the same way.
    IntCurveSurface_IntersectionPoint ret = new IntCurveSurface_IntersectionPoint(OCCwrapCSharpPINVOKE.IntCurveSurface_Intersection_Point(swigCPtr, Index), true);
    return ret;
  }

  public int NbSegments() {
    int ret = OCCwrapCSharpPINVOKE.IntCurveSurface_Intersection_NbSegments(swigCPtr);
    return ret;
  }

  public IntCurveSurface_IntersectionSegment Segment(int Index) {
    IntCurveSurface_IntersectionSegment ret = new IntCurveSurface_IntersectionSegment(OCCwrapCSharpPINVOKE.IntCurveSurface_Intersection_Segment(swigCPtr, Index), true);
    return ret;
  }

  public bool IsParallel() {
    bool ret = OCCwrapCSharpPINVOKE.IntCurveSurface_Intersection_IsParallel(swigCPtr);
    return ret;
  }

  public void Dump() {
    OCCwrapCSharpPINVOKE.IntCurveSurface_Intersection_Dump(swigCPtr);
  }

}

}
