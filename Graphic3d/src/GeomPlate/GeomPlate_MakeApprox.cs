/*
 * Drives a native approximation that turns a GeomPlate_Surface into a Geom_BSplineSurface. It
 * manages the native object's lifetime itself instead of inheriting from Standard_Transient. A
 * constructor passes the surface and its numeric settings to the native side in one call, and
 * Surface, ApproxError and CriterionError then read from the object that call created. Dispose or
 * the finalizer releases the native object at most once, and only when this wrapper owns it.
 */
namespace GeomPlate {

using System;
using System.Runtime.InteropServices;

public class GeomPlate_MakeApprox : IDisposable {
  /// <summary>
  /// swigCPtr holds the native pointer, and swigCMemOwn says whether Dispose must delete it.
  /// swigParent keeps a managed owner reachable while a borrowed pointer is in use.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public GeomPlate_MakeApprox(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public GeomPlate_MakeApprox(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // A parent is kept only for borrowed pointers, so the garbage collector cannot reclaim the
    // owner while this wrapper still points into it.
    if (!cMemoryOwn)
      swigParent = Parent;
  }

  public static HandleRef getCPtr(GeomPlate_MakeApprox obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of a
    // managed exception being raised here.
    if (obj != null)
      return obj.swigCPtr;
    else
      return new HandleRef(null, IntPtr.Zero);
  }

  ~GeomPlate_MakeApprox() {
    Dispose();
  }

  public virtual void Dispose() {
    // On the first call to an owning wrapper, Dispose clears swigCMemOwn, deletes the native
    // object and zeroes the handle. A second call, or the finalizer, then sees a zero handle and
    // only suppresses finalization, so the native delete never runs twice. The lock stops
    // concurrent callers from deleting the object together.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_GeomPlate_MakeApprox(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Continuity is passed as its integer enum value. The shorter overloads drop trailing arguments
  /// and use separate native entry points.
  /// </summary>
  public GeomPlate_MakeApprox(GeomPlate_Surface SurfPlate, double Tol3d, int Nbmax, int dgmax, double dmax, int CritOrder, GeomAbs.GeomAbs_Shape Continuity, double EnlargeCoeff) : this(SWIG.OCCwrapCSharpPINVOKE.new_GeomPlate_MakeApprox__SWIG_0(Standard.Standard_Transient.getCPtr(SurfPlate), Tol3d, Nbmax, dgmax, dmax, CritOrder, (int)Continuity, EnlargeCoeff), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public GeomPlate_MakeApprox(GeomPlate_Surface SurfPlate, double Tol3d, int Nbmax, int dgmax, double dmax, int CritOrder, GeomAbs.GeomAbs_Shape Continuity) : this(SWIG.OCCwrapCSharpPINVOKE.new_GeomPlate_MakeApprox__SWIG_1(Standard.Standard_Transient.getCPtr(SurfPlate), Tol3d, Nbmax, dgmax, dmax, CritOrder, (int)Continuity), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public GeomPlate_MakeApprox(GeomPlate_Surface SurfPlate, double Tol3d, int Nbmax, int dgmax, double dmax, int CritOrder) : this(SWIG.OCCwrapCSharpPINVOKE.new_GeomPlate_MakeApprox__SWIG_2(Standard.Standard_Transient.getCPtr(SurfPlate), Tol3d, Nbmax, dgmax, dmax, CritOrder), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public GeomPlate_MakeApprox(GeomPlate_Surface SurfPlate, double Tol3d, int Nbmax, int dgmax, double dmax) : this(SWIG.OCCwrapCSharpPINVOKE.new_GeomPlate_MakeApprox__SWIG_3(Standard.Standard_Transient.getCPtr(SurfPlate), Tol3d, Nbmax, dgmax, dmax), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Geom.Geom_BSplineSurface Surface() {
    // Each call wraps the native result in a new owning Geom_BSplineSurface.
    Geom.Geom_BSplineSurface ret = new Geom.Geom_BSplineSurface(SWIG.OCCwrapCSharpPINVOKE.GeomPlate_MakeApprox_Surface(swigCPtr), true);
    return ret;
  }

  public double ApproxError() {
    double ret = SWIG.OCCwrapCSharpPINVOKE.GeomPlate_MakeApprox_ApproxError(swigCPtr);
    return ret;
  }

  public double CriterionError() {
    double ret = SWIG.OCCwrapCSharpPINVOKE.GeomPlate_MakeApprox_CriterionError(swigCPtr);
    return ret;
  }

}

}
