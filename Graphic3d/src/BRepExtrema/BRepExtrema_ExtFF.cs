/*
 * Wraps a native face-to-face extremum computation, forwarding each call through
 * SWIG.OCCwrapCSharpPINVOKE with the native pointer held in a HandleRef. It is built from two
 * faces, or built empty and then fed through two calls. Initialize takes only the second face,
 * while Perform takes both. IsDone, IsParallel, NbExt and the indexed accessors then read the
 * results. Ownership and release of the native object follow swigCMemOwn, in the same way as the
 * edge-face wrapper.
 */
namespace BRepExtrema {

using System;
using System.Runtime.InteropServices;

public class BRepExtrema_ExtFF : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper from being collected while a native call that uses the pointer is
  /// still running.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public BRepExtrema_ExtFF(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public BRepExtrema_ExtFF(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  public static HandleRef getCPtr(BRepExtrema_ExtFF obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BRepExtrema_ExtFF() {
    // The finalizer reuses Dispose, which calls GC.SuppressFinalize once it has run.
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete call, so repeated Dispose calls cannot
          // free the same native object twice.
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_BRepExtrema_ExtFF(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public BRepExtrema_ExtFF() : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepExtrema_ExtFF__SWIG_0(), true) {
  }

  public BRepExtrema_ExtFF(TopoDS.TopoDS_Face F1, TopoDS.TopoDS_Face F2) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepExtrema_ExtFF__SWIG_1(TopoDS.TopoDS_Face.getCPtr(F1), TopoDS.TopoDS_Face.getCPtr(F2)), true) {
    // Rethrows any exception recorded by the native constructor. By then the handle is already
    // stored, so the finalizer can still release the native object.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Initialize(TopoDS.TopoDS_Face F2) {
    SWIG.OCCwrapCSharpPINVOKE.BRepExtrema_ExtFF_Initialize(swigCPtr, TopoDS.TopoDS_Face.getCPtr(F2));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Perform(TopoDS.TopoDS_Face F1, TopoDS.TopoDS_Face F2) {
    SWIG.OCCwrapCSharpPINVOKE.BRepExtrema_ExtFF_Perform(swigCPtr, TopoDS.TopoDS_Face.getCPtr(F1), TopoDS.TopoDS_Face.getCPtr(F2));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsDone() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.BRepExtrema_ExtFF_IsDone(swigCPtr);
    return ret;
  }

  public bool IsParallel() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.BRepExtrema_ExtFF_IsParallel(swigCPtr);
    return ret;
  }

  public int NbExt() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.BRepExtrema_ExtFF_NbExt(swigCPtr);
    return ret;
  }

  /// <summary>
  /// N is passed to the native side unchanged, and no range test is made in managed code.
  /// </summary>
  public double SquareDistance(int N) {
    double ret = SWIG.OCCwrapCSharpPINVOKE.BRepExtrema_ExtFF_SquareDistance(swigCPtr, N);
    return ret;
  }

  /// <summary>
  /// ParameterOnFace1 and ParameterOnFace2 fill U and V for extremum N on the first and second face
  /// respectively. Each then rethrows any pending native exception.
  /// </summary>
  public void ParameterOnFace1(int N, ref double U, ref double V) {
    SWIG.OCCwrapCSharpPINVOKE.BRepExtrema_ExtFF_ParameterOnFace1(swigCPtr, N, ref U, ref V);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ParameterOnFace2(int N, ref double U, ref double V) {
    SWIG.OCCwrapCSharpPINVOKE.BRepExtrema_ExtFF_ParameterOnFace2(swigCPtr, N, ref U, ref V);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp.gp_Pnt PointOnFace1(int N) {
    gp.gp_Pnt ret = new gp.gp_Pnt(SWIG.OCCwrapCSharpPINVOKE.BRepExtrema_ExtFF_PointOnFace1(swigCPtr, N), true);
    return ret;
  }

  /// <summary>
  /// Each call allocates a new gp_Pnt wrapper around the native result.
  /// </summary>
  public gp.gp_Pnt PointOnFace2(int N) {
    gp.gp_Pnt ret = new gp.gp_Pnt(SWIG.OCCwrapCSharpPINVOKE.BRepExtrema_ExtFF_PointOnFace2(swigCPtr, N), true);
    return ret;
  }

}

}
