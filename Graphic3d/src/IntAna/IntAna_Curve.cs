/*
 * Wraps a native curve object behind a pointer so managed code can set it up from cylinder or cone
 * quadric coefficients, query its domain and open ends, and evaluate points and first derivatives
 * by parameter Theta. Every method passes the held pointer to a P/Invoke entry point, and some
 * then check SWIGPendingException and rethrow a native error as a managed exception. swigCMemOwn
 * records whether this wrapper owns the native object, and Dispose or the finalizer deletes that
 * object only when it does.
 */
namespace IntAna {
using System;
using System.Runtime.InteropServices;

public class IntAna_Curve : IDisposable {
  /// <summary>
  /// Lets callers choose between sharing a wrapper (AsReference returns the same instance) and
  /// duplicating it (AsCopy calls MakeCopy, giving a separately owned native copy); AsCopy throws
  /// NullReferenceException when Ptr is null.
  /// </summary>
  public struct CRef {
    public IntAna_Curve Ptr;
    public CRef(IntAna_Curve ptr) { Ptr = ptr; }
    public IntAna_Curve AsReference() { return Ptr; }
    public IntAna_Curve AsCopy() { return Ptr.MakeCopy(); }
  }

  /// <summary>
  /// HandleRef keeps this wrapper reachable for the duration of each P/Invoke call, so the
  /// finalizer cannot delete the native object mid-call; it is reset to a zero handle once
  /// disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Cleared before the delete call, so a second Dispose cannot delete the same native object
  /// twice.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Only set for non-owning wrappers: holding the parent keeps the object that owns the native
  /// memory alive as long as this view exists.
  /// </summary>
  protected Object swigParent;

  public IntAna_Curve(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public IntAna_Curve(IntPtr cPtr, bool cMemoryOwn, Object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) swigParent = Parent;
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so null reaches native code as a null pointer instead of
  /// throwing here.
  /// </summary>
  public static HandleRef getCPtr(IntAna_Curve obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IntAna_Curve() {
    Dispose();
  }

  /// <summary>
  /// The lock serializes concurrent Dispose calls; a non-owning wrapper just drops its pointer, and
  /// once the pointer is zero later calls only repeat SuppressFinalize.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_IntAna_Curve(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public IntAna_Curve() : this(SWIG.OCCwrapCSharpPINVOKE.new_IntAna_Curve(), true) {
  }

  /// <summary>
  /// The cylinder travels as its native pointer, followed by the ten quadric coefficients,
  /// tolerance, domain bounds and two flags, unchanged.
  /// </summary>
  public void SetCylinderQuadValues(gp.gp_Cylinder Cylinder, double Qxx, double Qyy, double Qzz, double Qxy, double Qxz, double Qyz, double Qx, double Qy, double Qz, double Q1, double Tol, double DomInf, double DomSup, bool TwoZForATheta, bool ZIsPositive) {
    SWIG.OCCwrapCSharpPINVOKE.IntAna_Curve_SetCylinderQuadValues(swigCPtr, gp.gp_Cylinder.getCPtr(Cylinder), Qxx, Qyy, Qzz, Qxy, Qxz, Qyz, Qx, Qy, Qz, Q1, Tol, DomInf, DomSup, TwoZForATheta, ZIsPositive);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetConeQuadValues(gp.gp_Cone Cone, double Qxx, double Qyy, double Qzz, double Qxy, double Qxz, double Qyz, double Qx, double Qy, double Qz, double Q1, double Tol, double DomInf, double DomSup, bool TwoZForATheta, bool ZIsPositive) {
    SWIG.OCCwrapCSharpPINVOKE.IntAna_Curve_SetConeQuadValues(swigCPtr, gp.gp_Cone.getCPtr(Cone), Qxx, Qyy, Qzz, Qxy, Qxz, Qyz, Qx, Qy, Qz, Q1, Tol, DomInf, DomSup, TwoZForATheta, ZIsPositive);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsOpen() {
    return SWIG.OCCwrapCSharpPINVOKE.IntAna_Curve_IsOpen(swigCPtr);
  }

  public void Domain(ref double theFirst, ref double theLast) {
    SWIG.OCCwrapCSharpPINVOKE.IntAna_Curve_Domain(swigCPtr, ref theFirst, ref theLast);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsConstant() {
    return SWIG.OCCwrapCSharpPINVOKE.IntAna_Curve_IsConstant(swigCPtr);
  }

  public bool IsFirstOpen() {
    return SWIG.OCCwrapCSharpPINVOKE.IntAna_Curve_IsFirstOpen(swigCPtr);
  }

  public bool IsLastOpen() {
    return SWIG.OCCwrapCSharpPINVOKE.IntAna_Curve_IsLastOpen(swigCPtr);
  }

  /// <summary>
  /// The result wraps a new native point with ownership true, so that point is deleted when the
  /// returned wrapper is disposed.
  /// </summary>
  public gp.gp_Pnt Value(double Theta) {
    return new gp.gp_Pnt(SWIG.OCCwrapCSharpPINVOKE.IntAna_Curve_Value(swigCPtr, Theta), true);
  }

  /// <summary>
  /// P and V are filled through their native pointers; ref never reassigns the managed objects, and
  /// a null argument becomes a zero pointer.
  /// </summary>
  public bool D1u(double Theta, ref gp.gp_Pnt P, ref gp.gp_Vec V) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.IntAna_Curve_D1u(swigCPtr, Theta, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(V));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Any parameters found are written into the caller-supplied theParams list.
  /// </summary>
  public void FindParameter(gp.gp_Pnt P, SWIG.SWIGTYPE_p_TColStd_ListOfReal theParams) {
    SWIG.OCCwrapCSharpPINVOKE.IntAna_Curve_FindParameter(swigCPtr, gp.gp_Pnt.getCPtr(P), SWIG.SWIGTYPE_p_TColStd_ListOfReal.getCPtr(theParams));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetIsFirstOpen(bool Flag) {
    SWIG.OCCwrapCSharpPINVOKE.IntAna_Curve_SetIsFirstOpen(swigCPtr, Flag);
  }

  public void SetIsLastOpen(bool Flag) {
    SWIG.OCCwrapCSharpPINVOKE.IntAna_Curve_SetIsLastOpen(swigCPtr, Flag);
  }

  public void SetDomain(double theFirst, double theLast) {
    SWIG.OCCwrapCSharpPINVOKE.IntAna_Curve_SetDomain(swigCPtr, theFirst, theLast);
  }

  /// <summary>
  /// The copy is owned by the new wrapper, independent of this one's lifetime.
  /// </summary>
  public IntAna_Curve MakeCopy() {
    return new IntAna_Curve(SWIG.OCCwrapCSharpPINVOKE.IntAna_Curve_MakeCopy(swigCPtr), true);
  }
}

}
