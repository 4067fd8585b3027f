/*
 * Wraps a native intersector between a shape and a line or curve. Load passes a shape and a
 * tolerance. Perform intersects it with a gp_Lin or a curve adaptor over PInf..PSup, and
 * PerformNearest takes the same line arguments. IsDone, NbPnt and the indexed queries then read
 * each hit's parameters, point, transition, state and face from the same native object. SortResult
 * and Destroy act on that native state, and Destroy is a separate native call from Dispose, which
 * deletes the wrapper's own native object when it owns it.
 */
namespace IntCurvesFace {
using System;
using System.Runtime.InteropServices;
using SWIG;

public class IntCurvesFace_ShapeIntersector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public IntCurvesFace_ShapeIntersector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public IntCurvesFace_ShapeIntersector(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) swigParent = Parent;
  }

  public static HandleRef getCPtr(IntCurvesFace_ShapeIntersector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IntCurvesFace_ShapeIntersector() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_IntCurvesFace_ShapeIntersector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public IntCurvesFace_ShapeIntersector() : this(OCCwrapCSharpPINVOKE.new_IntCurvesFace_ShapeIntersector(), true) {
  }

  /// <summary>
  /// Sh crosses by handle with Tol unchanged; a pending native exception is rethrown here.
  /// </summary>
  public void Load(TopoDS.TopoDS_Shape Sh, double Tol) {
    OCCwrapCSharpPINVOKE.IntCurvesFace_ShapeIntersector_Load(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(Sh), Tol);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Perform(gp.gp_Lin L, double PInf, double PSup) {
    OCCwrapCSharpPINVOKE.IntCurvesFace_ShapeIntersector_Perform__SWIG_0(swigCPtr, gp.gp_Lin.getCPtr(L), PInf, PSup);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void PerformNearest(gp.gp_Lin L, double PInf, double PSup) {
    OCCwrapCSharpPINVOKE.IntCurvesFace_ShapeIntersector_PerformNearest(swigCPtr, gp.gp_Lin.getCPtr(L), PInf, PSup);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Perform(Adaptor3d.Adaptor3d_Curve HCu, double PInf, double PSup) {
    // The curve adaptor crosses as a Standard_Transient handle, the same way
    // IntCurveSurface_HInter.Perform passes its curve.
    OCCwrapCSharpPINVOKE.IntCurvesFace_ShapeIntersector_Perform__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(HCu), PInf, PSup);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsDone() {
    bool ret = OCCwrapCSharpPINVOKE.IntCurvesFace_ShapeIntersector_IsDone(swigCPtr);
    return ret;
  }

  public int NbPnt() {
    int ret = OCCwrapCSharpPINVOKE.IntCurvesFace_ShapeIntersector_NbPnt(swigCPtr);
    return ret;
  }

  public double UParameter(int I) {
    double ret = OCCwrapCSharpPINVOKE.IntCurvesFace_ShapeIntersector_UParameter(swigCPtr, I);
    return ret;
  }

  public double VParameter(int I) {
    double ret = OCCwrapCSharpPINVOKE.IntCurvesFace_ShapeIntersector_VParameter(swigCPtr, I);
    return ret;
  }

  public double WParameter(int I) {
    double ret = OCCwrapCSharpPINVOKE.IntCurvesFace_ShapeIntersector_WParameter(swigCPtr, I);
    return ret;
  }

  public gp.gp_Pnt Pnt(int I) {
    // Each call returns a new gp_Pnt that owns the pointer it receives.
    gp.gp_Pnt ret = new gp.gp_Pnt(OCCwrapCSharpPINVOKE.IntCurvesFace_ShapeIntersector_Pnt(swigCPtr, I), true);
    return ret;
  }

  public IntCurveSurface.IntCurveSurface_TransitionOnCurve Transition(int I) {
    // The native int result is cast to IntCurveSurface_TransitionOnCurve, the same enum used by
    // IntCurveSurface_IntersectionPoint.
    IntCurveSurface.IntCurveSurface_TransitionOnCurve ret = (IntCurveSurface.IntCurveSurface_TransitionOnCurve)OCCwrapCSharpPINVOKE.IntCurvesFace_ShapeIntersector_Transition(swigCPtr, I);
    return ret;
  }

  public TopAbs.TopAbs_State State(int I) {
    // The native int is cast straight to TopAbs_State with no range check.
    TopAbs.TopAbs_State ret = (TopAbs.TopAbs_State)OCCwrapCSharpPINVOKE.IntCurvesFace_ShapeIntersector_State(swigCPtr, I);
    return ret;
  }

  public TopoDS.TopoDS_Face Face(int I) {
    // Each call returns a new TopoDS_Face wrapper owning the pointer it receives.
    TopoDS.TopoDS_Face ret = new TopoDS.TopoDS_Face(OCCwrapCSharpPINVOKE.IntCurvesFace_ShapeIntersector_Face(swigCPtr, I), true);
    return ret;
  }

  public void SortResult() {
    OCCwrapCSharpPINVOKE.IntCurvesFace_ShapeIntersector_SortResult(swigCPtr);
  }

  /// <summary>
  /// Destroy leaves the handle and ownership flag untouched, so Dispose or the finalizer still
  /// deletes the native object afterwards.
  /// </summary>
  public void Destroy() {
    OCCwrapCSharpPINVOKE.IntCurvesFace_ShapeIntersector_Destroy(swigCPtr);
  }

}

}
