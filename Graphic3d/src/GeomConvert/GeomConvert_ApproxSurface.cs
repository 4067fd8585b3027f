/*
 * Wraps a native surface approximation object. A constructor passes a geometric surface or a
 * surface adaptor with a 3D tolerance, U and V continuity, maximum degrees, a segment limit and a
 * precision code. The status, error and resulting B-spline surface are then read from that same
 * native object. The wrapper frees the native object on Dispose only when it owns it, and rethrows
 * pending native exceptions after the constructors and Dump.
 */
namespace GeomConvert
{

using System;
using System.Runtime.InteropServices;

public class GeomConvert_ApproxSurface : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public GeomConvert_ApproxSurface(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public GeomConvert_ApproxSurface(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  public static HandleRef getCPtr(GeomConvert_ApproxSurface obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GeomConvert_ApproxSurface() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_GeomConvert_ApproxSurface(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The continuity enums are cast to int because the native call takes them as integers; all other
  /// arguments pass through unchanged.
  /// </summary>
  public GeomConvert_ApproxSurface(Geom.Geom_Surface Surf, double Tol3d, GeomAbs.GeomAbs_Shape UContinuity, GeomAbs.GeomAbs_Shape VContinuity, int MaxDegU, int MaxDegV, int MaxSegments, int PrecisCode) : this(SWIG.OCCwrapCSharpPINVOKE.new_GeomConvert_ApproxSurface__SWIG_0(Standard.Standard_Transient.getCPtr(Surf), Tol3d, (int)UContinuity, (int)VContinuity, MaxDegU, MaxDegV, MaxSegments, PrecisCode), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The adaptor variant converts Surf with the transient getCPtr, so a null Surf reaches the
  /// native side as a zero pointer.
  /// </summary>
  public GeomConvert_ApproxSurface(Adaptor3d.Adaptor3d_Surface Surf, double Tol3d, GeomAbs.GeomAbs_Shape UContinuity, GeomAbs.GeomAbs_Shape VContinuity, int MaxDegU, int MaxDegV, int MaxSegments, int PrecisCode) : this(SWIG.OCCwrapCSharpPINVOKE.new_GeomConvert_ApproxSurface__SWIG_1(Standard.Standard_Transient.getCPtr(Surf), Tol3d, (int)UContinuity, (int)VContinuity, MaxDegU, MaxDegV, MaxSegments, PrecisCode), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Geom.Geom_BSplineSurface Surface() {
    // Each call wraps the returned pointer in a new owning B-spline wrapper; no pending-exception
    // check follows.
    Geom.Geom_BSplineSurface ret = new Geom.Geom_BSplineSurface(SWIG.OCCwrapCSharpPINVOKE.GeomConvert_ApproxSurface_Surface(swigCPtr), true);
    return ret;
  }

  public bool IsDone() {
    return SWIG.OCCwrapCSharpPINVOKE.GeomConvert_ApproxSurface_IsDone(swigCPtr);
  }

  public bool HasResult() {
    return SWIG.OCCwrapCSharpPINVOKE.GeomConvert_ApproxSurface_HasResult(swigCPtr);
  }

  public double MaxError() {
    return SWIG.OCCwrapCSharpPINVOKE.GeomConvert_ApproxSurface_MaxError(swigCPtr);
  }

  public void Dump(SWIG.SWIGTYPE_p_Standard_OStream o) {
    // o is an opaque stream wrapper whose raw pointer is passed through.
    SWIG.OCCwrapCSharpPINVOKE.GeomConvert_ApproxSurface_Dump(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(o));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
