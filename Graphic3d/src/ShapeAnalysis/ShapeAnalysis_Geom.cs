/*
 * Wraps a native ShapeAnalysis_Geom object behind a handle and exposes two static calls,
 * NearestPlane and PositionTrsf. Each static call returns the native boolean, but first rethrows
 * any exception the native side left pending. An instance matters only for its lifetime. Dispose,
 * called directly or from the finalizer, deletes the native object once if this wrapper owns it,
 * then zeroes the handle.
 */
namespace ShapeAnalysis {
public class ShapeAnalysis_Geom : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;
  public ShapeAnalysis_Geom(nint cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// The parent is stored only when this wrapper does not own the pointer. That keeps the owning
  /// object reachable by the garbage collector while this view is alive.
  /// </summary>
  public ShapeAnalysis_Geom(nint cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so the native call receives a null pointer instead of
  /// failing in managed code.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(ShapeAnalysis_Geom obj) {
  if (obj != null) return obj.swigCPtr;
    else return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
  }

  ~ShapeAnalysis_Geom() {
    Dispose();
  }

  /// <summary>
  /// The lock, the ownership flag cleared before the delete, and the handle reset to zero make a
  /// second Dispose, including one from the finalizer, do nothing.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_ShapeAnalysis_Geom(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  
  /// <summary>
  /// The native call gets a pointer to the object aPln already refers to, and the ref on it is
  /// never reassigned here. Dmax is passed by reference into the native call.
  /// </summary>
  public static bool NearestPlane(TColgp.TColgp_Array1OfPnt Pnts, ref gp.gp_Pln aPln, ref double Dmax) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Geom_NearestPlane(TColgp.TColgp_Array1OfPnt.getCPtr(Pnts), gp.gp_Pln.getCPtr(aPln), ref Dmax);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  
  public static bool PositionTrsf(TColStd.TColStd_HArray2OfReal coefs, ref gp.gp_Trsf trsf, double unit, double prec) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Geom_PositionTrsf(Standard.Standard_Transient.getCPtr(coefs), gp.gp_Trsf.getCPtr(trsf), unit, prec);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object and takes ownership, so Dispose will delete it.
  /// </summary>
  public ShapeAnalysis_Geom() : this(SWIG.OCCwrapCSharpPINVOKE.new_ShapeAnalysis_Geom(), true) {
  }

}

}
