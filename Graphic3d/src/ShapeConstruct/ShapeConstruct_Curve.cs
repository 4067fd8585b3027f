/*
 * Lets managed code call a native curve helper, which this wrapper reaches through the pointer in
 * swigCPtr and may or may not own. Each instance method passes that pointer and its arguments'
 * pointers, taken through their getCPtr helpers, to one OCCwrapCSharpPINVOKE entry point. It then
 * rethrows any exception the native call left pending and returns the result. The FixKnots
 * overloads are static and use no instance pointer. Dispose, or the finalizer, deletes the native
 * object only if this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;
using SWIG;

namespace ShapeConstruct {

public class ShapeConstruct_Curve : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable while a native call that receives the handle is
  /// running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True means Dispose deletes the native object; false means something else frees it.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only by the three-argument constructor when the wrapper does not own the pointer, so the
  /// parent stays reachable by the garbage collector as long as this wrapper is.
  /// </summary>
  protected object swigParent;

  public ShapeConstruct_Curve(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  public ShapeConstruct_Curve(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
	
	if ( cMemoryOwn == false ) {
	  swigParent = Parent;
	}
  }

  /// <summary>
  /// A null wrapper yields a handle to IntPtr.Zero, so callers can pass null without a
  /// NullReferenceException.
  /// </summary>
  public static HandleRef getCPtr(ShapeConstruct_Curve obj) {
	if (obj != null) {
	  return obj.swigCPtr;
	} else {
	  return new HandleRef (null, System.IntPtr.Zero);
	}
  }

  ~ShapeConstruct_Curve() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock keeps a Dispose call from user code and one from the finalizer from running at the
    // same time on this object.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // The flag is cleared before the delete, so a repeated Dispose cannot delete the native
          // object twice.
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_ShapeConstruct_Curve(swigCPtr);
        }
        // Once the handle is zero, later Dispose calls skip all work, and methods called
        // afterwards pass a zero pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);	
	  }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public bool AdjustCurve( Geom.Geom_Curve C3D, gp.gp_Pnt P1, gp.gp_Pnt P2, bool take1, bool take2 ) {
    bool ret = OCCwrapCSharpPINVOKE.ShapeConstruct_Curve_AdjustCurve__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(C3D), gp.gp_Pnt.getCPtr(P1), gp.gp_Pnt.getCPtr(P2), take1, take2);
    // The native side records errors as pending rather than throwing across the boundary; this
    // check turns them into a managed exception once the call returns.
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each shorter overload calls its own native entry point, and the omitted flags are not sent
  /// from here.
  /// </summary>
  public bool AdjustCurve( Geom.Geom_Curve C3D, gp.gp_Pnt P1, gp.gp_Pnt P2, bool take1 ) {
    bool ret = OCCwrapCSharpPINVOKE.ShapeConstruct_Curve_AdjustCurve__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(C3D), gp.gp_Pnt.getCPtr(P1), gp.gp_Pnt.getCPtr(P2), take1);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool AdjustCurve( Geom.Geom_Curve C3D, gp.gp_Pnt P1, gp.gp_Pnt P2 ) {
    bool ret = OCCwrapCSharpPINVOKE.ShapeConstruct_Curve_AdjustCurve__SWIG_2(swigCPtr, Standard.Standard_Transient.getCPtr(C3D), gp.gp_Pnt.getCPtr(P1), gp.gp_Pnt.getCPtr(P2));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool AdjustCurveSegment( Geom.Geom_Curve C3D, gp.gp_Pnt P1, gp.gp_Pnt P2, double U1, double U2 ) {
    bool ret = OCCwrapCSharpPINVOKE.ShapeConstruct_Curve_AdjustCurveSegment(swigCPtr, Standard.Standard_Transient.getCPtr(C3D), gp.gp_Pnt.getCPtr(P1), gp.gp_Pnt.getCPtr(P2), U1, U2);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool AdjustCurve2d( Geom2d.Geom2d_Curve C2D, gp.gp_Pnt2d P1, gp.gp_Pnt2d P2, bool take1, bool take2 ) {
    bool ret = OCCwrapCSharpPINVOKE.ShapeConstruct_Curve_AdjustCurve2d__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(C2D), gp.gp_Pnt2d.getCPtr(P1), gp.gp_Pnt2d.getCPtr(P2), take1, take2);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool AdjustCurve2d( Geom2d.Geom2d_Curve C2D, gp.gp_Pnt2d P1, gp.gp_Pnt2d P2, bool take1 ) {
    bool ret = OCCwrapCSharpPINVOKE.ShapeConstruct_Curve_AdjustCurve2d__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(C2D), gp.gp_Pnt2d.getCPtr(P1), gp.gp_Pnt2d.getCPtr(P2), take1);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool AdjustCurve2d( Geom2d.Geom2d_Curve C2D, gp.gp_Pnt2d P1, gp.gp_Pnt2d P2 ) {
    bool ret = OCCwrapCSharpPINVOKE.ShapeConstruct_Curve_AdjustCurve2d__SWIG_2(swigCPtr, Standard.Standard_Transient.getCPtr(C2D), gp.gp_Pnt2d.getCPtr(P1), gp.gp_Pnt2d.getCPtr(P2));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Geom.Geom_BSplineCurve ConvertToBSpline( Geom.Geom_Curve C, double first, double last, double prec ) {
    // The returned pointer is wrapped with ownership true, so the new Geom_BSplineCurve wrapper is
    // responsible for freeing it.
    Geom.Geom_BSplineCurve ret = new Geom.Geom_BSplineCurve(OCCwrapCSharpPINVOKE.ShapeConstruct_Curve_ConvertToBSpline__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(C), first, last, prec), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Geom2d.Geom2d_BSplineCurve ConvertToBSpline( Geom2d.Geom2d_Curve C, double first, double last, double prec ) {
    Geom2d.Geom2d_BSplineCurve ret = new Geom2d.Geom2d_BSplineCurve(OCCwrapCSharpPINVOKE.ShapeConstruct_Curve_ConvertToBSpline__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(C), first, last, prec), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool FixKnots( TColStd.TColStd_HArray1OfReal knots ) {
    bool ret = OCCwrapCSharpPINVOKE.ShapeConstruct_Curve_FixKnots__SWIG_0(Standard.Standard_Transient.getCPtr(knots));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// knots is never reassigned here; only its native pointer is passed, so any change lands in the
  /// array knots already refers to.
  /// </summary>
  public static bool FixKnots( ref TColStd.TColStd_Array1OfReal knots ) {
    bool ret = OCCwrapCSharpPINVOKE.ShapeConstruct_Curve_FixKnots__SWIG_1(TColStd.TColStd_Array1OfReal.getCPtr(knots));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object and takes ownership of it.
  /// </summary>
  public ShapeConstruct_Curve() : this(OCCwrapCSharpPINVOKE.new_ShapeConstruct_Curve(), true) {
  }

}

}
