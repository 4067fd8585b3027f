/*
 * Wraps one native curve–surface intersection point: a 3D point, surface parameters USurf and
 * VSurf, a curve parameter UCurv and a transition value. It can be built empty or from these
 * values and overwritten with SetValues. It can be read all at once with Values or piece by piece
 * with Pnt, U, V, W and Transition. MakeCopy and CRef produce independent copies, and the
 * ownership flag decides whether Dispose or the finalizer deletes the native point.
 */
namespace IntCurveSurface {
using System;
using System.Runtime.InteropServices;
using SWIG;

public class IntCurveSurface_IntersectionPoint : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public IntCurveSurface_IntersectionPoint(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public IntCurveSurface_IntersectionPoint(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) swigParent = Parent;
  }

  public static HandleRef getCPtr(IntCurveSurface_IntersectionPoint obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer runs the same Dispose, so an owned native point that was never disposed is still
  /// deleted when the wrapper is collected.
  /// </summary>
  ~IntCurveSurface_IntersectionPoint() {
    Dispose();
  }

  /// <summary>
  /// Locking on the instance keeps Dispose and the finalizer from deleting the native point twice;
  /// after the first run the handle is zero and later calls only suppress finalization.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_IntCurveSurface_IntersectionPoint(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public IntCurveSurface_IntersectionPoint() : this(OCCwrapCSharpPINVOKE.new_IntCurveSurface_IntersectionPoint__SWIG_0(), true) {
  }

  /// <summary>
  /// TrCurv crosses as its int value; any exception the native constructor left pending is thrown
  /// once the wrapper is built.
  /// </summary>
  public IntCurveSurface_IntersectionPoint(gp.gp_Pnt P, double USurf, double VSurf, double UCurv, IntCurveSurface_TransitionOnCurve TrCurv) : this(OCCwrapCSharpPINVOKE.new_IntCurveSurface_IntersectionPoint__SWIG_1(gp.gp_Pnt.getCPtr(P), USurf, VSurf, UCurv, (int)TrCurv), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetValues(gp.gp_Pnt P, double USurf, double VSurf, double UCurv, IntCurveSurface_TransitionOnCurve TrCurv) {
    OCCwrapCSharpPINVOKE.IntCurveSurface_IntersectionPoint_SetValues(swigCPtr, gp.gp_Pnt.getCPtr(P), USurf, VSurf, UCurv, (int)TrCurv);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Values(ref gp.gp_Pnt P, ref double USurf, ref double VSurf, ref double UCurv, ref IntCurveSurface_TransitionOnCurve TrCurv) {
    // P crosses by handle, so it must be a live point. The three doubles and TrCurv are marshalled
    // by ref and take whatever the native call stores in them.
    OCCwrapCSharpPINVOKE.IntCurveSurface_IntersectionPoint_Values(swigCPtr, gp.gp_Pnt.getCPtr(P), ref USurf, ref VSurf, ref UCurv, ref TrCurv);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp.gp_Pnt Pnt() {
    gp.gp_Pnt ret = new gp.gp_Pnt(OCCwrapCSharpPINVOKE.IntCurveSurface_IntersectionPoint_Pnt(swigCPtr), true);
    return ret;
  }

  public double U() {
    double ret = OCCwrapCSharpPINVOKE.IntCurveSurface_IntersectionPoint_U(swigCPtr);
    return ret;
  }

  public double V() {
    double ret = OCCwrapCSharpPINVOKE.IntCurveSurface_IntersectionPoint_V(swigCPtr);
    return ret;
  }

  public double W() {
    double ret = OCCwrapCSharpPINVOKE.IntCurveSurface_IntersectionPoint_W(swigCPtr);
    return ret;
  }

  public IntCurveSurface_TransitionOnCurve Transition() {
    // The native int is cast straight to the enum with no range check.
    IntCurveSurface_TransitionOnCurve ret = (IntCurveSurface_TransitionOnCurve)OCCwrapCSharpPINVOKE.IntCurveSurface_IntersectionPoint_Transition(swigCPtr);
    return ret;
  }

  public void Dump() {
    OCCwrapCSharpPINVOKE.IntCurveSurface_IntersectionPoint_Dump(swigCPtr);
  }

  public IntCurveSurface_IntersectionPoint MakeCopy() {
    // The copy gets its own owning wrapper, so disposing it leaves this point untouched.
    IntCurveSurface_IntersectionPoint ret = new IntCurveSurface_IntersectionPoint(OCCwrapCSharpPINVOKE.IntCurveSurface_IntersectionPoint_MakeCopy(swigCPtr), true);
    return ret;
  }

  public struct CRef {
    public IntCurveSurface_IntersectionPoint Ptr;
    public CRef(IntCurveSurface_IntersectionPoint ptr) { Ptr = ptr; }
    public IntCurveSurface_IntersectionPoint AsReference() { return Ptr; }
    /// <summary>
    /// AsReference hands back the shared wrapper, while AsCopy goes through MakeCopy for an
    /// independently owned one. On a default CRef, Ptr is null and AsCopy throws
    /// NullReferenceException.
    /// </summary>
    public IntCurveSurface_IntersectionPoint AsCopy() { return Ptr.MakeCopy(); }
  }
  
  
}

}
