/*
 * Wraps a native multipoint object that holds indexed 3D and 2D points, and forwards every call
 * through the SWIG P/Invoke layer using the stored native handle. Constructors either adopt an
 * existing pointer or create a native object that this wrapper owns. The ownership flag decides
 * whether Dispose deletes the native object. Calls whose native side can raise an error check for
 * a pending exception right afterwards and rethrow it in managed code.
 */
using System;
using System.Runtime.InteropServices;

namespace AppParCurves {

using System;
using System.Runtime.InteropServices;

public class AppParCurves_MultiPoint : IDisposable {
  /// <summary>
  /// Native pointer used by every call. Dispose resets it to zero, so later Dispose calls skip the
  /// release.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, this wrapper deletes the native object on Dispose. When false, the memory belongs
  /// elsewhere.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Holds a reference only for non-owning wrappers, so the owner of the borrowed native memory is
  /// not collected while this wrapper still uses it.
  /// </summary>
  protected object swigParent;
  
  public AppParCurves_MultiPoint(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  public AppParCurves_MultiPoint(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if(!cMemoryOwn)
      swigParent = Parent;
  }
  
  public static HandleRef getCPtr(AppParCurves_MultiPoint obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer rather than a
    // managed exception.
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
  
  /// <summary>
  /// Finalizer path, used when Dispose was never called.
  /// </summary>
  ~AppParCurves_MultiPoint() {
    Dispose();
  }
  
  public virtual void Dispose() {
    // The flag is cleared before the native delete, and the handle is then zeroed. A repeated or
    // concurrent Dispose therefore frees the native object at most once.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_AppParCurves_MultiPoint(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
  
  /// <summary>
  /// Created native objects are owned, as the true argument shows.
  /// </summary>
  public AppParCurves_MultiPoint() : this(SWIG.OCCwrapCSharpPINVOKE.new_AppParCurves_MultiPoint__SWIG_0(), true) {
  }

  public AppParCurves_MultiPoint(int NbPoints, int NbPoints2d) : this(SWIG.OCCwrapCSharpPINVOKE.new_AppParCurves_MultiPoint__SWIG_1(NbPoints, NbPoints2d), true) {
  }

  public AppParCurves_MultiPoint(TColgp.TColgp_Array1OfPnt tabP) : this(SWIG.OCCwrapCSharpPINVOKE.new_AppParCurves_MultiPoint__SWIG_2(TColgp.TColgp_Array1OfPnt.getCPtr(tabP)), true) {
    // The native constructor may record an exception instead of throwing across the boundary. This
    // check rethrows it here.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public AppParCurves_MultiPoint(TColgp.TColgp_Array1OfPnt2d tabP2d) : this(SWIG.OCCwrapCSharpPINVOKE.new_AppParCurves_MultiPoint__SWIG_3(TColgp.TColgp_Array1OfPnt2d.getCPtr(tabP2d)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public AppParCurves_MultiPoint(TColgp.TColgp_Array1OfPnt tabP, TColgp.TColgp_Array1OfPnt2d tabP2d) : this(SWIG.OCCwrapCSharpPINVOKE.new_AppParCurves_MultiPoint__SWIG_4(TColgp.TColgp_Array1OfPnt.getCPtr(tabP), TColgp.TColgp_Array1OfPnt2d.getCPtr(tabP2d)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetPoint(int Index, gp.gp_Pnt Point) {
    SWIG.OCCwrapCSharpPINVOKE.AppParCurves_MultiPoint_SetPoint(swigCPtr, Index, gp.gp_Pnt.getCPtr(Point));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp.gp_Pnt Point(int Index) {
    // The returned wrapper is marked as owning its native point, so disposing it frees that point.
    gp.gp_Pnt ret = new gp.gp_Pnt(SWIG.OCCwrapCSharpPINVOKE.AppParCurves_MultiPoint_Point(swigCPtr, Index), true);
    return ret;
  }

  public void SetPoint2d(int Index, gp.gp_Pnt2d Point) {
    SWIG.OCCwrapCSharpPINVOKE.AppParCurves_MultiPoint_SetPoint2d(swigCPtr, Index, gp.gp_Pnt2d.getCPtr(Point));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp.gp_Pnt2d Point2d(int Index) {
    gp.gp_Pnt2d ret = new gp.gp_Pnt2d(SWIG.OCCwrapCSharpPINVOKE.AppParCurves_MultiPoint_Point2d(swigCPtr, Index), true);
    return ret;
  }

  public int Dimension(int Index) {
    int ret = SWIG.OCCwrapCSharpPINVOKE.AppParCurves_MultiPoint_Dimension(swigCPtr, Index);
    return ret;
  }

  public int NbPoints() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.AppParCurves_MultiPoint_NbPoints(swigCPtr);
    return ret;
  }

  public int NbPoints2d() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.AppParCurves_MultiPoint_NbPoints2d(swigCPtr);
    return ret;
  }

  public void Transform(int CuIndex, double x, double dx, double y, double dy, double z, double dz) {
    // The six doubles are passed to the native side unchanged, in this order.
    SWIG.OCCwrapCSharpPINVOKE.AppParCurves_MultiPoint_Transform(swigCPtr, CuIndex, x, dx, y, dy, z, dz);
  }

  public void Transform2d(int CuIndex, double x, double dx, double y, double dy) {
    SWIG.OCCwrapCSharpPINVOKE.AppParCurves_MultiPoint_Transform2d(swigCPtr, CuIndex, x, dx, y, dy);
  }

  /// <summary>
  /// The output goes to a native stream object, not a .NET stream.
  /// </summary>
  public virtual void Dump(SWIG.SWIGTYPE_p_Standard_OStream o) {
    SWIG.OCCwrapCSharpPINVOKE.AppParCurves_MultiPoint_Dump(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(o));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
