/*
 * Wraps a native projection object built from a 3D point and a curve, whose results are read by
 * index or as a single lowest-distance result. A constructor either adopts an existing pointer or
 * creates the native object, optionally setting it up at once for a point and a curve, with or
 * without parameter bounds. Init re-targets the same native object, and Perform supplies a new
 * point. Native memory is freed at most once, by Dispose or by the finalizer, and only when this
 * wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace GeomAPI {

public class GeomAPI_ProjectPointOnCurve : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable for the length of each P/Invoke call that uses it, so
  /// the finalizer cannot free the native object during the call.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for non-owned pointers, so the object that owns the native memory stays alive as long
  /// as this wrapper exists.
  /// </summary>
  protected object swigParent;

  public GeomAPI_ProjectPointOnCurve(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public GeomAPI_ProjectPointOnCurve(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  public static HandleRef getCPtr(GeomAPI_ProjectPointOnCurve obj) {
    // A null wrapper maps to a zero handle, so callers can pass null straight on to the native
    // side.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GeomAPI_ProjectPointOnCurve() {
    Dispose();
  }

  /// <summary>
  /// Example: the first call on an owned pointer clears the flag, deletes the native object and
  /// zeroes the handle. A second call, or the finalizer, then finds a zero handle and frees
  /// nothing. The lock serialises concurrent calls.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_GeomAPI_ProjectPointOnCurve(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Gives a native object with no point or curve yet; the Init overloads supply them.
  /// </summary>
  public GeomAPI_ProjectPointOnCurve() : this(SWIG.OCCwrapCSharpPINVOKE.new_GeomAPI_ProjectPointOnCurve__SWIG_0(), true) {
  }

  public GeomAPI_ProjectPointOnCurve(gp.gp_Pnt P, Geom.Geom_Curve Curve) : this(SWIG.OCCwrapCSharpPINVOKE.new_GeomAPI_ProjectPointOnCurve__SWIG_1(gp.gp_Pnt.getCPtr(P), Standard.Standard_Transient.getCPtr(Curve)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Umin and Usup are passed through unchanged to the native entry point as the parameter bounds.
  /// </summary>
  public GeomAPI_ProjectPointOnCurve(gp.gp_Pnt P, Geom.Geom_Curve Curve, double Umin, double Usup) : this(SWIG.OCCwrapCSharpPINVOKE.new_GeomAPI_ProjectPointOnCurve__SWIG_2(gp.gp_Pnt.getCPtr(P), Standard.Standard_Transient.getCPtr(Curve), Umin, Usup), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(gp.gp_Pnt P, Geom.Geom_Curve Curve) {
    SWIG.OCCwrapCSharpPINVOKE.GeomAPI_ProjectPointOnCurve_Init__SWIG_0(swigCPtr, gp.gp_Pnt.getCPtr(P), Standard.Standard_Transient.getCPtr(Curve));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(gp.gp_Pnt P, Geom.Geom_Curve Curve, double Umin, double Usup) {
    SWIG.OCCwrapCSharpPINVOKE.GeomAPI_ProjectPointOnCurve_Init__SWIG_1(swigCPtr, gp.gp_Pnt.getCPtr(P), Standard.Standard_Transient.getCPtr(Curve), Umin, Usup);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes no point, so it sets up only the curve and its bounds, and Perform(P) gives the point
  /// later.
  /// </summary>
  public void Init(Geom.Geom_Curve Curve, double Umin, double Usup) {
    SWIG.OCCwrapCSharpPINVOKE.GeomAPI_ProjectPointOnCurve_Init__SWIG_2(swigCPtr, Standard.Standard_Transient.getCPtr(Curve), Umin, Usup);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Perform(gp.gp_Pnt P) {
    SWIG.OCCwrapCSharpPINVOKE.GeomAPI_ProjectPointOnCurve_Perform(swigCPtr, gp.gp_Pnt.getCPtr(P));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int NbPoints() {
    return SWIG.OCCwrapCSharpPINVOKE.GeomAPI_ProjectPointOnCurve_NbPoints(swigCPtr);
  }

  /// <summary>
  /// Index is forwarded without a managed range check, and the returned point is wrapped as a new
  /// owning object.
  /// </summary>
  public gp.gp_Pnt Point(int Index) {
    return new gp.gp_Pnt(SWIG.OCCwrapCSharpPINVOKE.GeomAPI_ProjectPointOnCurve_Point(swigCPtr, Index), true);
  }

  public double Parameter(int Index) {
    return SWIG.OCCwrapCSharpPINVOKE.GeomAPI_ProjectPointOnCurve_Parameter__SWIG_0(swigCPtr, Index);
  }

  /// <summary>
  /// Writes the parameter into U instead of returning it, and unlike the single-argument overload
  /// it checks for a pending native exception afterwards.
  /// </summary>
  public void Parameter(int Index, ref double U) {
    SWIG.OCCwrapCSharpPINVOKE.GeomAPI_ProjectPointOnCurve_Parameter__SWIG_1(swigCPtr, Index, ref U);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public double Distance(int Index) {
    return SWIG.OCCwrapCSharpPINVOKE.GeomAPI_ProjectPointOnCurve_Distance(swigCPtr, Index);
  }

  /// <summary>
  /// Needs no index; each call returns a new owning wrapper.
  /// </summary>
  public gp.gp_Pnt NearestPoint() {
    return new gp.gp_Pnt(SWIG.OCCwrapCSharpPINVOKE.GeomAPI_ProjectPointOnCurve_NearestPoint(swigCPtr), true);
  }

  /// <summary>
  /// Like NearestPoint and LowerDistance, it reads the current native result without an index.
  /// </summary>
  public double LowerDistanceParameter() {
    return SWIG.OCCwrapCSharpPINVOKE.GeomAPI_ProjectPointOnCurve_LowerDistanceParameter(swigCPtr);
  }

  public double LowerDistance() {
    return SWIG.OCCwrapCSharpPINVOKE.GeomAPI_ProjectPointOnCurve_LowerDistance(swigCPtr);
  }

}

}
