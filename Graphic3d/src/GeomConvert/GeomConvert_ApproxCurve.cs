/*
 * Wraps a native curve-approximation object: a constructor sends a source curve, a tolerance, a
 * continuity order and segment and degree limits to the native side. Later calls pass the stored
 * swigCPtr to query the outcome: IsDone, HasResult, MaxError and the resulting curve. Ownership,
 * the Parent reference and disposal work the same way as in the other wrappers.
 */
using System;

namespace GeomConvert {
using System;
using System.Runtime.InteropServices;
using SWIG;

public class GeomConvert_ApproxCurve : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public GeomConvert_ApproxCurve(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public GeomConvert_ApproxCurve(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    if(!cMemoryOwn) { this.swigParent = Parent; }
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(GeomConvert_ApproxCurve obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~GeomConvert_ApproxCurve() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_GeomConvert_ApproxCurve(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Order crosses as its integer value; the native pointer is owned by this wrapper, and any
  /// native failure is rethrown after the pointer is stored.
  /// </summary>
  public GeomConvert_ApproxCurve(Geom.Geom_Curve Curve, double Tol3d, GeomAbs.GeomAbs_Shape Order, int MaxSegments, int MaxDegree) : this(OCCwrapCSharpPINVOKE.new_GeomConvert_ApproxCurve__SWIG_0(Standard.Standard_Transient.getCPtr(Curve), Tol3d, (int)Order, MaxSegments, MaxDegree), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the Geom_Curve constructor, but takes an Adaptor3d_Curve, whose handle also comes from
  /// Standard_Transient.getCPtr.
  /// </summary>
  public GeomConvert_ApproxCurve(Adaptor3d.Adaptor3d_Curve Curve, double Tol3d, GeomAbs.GeomAbs_Shape Order, int MaxSegments, int MaxDegree) : this(OCCwrapCSharpPINVOKE.new_GeomConvert_ApproxCurve__SWIG_1(Standard.Standard_Transient.getCPtr(Curve), Tol3d, (int)Order, MaxSegments, MaxDegree), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call builds a new owning wrapper around the pointer returned for this approximation; no
  /// pending-exception check follows.
  /// </summary>
  public Geom.Geom_BSplineCurve Curve() {
    Geom.Geom_BSplineCurve ret = new Geom.Geom_BSplineCurve(OCCwrapCSharpPINVOKE.GeomConvert_ApproxCurve_Curve(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The IsDone, HasResult and MaxError queries return the native value directly, with no exception
  /// check.
  /// </summary>
  public bool IsDone() {
    bool ret = OCCwrapCSharpPINVOKE.GeomConvert_ApproxCurve_IsDone(swigCPtr);
    return ret;
  }

  public bool HasResult() {
    bool ret = OCCwrapCSharpPINVOKE.GeomConvert_ApproxCurve_HasResult(swigCPtr);
    return ret;
  }

  public double MaxError() {
    double ret = OCCwrapCSharpPINVOKE.GeomConvert_ApproxCurve_MaxError(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Writes through the native stream behind o and rethrows any recorded native error.
  /// </summary>
  public void Dump(SWIGTYPE_p_Standard_OStream o) {
    OCCwrapCSharpPINVOKE.GeomConvert_ApproxCurve_Dump(swigCPtr, SWIGTYPE_p_Standard_OStream.getCPtr(o));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
