/*
 * Wraps a native point-to-curve projection object. The point and curve are supplied either at
 * construction or later through Init, and results are then read by index or as the nearest
 * solution. Init reuses the existing native object, so one wrapper can serve several projections
 * in turn. The indexed getters, NbPoints and the lower-distance queries all read the state left by
 * the most recent construction or Init.
 */
namespace Geom2dAPI {

using System;
using System.Runtime.InteropServices;
using SWIG;

public class Geom2dAPI_ProjectPointOnCurve : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;
  public Geom2dAPI_ProjectPointOnCurve(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  public Geom2dAPI_ProjectPointOnCurve(IntPtr cPtr, bool cMemoryOwn, object Parent) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
            // A non-owning wrapper keeps Parent referenced so that Parent is not collected first.
            if (!cMemoryOwn) {
                swigParent = Parent;
            }
        }
  public static HandleRef getCPtr(Geom2dAPI_ProjectPointOnCurve obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  ~Geom2dAPI_ProjectPointOnCurve() {
    Dispose();
  }
  public virtual void Dispose() {
    lock(this) {
      // Zeroing the handle after the optional delete makes any later Dispose call, including the
      // finalizer's, do nothing native.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_Geom2dAPI_ProjectPointOnCurve(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
  /// <summary>
  /// Creates a native object without a point or curve; Init supplies them later.
  /// </summary>
  public Geom2dAPI_ProjectPointOnCurve() : this(OCCwrapCSharpPINVOKE.new_Geom2dAPI_ProjectPointOnCurve__SWIG_0(), true) {
  }

  /// <summary>
  /// The curve goes through Standard_Transient.getCPtr, the base-class handle accessor, so a null
  /// Curve reaches native code as a zero pointer.
  /// </summary>
  public Geom2dAPI_ProjectPointOnCurve(gp.gp_Pnt2d P, Geom2d.Geom2d_Curve Curve) : this(OCCwrapCSharpPINVOKE.new_Geom2dAPI_ProjectPointOnCurve__SWIG_1(gp.gp_Pnt2d.getCPtr(P), Standard.Standard_Transient.getCPtr(Curve)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Umin and Usup bound the parameter range forwarded to native code; C# applies no check to them.
  /// </summary>
  public Geom2dAPI_ProjectPointOnCurve(gp.gp_Pnt2d P, Geom2d.Geom2d_Curve Curve, double Umin, double Usup) : this(OCCwrapCSharpPINVOKE.new_Geom2dAPI_ProjectPointOnCurve__SWIG_2(gp.gp_Pnt2d.getCPtr(P), Standard.Standard_Transient.getCPtr(Curve), Umin, Usup), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reinitializes this wrapper's existing native object in place rather than allocating a new one.
  /// </summary>
  public void Init(gp.gp_Pnt2d P, Geom2d.Geom2d_Curve Curve) {
    OCCwrapCSharpPINVOKE.Geom2dAPI_ProjectPointOnCurve_Init__SWIG_0(swigCPtr, gp.gp_Pnt2d.getCPtr(P), Standard.Standard_Transient.getCPtr(Curve));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(gp.gp_Pnt2d P, Geom2d.Geom2d_Curve Curve, double Umin, double Usup) {
    OCCwrapCSharpPINVOKE.Geom2dAPI_ProjectPointOnCurve_Init__SWIG_1(swigCPtr, gp.gp_Pnt2d.getCPtr(P), Standard.Standard_Transient.getCPtr(Curve), Umin, Usup);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int NbPoints() {
    int ret = OCCwrapCSharpPINVOKE.Geom2dAPI_ProjectPointOnCurve_NbPoints(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns a new owning gp_Pnt2d on each call, so the caller disposes every point it retrieves.
  /// </summary>
  public gp.gp_Pnt2d Point(int Index) {
    gp.gp_Pnt2d ret = new gp.gp_Pnt2d(OCCwrapCSharpPINVOKE.Geom2dAPI_ProjectPointOnCurve_Point(swigCPtr, Index), true);
    return ret;
  }

  public double Parameter(int Index) {
    double ret = OCCwrapCSharpPINVOKE.Geom2dAPI_ProjectPointOnCurve_Parameter__SWIG_0(swigCPtr, Index);
    return ret;
  }

  /// <summary>
  /// An overload that writes the parameter for Index into U instead of returning it.
  /// </summary>
  public void Parameter(int Index, ref double U) {
    OCCwrapCSharpPINVOKE.Geom2dAPI_ProjectPointOnCurve_Parameter__SWIG_1(swigCPtr, Index, ref U);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public double Distance(int Index) {
    double ret = OCCwrapCSharpPINVOKE.Geom2dAPI_ProjectPointOnCurve_Distance(swigCPtr, Index);
    return ret;
  }

  /// <summary>
  /// Like Point, this returns a new wrapper that owns its point.
  /// </summary>
  public gp.gp_Pnt2d NearestPoint() {
    gp.gp_Pnt2d ret = new gp.gp_Pnt2d(OCCwrapCSharpPINVOKE.Geom2dAPI_ProjectPointOnCurve_NearestPoint(swigCPtr), true);
    return ret;
  }

  public double LowerDistanceParameter() {
    double ret = OCCwrapCSharpPINVOKE.Geom2dAPI_ProjectPointOnCurve_LowerDistanceParameter(swigCPtr);
    return ret;
  }

  public double LowerDistance() {
    double ret = OCCwrapCSharpPINVOKE.Geom2dAPI_ProjectPointOnCurve_LowerDistance(swigCPtr);
    return ret;
  }

}

}
