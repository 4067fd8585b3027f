/*
 * Wraps a native polygonal approximation of a curve adaptor, the kind
 * IntCurveSurface_HInter.Perform can take. It is built from the curve and a point count, from the
 * curve over U1..U2 with a point count, or from the curve at the parameters in a real array. Once
 * built, it exposes a bounding box, a deflection over-estimation that can be overridden, a closed
 * flag and segment end points. It also gives parameter bounds and an approximate curve parameter
 * from a segment index and ParamOnLine.
 */
namespace IntCurveSurface {
using System;
using System.Runtime.InteropServices;
using SWIG;

public class IntCurveSurface_ThePolygonOfHInter : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public IntCurveSurface_ThePolygonOfHInter(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public IntCurveSurface_ThePolygonOfHInter(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) swigParent = Parent;
  }

  public static HandleRef getCPtr(IntCurveSurface_ThePolygonOfHInter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IntCurveSurface_ThePolygonOfHInter() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_IntCurveSurface_ThePolygonOfHInter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Curve crosses as a Standard_Transient handle and NbPnt goes unchanged to the native
  /// constructor; any pending native exception is thrown right after.
  /// </summary>
  public IntCurveSurface_ThePolygonOfHInter(Adaptor3d.Adaptor3d_Curve Curve, int NbPnt) : this(OCCwrapCSharpPINVOKE.new_IntCurveSurface_ThePolygonOfHInter__SWIG_0(Standard.Standard_Transient.getCPtr(Curve), NbPnt), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// U1 and U2 go straight to the native side with no ordering check here, so any rule about their
  /// order is enforced there.
  /// </summary>
  public IntCurveSurface_ThePolygonOfHInter(Adaptor3d.Adaptor3d_Curve Curve, double U1, double U2, int NbPnt) : this(OCCwrapCSharpPINVOKE.new_IntCurveSurface_ThePolygonOfHInter__SWIG_1(Standard.Standard_Transient.getCPtr(Curve), U1, U2, NbPnt), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Upars crosses by handle, so a null array reaches the native constructor as a zero pointer.
  /// </summary>
  public IntCurveSurface_ThePolygonOfHInter(Adaptor3d.Adaptor3d_Curve Curve, TColStd.TColStd_Array1OfReal Upars) : this(OCCwrapCSharpPINVOKE.new_IntCurveSurface_ThePolygonOfHInter__SWIG_2(Standard.Standard_Transient.getCPtr(Curve), TColStd.TColStd_Array1OfReal.getCPtr(Upars)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new wrapper owning the box pointer the native call gives back, to be disposed
  /// separately from the polygon.
  /// </summary>
  public Bnd.Bnd_Box Bounding() {
    Bnd.Bnd_Box ret = new Bnd.Bnd_Box(OCCwrapCSharpPINVOKE.IntCurveSurface_ThePolygonOfHInter_Bounding(swigCPtr), true);
    return ret;
  }

  public double DeflectionOverEstimation() {
    double ret = OCCwrapCSharpPINVOKE.IntCurveSurface_ThePolygonOfHInter_DeflectionOverEstimation(swigCPtr);
    return ret;
  }

  public void SetDeflectionOverEstimation(double x) {
    OCCwrapCSharpPINVOKE.IntCurveSurface_ThePolygonOfHInter_SetDeflectionOverEstimation(swigCPtr, x);
  }

  /// <summary>
  /// Closed is overloaded: with a flag it sets the value, without one it reads it back.
  /// </summary>
  public void Closed(bool flag) {
    OCCwrapCSharpPINVOKE.IntCurveSurface_ThePolygonOfHInter_Closed__SWIG_0(swigCPtr, flag);
  }

  public bool Closed() {
    bool ret = OCCwrapCSharpPINVOKE.IntCurveSurface_ThePolygonOfHInter_Closed__SWIG_1(swigCPtr);
    return ret;
  }

  public int NbSegments() {
    int ret = OCCwrapCSharpPINVOKE.IntCurveSurface_ThePolygonOfHInter_NbSegments(swigCPtr);
    return ret;
  }

  public gp.gp_Pnt BeginOfSeg(int theIndex) {
    // Each call wraps the returned point in a new owning gp_Pnt; theIndex is not checked here and
    // goes straight to the native side, as in EndOfSeg.
    gp.gp_Pnt ret = new gp.gp_Pnt(OCCwrapCSharpPINVOKE.IntCurveSurface_ThePolygonOfHInter_BeginOfSeg(swigCPtr, theIndex), true);
    return ret;
  }

  public gp.gp_Pnt EndOfSeg(int theIndex) {
    gp.gp_Pnt ret = new gp.gp_Pnt(OCCwrapCSharpPINVOKE.IntCurveSurface_ThePolygonOfHInter_EndOfSeg(swigCPtr, theIndex), true);
    return ret;
  }

  public double InfParameter() {
    double ret = OCCwrapCSharpPINVOKE.IntCurveSurface_ThePolygonOfHInter_InfParameter(swigCPtr);
    return ret;
  }

  public double SupParameter() {
    double ret = OCCwrapCSharpPINVOKE.IntCurveSurface_ThePolygonOfHInter_SupParameter(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Index and ParamOnLine go to the native side unchanged, and the returned double is passed back
  /// as is.
  /// </summary>
  public double ApproxParamOnCurve(int Index, double ParamOnLine) {
    double ret = OCCwrapCSharpPINVOKE.IntCurveSurface_ThePolygonOfHInter_ApproxParamOnCurve(swigCPtr, Index, ParamOnLine);
    return ret;
  }

  public void Dump() {
    OCCwrapCSharpPINVOKE.IntCurveSurface_ThePolygonOfHInter_Dump(swigCPtr);
  }

}

}
