namespace Geom2dConvert {
using System;
using System.Runtime.InteropServices;

public class Geom2dConvert_ApproxCurve : System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public Geom2dConvert_ApproxCurve(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Parent is stored only for non-owning wrappers, so the owner of the native memory cannot be
  /// collected first.
  /// </summary>
  public Geom2dConvert_ApproxCurve(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (cMemoryOwn == false) {
      swigParent = Parent;
    }
  }
  public static HandleRef getCPtr(Geom2dConvert_ApproxCurve obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Geom2dConvert_ApproxCurve() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // The flag is cleared before deletion and the handle zeroed after, so later Dispose or
      // finalizer calls skip the native delete.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_Geom2dConvert_ApproxCurve(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Order is cast to int, so the GeomAbs_Shape values must match the native enumeration.
  /// </summary>
  public Geom2dConvert_ApproxCurve(Geom2d.Geom2d_Curve Curve, double Tol2d, GeomAbs.GeomAbs_Shape Order, int MaxSegments, int MaxDegree) : this(SWIG.OCCwrapCSharpPINVOKE.new_Geom2dConvert_ApproxCurve__SWIG_0(Standard.Standard_Transient.getCPtr(Curve), Tol2d, (int)Order, MaxSegments, MaxDegree), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The adaptor is passed through Standard_Transient.getCPtr, the same way as a Geom2d curve.
  /// </summary>
  public Geom2dConvert_ApproxCurve(Adaptor2d.Adaptor2d_Curve2d Curve, double Tol2d, GeomAbs.GeomAbs_Shape Order, int MaxSegments, int MaxDegree) : this(SWIG.OCCwrapCSharpPINVOKE.new_Geom2dConvert_ApproxCurve__SWIG_1(Standard.Standard_Transient.getCPtr(Curve), Tol2d, (int)Order, MaxSegments, MaxDegree), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Geom2d.Geom2d_BSplineCurve Curve() {
    // Each call wraps the returned pointer in a new owning B-spline wrapper.
    Geom2d.Geom2d_BSplineCurve ret = new Geom2d.Geom2d_BSplineCurve(SWIG.OCCwrapCSharpPINVOKE.Geom2dConvert_ApproxCurve_Curve(swigCPtr), true);
    return ret;
  }

  public bool IsDone() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Geom2dConvert_ApproxCurve_IsDone(swigCPtr);
    return ret;
  }

  public bool HasResult() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Geom2dConvert_ApproxCurve_HasResult(swigCPtr);
    return ret;
  }

  public double MaxError() {
    double ret = SWIG.OCCwrapCSharpPINVOKE.Geom2dConvert_ApproxCurve_MaxError(swigCPtr);
    return ret;
  }

  /// <summary>
  /// o is an opaque stream wrapper; only its handle reaches the native side.
  /// </summary>
  public void Dump(SWIG.SWIGTYPE_p_Standard_OStream o) {
    SWIG.OCCwrapCSharpPINVOKE.Geom2dConvert_ApproxCurve_Dump(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(o));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
