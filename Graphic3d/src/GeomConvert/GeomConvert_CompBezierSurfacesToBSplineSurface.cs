/*
 * Wraps a native converter that joins a two-dimensional array of Bezier surface patches into one
 * B-spline description. Construction takes the array, optionally with a tolerance and a
 * knot-removal flag, or with explicit U and V knot arrays plus continuities and a tolerance. After
 * that, the result is read piece by piece through the degree, knot, multiplicity, pole count and
 * pole accessors, and IsDone reports the native status. An owned native object is deleted once, on
 * the first Dispose or in the finalizer.
 */
namespace GeomConvert
{

using System;
using System.Runtime.InteropServices;

public class GeomConvert_CompBezierSurfacesToBSplineSurface : IDisposable {
  /// <summary>
  /// Becomes a zero handle after Dispose; later accessor calls then pass a null pointer to the
  /// native side.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public GeomConvert_CompBezierSurfacesToBSplineSurface(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Keeps Parent only when not owning, so the owning object stays reachable while this wrapper
  /// lives.
  /// </summary>
  public GeomConvert_CompBezierSurfacesToBSplineSurface(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  public static HandleRef getCPtr(GeomConvert_CompBezierSurfacesToBSplineSurface obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GeomConvert_CompBezierSurfacesToBSplineSurface() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // The zero-handle check makes repeated Dispose calls do nothing. SuppressFinalize runs in
      // either case, so the finalizer is skipped afterwards.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_GeomConvert_CompBezierSurfacesToBSplineSurface(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// With only the array, this form calls its own native constructor; no tolerance or knot-removal
  /// value is passed from managed code here.
  /// </summary>
  public GeomConvert_CompBezierSurfacesToBSplineSurface(TColGeom.TColGeom_Array2OfBezierSurface Beziers) : this(SWIG.OCCwrapCSharpPINVOKE.new_GeomConvert_CompBezierSurfacesToBSplineSurface__SWIG_0(TColGeom.TColGeom_Array2OfBezierSurface.getCPtr(Beziers)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Tolerance and RemoveKnots go unchanged to SWIG_1; the next overload drops RemoveKnots and
  /// calls SWIG_2.
  /// </summary>
  public GeomConvert_CompBezierSurfacesToBSplineSurface(TColGeom.TColGeom_Array2OfBezierSurface Beziers, double Tolerance, bool RemoveKnots) : this(SWIG.OCCwrapCSharpPINVOKE.new_GeomConvert_CompBezierSurfacesToBSplineSurface__SWIG_1(TColGeom.TColGeom_Array2OfBezierSurface.getCPtr(Beziers), Tolerance, RemoveKnots), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public GeomConvert_CompBezierSurfacesToBSplineSurface(TColGeom.TColGeom_Array2OfBezierSurface Beziers, double Tolerance) : this(SWIG.OCCwrapCSharpPINVOKE.new_GeomConvert_CompBezierSurfacesToBSplineSurface__SWIG_2(TColGeom.TColGeom_Array2OfBezierSurface.getCPtr(Beziers), Tolerance), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Beziers, UKnots and VKnots are each passed as raw pointers through their own getCPtr, so a
  /// null array reaches the native side as a zero pointer. The four overloads with knots shorten
  /// from the right: first Tolerance is dropped, then VContinuity, then UContinuity, each with its
  /// own native entry from SWIG_3 to SWIG_6.
  /// </summary>
  public GeomConvert_CompBezierSurfacesToBSplineSurface(TColGeom.TColGeom_Array2OfBezierSurface Beziers, TColStd.TColStd_Array1OfReal UKnots, TColStd.TColStd_Array1OfReal VKnots, GeomAbs.GeomAbs_Shape UContinuity, GeomAbs.GeomAbs_Shape VContinuity, double Tolerance) : this(SWIG.OCCwrapCSharpPINVOKE.new_GeomConvert_CompBezierSurfacesToBSplineSurface__SWIG_3(TColGeom.TColGeom_Array2OfBezierSurface.getCPtr(Beziers), TColStd.TColStd_Array1OfReal.getCPtr(UKnots), TColStd.TColStd_Array1OfReal.getCPtr(VKnots), (int)UContinuity, (int)VContinuity, Tolerance), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public GeomConvert_CompBezierSurfacesToBSplineSurface(TColGeom.TColGeom_Array2OfBezierSurface Beziers, TColStd.TColStd_Array1OfReal UKnots, TColStd.TColStd_Array1OfReal VKnots, GeomAbs.GeomAbs_Shape UContinuity, GeomAbs.GeomAbs_Shape VContinuity) : this(SWIG.OCCwrapCSharpPINVOKE.new_GeomConvert_CompBezierSurfacesToBSplineSurface__SWIG_4(TColGeom.TColGeom_Array2OfBezierSurface.getCPtr(Beziers), TColStd.TColStd_Array1OfReal.getCPtr(UKnots), TColStd.TColStd_Array1OfReal.getCPtr(VKnots), (int)UContinuity, (int)VContinuity), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public GeomConvert_CompBezierSurfacesToBSplineSurface(TColGeom.TColGeom_Array2OfBezierSurface Beziers, TColStd.TColStd_Array1OfReal UKnots, TColStd.TColStd_Array1OfReal VKnots, GeomAbs.GeomAbs_Shape UContinuity) : this(SWIG.OCCwrapCSharpPINVOKE.new_GeomConvert_CompBezierSurfacesToBSplineSurface__SWIG_5(TColGeom.TColGeom_Array2OfBezierSurface.getCPtr(Beziers), TColStd.TColStd_Array1OfReal.getCPtr(UKnots), TColStd.TColStd_Array1OfReal.getCPtr(VKnots), (int)UContinuity), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public GeomConvert_CompBezierSurfacesToBSplineSurface(TColGeom.TColGeom_Array2OfBezierSurface Beziers, TColStd.TColStd_Array1OfReal UKnots, TColStd.TColStd_Array1OfReal VKnots) : this(SWIG.OCCwrapCSharpPINVOKE.new_GeomConvert_CompBezierSurfacesToBSplineSurface__SWIG_6(TColGeom.TColGeom_Array2OfBezierSurface.getCPtr(Beziers), TColStd.TColStd_Array1OfReal.getCPtr(UKnots), TColStd.TColStd_Array1OfReal.getCPtr(VKnots)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Counts and degrees are read straight from the native object on each call and are not cached in
  /// managed code.
  /// </summary>
  public int NbUKnots() {
    return SWIG.OCCwrapCSharpPINVOKE.GeomConvert_CompBezierSurfacesToBSplineSurface_NbUKnots(swigCPtr);
  }

  public int NbUPoles() {
    return SWIG.OCCwrapCSharpPINVOKE.GeomConvert_CompBezierSurfacesToBSplineSurface_NbUPoles(swigCPtr);
  }

  public int NbVKnots() {
    return SWIG.OCCwrapCSharpPINVOKE.GeomConvert_CompBezierSurfacesToBSplineSurface_NbVKnots(swigCPtr);
  }

  public int NbVPoles() {
    return SWIG.OCCwrapCSharpPINVOKE.GeomConvert_CompBezierSurfacesToBSplineSurface_NbVPoles(swigCPtr);
  }

  public TColgp.TColgp_HArray2OfPnt Poles() {
    // Each call creates a new managed wrapper that owns the returned array handle, so repeated
    // calls give separate objects, each disposed on its own.
    TColgp.TColgp_HArray2OfPnt ret = new TColgp.TColgp_HArray2OfPnt(SWIG.OCCwrapCSharpPINVOKE.GeomConvert_CompBezierSurfacesToBSplineSurface_Poles(swigCPtr), true);
    return ret;
  }

  public TColStd.TColStd_HArray1OfReal UKnots() {
    TColStd.TColStd_HArray1OfReal ret = new TColStd.TColStd_HArray1OfReal(SWIG.OCCwrapCSharpPINVOKE.GeomConvert_CompBezierSurfacesToBSplineSurface_UKnots(swigCPtr), true);
    return ret;
  }

  public int UDegree() {
    return SWIG.OCCwrapCSharpPINVOKE.GeomConvert_CompBezierSurfacesToBSplineSurface_UDegree(swigCPtr);
  }

  public TColStd.TColStd_HArray1OfReal VKnots() {
    TColStd.TColStd_HArray1OfReal ret = new TColStd.TColStd_HArray1OfReal(SWIG.OCCwrapCSharpPINVOKE.GeomConvert_CompBezierSurfacesToBSplineSurface_VKnots(swigCPtr), true);
    return ret;
  }

  public int VDegree() {
    return SWIG.OCCwrapCSharpPINVOKE.GeomConvert_CompBezierSurfacesToBSplineSurface_VDegree(swigCPtr);
  }

  /// <summary>
  /// Multiplicities come back as integer arrays, alongside the real-valued knot arrays from UKnots
  /// and VKnots.
  /// </summary>
  public TColStd.TColStd_HArray1OfInteger UMultiplicities() {
    TColStd.TColStd_HArray1OfInteger ret = new TColStd.TColStd_HArray1OfInteger(SWIG.OCCwrapCSharpPINVOKE.GeomConvert_CompBezierSurfacesToBSplineSurface_UMultiplicities(swigCPtr), true);
    return ret;
  }

  public TColStd.TColStd_HArray1OfInteger VMultiplicities() {
    TColStd.TColStd_HArray1OfInteger ret = new TColStd.TColStd_HArray1OfInteger(SWIG.OCCwrapCSharpPINVOKE.GeomConvert_CompBezierSurfacesToBSplineSurface_VMultiplicities(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// IsDone is a direct native query with no pending-exception check, like the other accessors.
  /// </summary>
  public bool IsDone() {
    return SWIG.OCCwrapCSharpPINVOKE.GeomConvert_CompBezierSurfacesToBSplineSurface_IsDone(swigCPtr);
  }

}

}
