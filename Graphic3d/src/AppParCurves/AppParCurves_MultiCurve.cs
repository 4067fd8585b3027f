/*
 * Wraps a native multi-curve: a set of curves addressed by CuIndex whose poles are set and read as
 * AppParCurves_MultiPoint rows by pole index. Every method forwards to OCCwrapCSharpPINVOKE, and
 * calls that take wrapper arguments then rethrow any pending native error. Value, D1 and D2 are
 * virtual, and AppParCurves_MultiBSpCurve overrides them to reach its own native entry points.
 * Pole and Pole2d return owning copies, while Value(Index) returns a view that stays tied to this
 * curve.
 */
namespace AppParCurves {
using System;
using System.Runtime.InteropServices;
using SWIG;

public class AppParCurves_MultiCurve : IDisposable {
  /// <summary>
  /// For a subclass instance this holds the upcast pointer supplied by the subclass constructor,
  /// not the derived pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Shared with subclasses; AppParCurves_MultiBSpCurve clears it before calling base Dispose, so
  /// the delete below is skipped in that case.
  /// </summary>
  protected bool swigCMemOwn;
  protected object swigParent;

  public AppParCurves_MultiCurve(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public AppParCurves_MultiCurve(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) { swigParent = Parent; }
  }

  public static HandleRef getCPtr(AppParCurves_MultiCurve obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AppParCurves_MultiCurve() {
    Dispose();
  }

  /// <summary>
  /// Also runs as the last step of the subclass Dispose; after that step it only zeroes the handle.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_AppParCurves_MultiCurve(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates an owned, default-constructed native curve.
  /// </summary>
  public AppParCurves_MultiCurve() : this(OCCwrapCSharpPINVOKE.new_AppParCurves_MultiCurve__SWIG_0(), true) {
  }

  /// <summary>
  /// NbPol goes to native code unchecked.
  /// </summary>
  public AppParCurves_MultiCurve(int NbPol) : this(OCCwrapCSharpPINVOKE.new_AppParCurves_MultiCurve__SWIG_1(NbPol), true) {
  }

  /// <summary>
  /// Builds an owned curve from an array of pole rows; a null tabMU becomes a zero pointer.
  /// </summary>
  public AppParCurves_MultiCurve(AppParCurves_Array1OfMultiPoint tabMU) : this(OCCwrapCSharpPINVOKE.new_AppParCurves_MultiCurve__SWIG_2(AppParCurves_Array1OfMultiPoint.getCPtr(tabMU)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// No pending-exception check follows, so a native error raised here is not rethrown at this
  /// point.
  /// </summary>
  public void SetNbPoles(int nbPoles) {
    OCCwrapCSharpPINVOKE.AppParCurves_MultiCurve_SetNbPoles(swigCPtr, nbPoles);
  }

  /// <summary>
  /// MPoint is passed by native pointer; a null MPoint becomes a zero pointer, and native errors
  /// are rethrown after the call.
  /// </summary>
  public void SetValue(int Index, AppParCurves_MultiPoint MPoint) {
    OCCwrapCSharpPINVOKE.AppParCurves_MultiCurve_SetValue(swigCPtr, Index, AppParCurves_MultiPoint.getCPtr(MPoint));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int NbCurves() {
    return OCCwrapCSharpPINVOKE.AppParCurves_MultiCurve_NbCurves(swigCPtr);
  }

  public virtual int NbPoles() {
    return OCCwrapCSharpPINVOKE.AppParCurves_MultiCurve_NbPoles(swigCPtr);
  }

  public virtual int Degree() {
    return OCCwrapCSharpPINVOKE.AppParCurves_MultiCurve_Degree(swigCPtr);
  }

  public int Dimension(int CuIndex) {
    return OCCwrapCSharpPINVOKE.AppParCurves_MultiCurve_Dimension(swigCPtr, CuIndex);
  }

  /// <summary>
  /// TabPnt is passed by ref but never reassigned; the native call receives the pointer of the
  /// caller's existing array.
  /// </summary>
  public void Curve(int CuIndex, ref TColgp.TColgp_Array1OfPnt TabPnt) {
    OCCwrapCSharpPINVOKE.AppParCurves_MultiCurve_Curve__SWIG_0(swigCPtr, CuIndex, TColgp.TColgp_Array1OfPnt.getCPtr(TabPnt));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Curve(int CuIndex, ref TColgp.TColgp_Array1OfPnt2d TabPnt) {
    OCCwrapCSharpPINVOKE.AppParCurves_MultiCurve_Curve__SWIG_1(swigCPtr, CuIndex, TColgp.TColgp_Array1OfPnt2d.getCPtr(TabPnt));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned MultiPoint has ownership false and this curve as parent, so it keeps the curve
  /// reachable and never frees curve memory.
  /// </summary>
  public AppParCurves_MultiPoint Value(int Index) {
    AppParCurves_MultiPoint ret = new AppParCurves_MultiPoint(OCCwrapCSharpPINVOKE.AppParCurves_MultiCurve_Value__SWIG_0(swigCPtr, Index), false, this);
    return ret;
  }

  /// <summary>
  /// Unlike Value(Index), the returned point is created with ownership true and no parent link, so
  /// its own Dispose frees its native object.
  /// </summary>
  public gp.gp_Pnt Pole(int CuIndex, int Nieme) {
    gp.gp_Pnt ret = new gp.gp_Pnt(OCCwrapCSharpPINVOKE.AppParCurves_MultiCurve_Pole(swigCPtr, CuIndex, Nieme), true);
    return ret;
  }

  /// <summary>
  /// Two-dimensional counterpart of Pole, with the same owning result.
  /// </summary>
  public gp.gp_Pnt2d Pole2d(int CuIndex, int Nieme) {
    gp.gp_Pnt2d ret = new gp.gp_Pnt2d(OCCwrapCSharpPINVOKE.AppParCurves_MultiCurve_Pole2d(swigCPtr, CuIndex, Nieme), true);
    return ret;
  }

  public void Transform(int CuIndex, double x, double dx, double y, double dy, double z, double dz) {
    OCCwrapCSharpPINVOKE.AppParCurves_MultiCurve_Transform(swigCPtr, CuIndex, x, dx, y, dy, z, dz);
  }

  public void Transform2d(int CuIndex, double x, double dx, double y, double dy) {
    OCCwrapCSharpPINVOKE.AppParCurves_MultiCurve_Transform2d(swigCPtr, CuIndex, x, dx, y, dy);
  }

  /// <summary>
  /// Virtual so that the subclass can route evaluation to its own native function; the base version
  /// calls the generic entry point.
  /// </summary>
  public virtual void Value(int CuIndex, double U, ref gp.gp_Pnt Pt) {
    OCCwrapCSharpPINVOKE.AppParCurves_MultiCurve_Value__SWIG_1(swigCPtr, CuIndex, U, gp.gp_Pnt.getCPtr(Pt));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Value(int CuIndex, double U, ref gp.gp_Pnt2d Pt) {
    OCCwrapCSharpPINVOKE.AppParCurves_MultiCurve_Value__SWIG_2(swigCPtr, CuIndex, U, gp.gp_Pnt2d.getCPtr(Pt));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Outputs are passed as native pointers of the existing objects; the ref variables are not
  /// reassigned.
  /// </summary>
  public virtual void D1(int CuIndex, double U, ref gp.gp_Pnt Pt, ref gp.gp_Vec V1) {
    OCCwrapCSharpPINVOKE.AppParCurves_MultiCurve_D1__SWIG_0(swigCPtr, CuIndex, U, gp.gp_Pnt.getCPtr(Pt), gp.gp_Vec.getCPtr(V1));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void D1(int CuIndex, double U, ref gp.gp_Pnt2d Pt, ref gp.gp_Vec2d V1) {
    OCCwrapCSharpPINVOKE.AppParCurves_MultiCurve_D1__SWIG_1(swigCPtr, CuIndex, U, gp.gp_Pnt2d.getCPtr(Pt), gp.gp_Vec2d.getCPtr(V1));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void D2(int CuIndex, double U, ref gp.gp_Pnt Pt, ref gp.gp_Vec V1, ref gp.gp_Vec V2) {
    OCCwrapCSharpPINVOKE.AppParCurves_MultiCurve_D2__SWIG_0(swigCPtr, CuIndex, U, gp.gp_Pnt.getCPtr(Pt), gp.gp_Vec.getCPtr(V1), gp.gp_Vec.getCPtr(V2));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void D2(int CuIndex, double U, ref gp.gp_Pnt2d Pt, ref gp.gp_Vec2d V1, ref gp.gp_Vec2d V2) {
    OCCwrapCSharpPINVOKE.AppParCurves_MultiCurve_D2__SWIG_1(swigCPtr, CuIndex, U, gp.gp_Pnt2d.getCPtr(Pt), gp.gp_Vec2d.getCPtr(V1), gp.gp_Vec2d.getCPtr(V2));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the native stream pointer held by o; a null o becomes a zero pointer, and native errors
  /// are rethrown afterwards.
  /// </summary>
  public virtual void Dump(SWIGTYPE_p_Standard_OStream o) {
    OCCwrapCSharpPINVOKE.AppParCurves_MultiCurve_Dump(swigCPtr, SWIGTYPE_p_Standard_OStream.getCPtr(o));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
