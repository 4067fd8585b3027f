/*
 * Wraps a native B-spline multi-curve that extends AppParCurves_MultiCurve with knot and
 * multiplicity arrays. It overrides the Value, D1 and D2 evaluations, so calls made through a base
 * reference reach the B-spline entry points. The wrapper keeps two native pointers: its own, and
 * an upcast one handed to the base. Only the derived Dispose ever deletes the object, and the base
 * then just drops its handle. Knots and Multiplicities return non-owning views parented to this
 * curve.
 */
namespace AppParCurves {
using System;
using System.Runtime.InteropServices;
using SWIG;

public class AppParCurves_MultiBSpCurve : AppParCurves_MultiCurve {
  /// <summary>
  /// Pointer to the derived native object; the base holds the upcast pointer, which is not assumed
  /// to be equal to this one.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the upcast pointer and the ownership flag. swigCMemOwn lives in the base, so
  /// both levels read and clear one shared flag.
  /// </summary>
  public AppParCurves_MultiBSpCurve(IntPtr cPtr, bool cMemoryOwn) : base(OCCwrapCSharpPINVOKE.AppParCurves_MultiBSpCurve_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public AppParCurves_MultiBSpCurve(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(OCCwrapCSharpPINVOKE.AppParCurves_MultiBSpCurve_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(AppParCurves_MultiBSpCurve obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AppParCurves_MultiBSpCurve() {
    Dispose();
  }

  /// <summary>
  /// Deletes through the derived entry point when the object is owned, clears the shared flag, then
  /// lets the base release its own handle.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_AppParCurves_MultiBSpCurve(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // Runs after swigCMemOwn has been cleared above, so the base only zeroes its handle and does
      // not delete the native object a second time.
      base.Dispose();
    }
  }

  public AppParCurves_MultiBSpCurve() : this(OCCwrapCSharpPINVOKE.new_AppParCurves_MultiBSpCurve__SWIG_0(), true) {
  }

  /// <summary>
  /// Creates an owned native curve from a pole count; the count is not validated on the managed
  /// side.
  /// </summary>
  public AppParCurves_MultiBSpCurve(int NbPol) : this(OCCwrapCSharpPINVOKE.new_AppParCurves_MultiBSpCurve__SWIG_1(NbPol), true) {
  }

  /// <summary>
  /// Builds an owned curve from pole rows, knots and multiplicities; null arguments reach native
  /// code as zero pointers, and native errors are rethrown afterwards.
  /// </summary>
  public AppParCurves_MultiBSpCurve(AppParCurves_Array1OfMultiPoint tabMU, TColStd.TColStd_Array1OfReal Knots, TColStd.TColStd_Array1OfInteger Mults) : this(OCCwrapCSharpPINVOKE.new_AppParCurves_MultiBSpCurve__SWIG_2(AppParCurves_Array1OfMultiPoint.getCPtr(tabMU), TColStd.TColStd_Array1OfReal.getCPtr(Knots), TColStd.TColStd_Array1OfInteger.getCPtr(Mults)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the previous constructor, but the poles come from an existing MultiCurve SC, whose
  /// native pointer is passed on.
  /// </summary>
  public AppParCurves_MultiBSpCurve(AppParCurves_MultiCurve SC, TColStd.TColStd_Array1OfReal Knots, TColStd.TColStd_Array1OfInteger Mults) : this(OCCwrapCSharpPINVOKE.new_AppParCurves_MultiBSpCurve__SWIG_3(AppParCurves_MultiCurve.getCPtr(SC), TColStd.TColStd_Array1OfReal.getCPtr(Knots), TColStd.TColStd_Array1OfInteger.getCPtr(Mults)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards the pointer of theKnots; any native error is rethrown as a managed exception after
  /// the call.
  /// </summary>
  public void SetKnots(TColStd.TColStd_Array1OfReal theKnots) {
    OCCwrapCSharpPINVOKE.AppParCurves_MultiBSpCurve_SetKnots(swigCPtr, TColStd.TColStd_Array1OfReal.getCPtr(theKnots));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetMultiplicities(TColStd.TColStd_Array1OfInteger theMults) {
    OCCwrapCSharpPINVOKE.AppParCurves_MultiBSpCurve_SetMultiplicities(swigCPtr, TColStd.TColStd_Array1OfInteger.getCPtr(theMults));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned array is a view with ownership false and this curve as parent; disposing it
  /// leaves the curve's knots alone.
  /// </summary>
  public TColStd.TColStd_Array1OfReal Knots() {
    TColStd.TColStd_Array1OfReal ret = new TColStd.TColStd_Array1OfReal(OCCwrapCSharpPINVOKE.AppParCurves_MultiBSpCurve_Knots(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// Same view arrangement as Knots, applied to the multiplicity array.
  /// </summary>
  public TColStd.TColStd_Array1OfInteger Multiplicities() {
    TColStd.TColStd_Array1OfInteger ret = new TColStd.TColStd_Array1OfInteger(OCCwrapCSharpPINVOKE.AppParCurves_MultiBSpCurve_Multiplicities(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// Through virtual dispatch, a call made on an AppParCurves_MultiCurve reference lands here and
  /// uses the B-spline native entry point. Pt is passed by ref but never reassigned; the call
  /// receives the native pointer of the existing point.
  /// </summary>
  public override void Value(int CuIndex, double U, ref gp.gp_Pnt Pt) {
    OCCwrapCSharpPINVOKE.AppParCurves_MultiBSpCurve_Value__SWIG_0(swigCPtr, CuIndex, U, gp.gp_Pnt.getCPtr(Pt));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Two-dimensional overload with the same dispatch and ref handling as the three-dimensional
  /// Value.
  /// </summary>
  public override void Value(int CuIndex, double U, ref gp.gp_Pnt2d Pt) {
    OCCwrapCSharpPINVOKE.AppParCurves_MultiBSpCurve_Value__SWIG_1(swigCPtr, CuIndex, U, gp.gp_Pnt2d.getCPtr(Pt));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the point and first-derivative objects by their native pointers; neither ref variable
  /// is reassigned.
  /// </summary>
  public override void D1(int CuIndex, double U, ref gp.gp_Pnt Pt, ref gp.gp_Vec V1) {
    OCCwrapCSharpPINVOKE.AppParCurves_MultiBSpCurve_D1__SWIG_0(swigCPtr, CuIndex, U, gp.gp_Pnt.getCPtr(Pt), gp.gp_Vec.getCPtr(V1));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void D1(int CuIndex, double U, ref gp.gp_Pnt2d Pt, ref gp.gp_Vec2d V1) {
    OCCwrapCSharpPINVOKE.AppParCurves_MultiBSpCurve_D1__SWIG_1(swigCPtr, CuIndex, U, gp.gp_Pnt2d.getCPtr(Pt), gp.gp_Vec2d.getCPtr(V1));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Adds the second-derivative vector V2; all three outputs are passed as native pointers, and
  /// native errors are rethrown after the call.
  /// </summary>
  public override void D2(int CuIndex, double U, ref gp.gp_Pnt Pt, ref gp.gp_Vec V1, ref gp.gp_Vec V2) {
    OCCwrapCSharpPINVOKE.AppParCurves_MultiBSpCurve_D2__SWIG_0(swigCPtr, CuIndex, U, gp.gp_Pnt.getCPtr(Pt), gp.gp_Vec.getCPtr(V1), gp.gp_Vec.getCPtr(V2));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void D2(int CuIndex, double U, ref gp.gp_Pnt2d Pt, ref gp.gp_Vec2d V1, ref gp.gp_Vec2d V2) {
    OCCwrapCSharpPINVOKE.AppParCurves_MultiBSpCurve_D2__SWIG_1(swigCPtr, CuIndex, U, gp.gp_Pnt2d.getCPtr(Pt), gp.gp_Vec2d.getCPtr(V1), gp.gp_Vec2d.getCPtr(V2));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
