/*
 * Wraps a native intersection segment defined by two intersection points. Points go in through the
 * constructor or SetValues. They come out either into caller-supplied point objects, through
 * Values and the ref overloads of FirstPoint and SecondPoint, or as new owned wrappers from the
 * parameterless FirstPoint and SecondPoint. MakeCopy and the CRef helper give independent copies,
 * and ownership decides whether Dispose or the finalizer deletes the native segment.
 */
namespace IntCurveSurface {
using System;
using System.Runtime.InteropServices;
using SWIG;

public class IntCurveSurface_IntersectionSegment : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public IntCurveSurface_IntersectionSegment(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public IntCurveSurface_IntersectionSegment(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) swigParent = Parent;
  }

  public static HandleRef getCPtr(IntCurveSurface_IntersectionSegment obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IntCurveSurface_IntersectionSegment() {
    Dispose();
  }

  /// <summary>
  /// After an owned segment is deleted the handle is zeroed, so a second Dispose or the finalizer
  /// finds nothing left to free.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_IntCurveSurface_IntersectionSegment(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public IntCurveSurface_IntersectionSegment() : this(OCCwrapCSharpPINVOKE.new_IntCurveSurface_IntersectionSegment__SWIG_0(), true) {
  }

  /// <summary>
  /// Both points cross by handle, so a null point becomes a zero pointer; a pending native
  /// exception is thrown once construction returns.
  /// </summary>
  public IntCurveSurface_IntersectionSegment(IntCurveSurface_IntersectionPoint P1, IntCurveSurface_IntersectionPoint P2) : this(OCCwrapCSharpPINVOKE.new_IntCurveSurface_IntersectionSegment__SWIG_1(IntCurveSurface_IntersectionPoint.getCPtr(P1), IntCurveSurface_IntersectionPoint.getCPtr(P2)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Replaces both end points of the existing native segment in one call, using the handles of P1
  /// and P2.
  /// </summary>
  public void SetValues(IntCurveSurface_IntersectionPoint P1, IntCurveSurface_IntersectionPoint P2) {
    OCCwrapCSharpPINVOKE.IntCurveSurface_IntersectionSegment_SetValues(swigCPtr, IntCurveSurface_IntersectionPoint.getCPtr(P1), IntCurveSurface_IntersectionPoint.getCPtr(P2));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the handles of P1 and P2 reach the native call, so both must already be live points; the
  /// ref variables still name the same wrappers afterwards.
  /// </summary>
  public void Values(ref IntCurveSurface_IntersectionPoint P1, ref IntCurveSurface_IntersectionPoint P2) {
    OCCwrapCSharpPINVOKE.IntCurveSurface_IntersectionSegment_Values(swigCPtr, IntCurveSurface_IntersectionPoint.getCPtr(P1), IntCurveSurface_IntersectionPoint.getCPtr(P2));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same handle-passing pattern as Values, applied to the first point only.
  /// </summary>
  public void FirstPoint(ref IntCurveSurface_IntersectionPoint P1) {
    OCCwrapCSharpPINVOKE.IntCurveSurface_IntersectionSegment_FirstPoint__SWIG_0(swigCPtr, IntCurveSurface_IntersectionPoint.getCPtr(P1));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SecondPoint(ref IntCurveSurface_IntersectionPoint P2) {
    OCCwrapCSharpPINVOKE.IntCurveSurface_IntersectionSegment_SecondPoint__SWIG_0(swigCPtr, IntCurveSurface_IntersectionPoint.getCPtr(P2));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the ref overload, this returns a fresh wrapper that owns the native point it receives,
  /// so each call's result needs its own disposal.
  /// </summary>
  public IntCurveSurface_IntersectionPoint FirstPoint() {
    IntCurveSurface_IntersectionPoint ret = new IntCurveSurface_IntersectionPoint(OCCwrapCSharpPINVOKE.IntCurveSurface_IntersectionSegment_FirstPoint__SWIG_1(swigCPtr), true);
    return ret;
  }

  public IntCurveSurface_IntersectionPoint SecondPoint() {
    IntCurveSurface_IntersectionPoint ret = new IntCurveSurface_IntersectionPoint(OCCwrapCSharpPINVOKE.IntCurveSurface_IntersectionSegment_SecondPoint__SWIG_1(swigCPtr), true);
    return ret;
  }

  public void Dump() {
    OCCwrapCSharpPINVOKE.IntCurveSurface_IntersectionSegment_Dump(swigCPtr);
  }

  /// <summary>
  /// The copy is wrapped with ownership, so it is deleted independently of this segment.
  /// </summary>
  public IntCurveSurface_IntersectionSegment MakeCopy() {
    IntCurveSurface_IntersectionSegment ret = new IntCurveSurface_IntersectionSegment(OCCwrapCSharpPINVOKE.IntCurveSurface_IntersectionSegment_MakeCopy(swigCPtr), true);
    return ret;
  }

  public struct CRef {
    public IntCurveSurface_IntersectionSegment Ptr;
    public CRef(IntCurveSurface_IntersectionSegment ptr) { Ptr = ptr; }
    public IntCurveSurface_IntersectionSegment AsReference() { return Ptr; }
    /// <summary>
    /// AsCopy calls MakeCopy on Ptr, so a default CRef with a null Ptr throws
    /// NullReferenceException there, while AsReference just returns null.
    /// </summary>
    public IntCurveSurface_IntersectionSegment AsCopy() { return Ptr.MakeCopy(); }
  }
  
  
}

}
