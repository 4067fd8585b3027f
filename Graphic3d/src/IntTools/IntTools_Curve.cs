/*
 * Wraps a native IntTools_Curve, reached through a HandleRef, and forwards each call to an
 * OCCwrapCSharpPINVOKE entry point. The public constructors create the native object and mark the
 * wrapper as its owner, so Dispose or the finalizer deletes it once. Geom and Geom2d curves go to
 * native code as raw pointers taken from Standard_Transient.getCPtr. Calls that can raise a native
 * error check the pending-exception slot right away and rethrow it as a managed exception. Calls
 * that never check it return the native result as is.
 */
using System;
using System.Runtime.InteropServices;
using SWIG;

namespace IntTools {
	public class IntTools_Curve : IDisposable {
		/// <summary>
		/// The HandleRef ties the native pointer to this wrapper, so the garbage collector cannot
		/// finalize the wrapper while a native call that uses the pointer is still running.
		/// </summary>
		private HandleRef swigCPtr;
		/// <summary>
		/// When true, Dispose deletes the native object. When false, the wrapper is only a view of
		/// memory that something else owns.
		/// </summary>
		protected bool swigCMemOwn;
		/// <summary>
		/// Keeps the owning wrapper reachable while this non-owning view exists, so the owner's
		/// finalizer cannot delete the native memory too early.
		/// </summary>
		protected object swigParent;

		public IntTools_Curve(IntPtr cPtr, bool cMemoryOwn) {
			swigCMemOwn = cMemoryOwn;
			swigCPtr = new HandleRef(this, cPtr);
		}

		/// <summary>
		/// The parent is stored only for non-owning views. An owning wrapper needs no reference to
		/// keep its memory alive.
		/// </summary>
		public IntTools_Curve (IntPtr cPtr, bool cMemoryOwn, object Parent) {
			swigCMemOwn = cMemoryOwn;
			swigCPtr = new HandleRef(this, cPtr);
			if (!cMemoryOwn)
			{
				swigParent = Parent;
			}
		}
		/// <summary>
		/// A null wrapper maps to a zero handle, so native code receives a null pointer and does
		/// not throw in managed code.
		/// </summary>
		public static HandleRef getCPtr(IntTools_Curve obj) {
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}
		/// <summary>
		/// The finalizer goes through Dispose. The zero-handle check there makes it harmless after
		/// an explicit Dispose.
		/// </summary>
		~IntTools_Curve() {
			Dispose();
		}
		/// <summary>
		/// The lock stops an explicit Dispose and the finalizer thread from both deleting. The
		/// ownership flag is cleared before the delete, and the handle is zeroed even for non-owned
		/// views, so later calls pass a null pointer instead of a stale one.
		/// </summary>
		public virtual void Dispose() {
			lock(this) {
				if(swigCPtr.Handle != IntPtr.Zero) {
					if(swigCMemOwn) {
						swigCMemOwn = false;
						OCCwrapCSharpPINVOKE.delete_IntTools_Curve(swigCPtr);
					}
					swigCPtr = new HandleRef(null, IntPtr.Zero);
				}
				global::System.GC.SuppressFinalize(this);
			}
		}

  /// <summary>
  /// The native object is created here, and the wrapper takes ownership of it.
  /// </summary>
  public IntTools_Curve() : this(OCCwrapCSharpPINVOKE.new_IntTools_Curve__SWIG_0(), true) {
  }

  /// <summary>
  /// Any curve argument that is null reaches native code as a zero pointer. If construction fails
  /// natively, the pending exception is thrown after the base constructor has already stored the
  /// returned pointer.
  /// </summary>
  public IntTools_Curve(Geom.Geom_Curve the3dCurve3d, Geom2d.Geom2d_Curve the2dCurve1, Geom2d.Geom2d_Curve the2dCurve2, double theTolerance, double theTangentialTolerance) : this(OCCwrapCSharpPINVOKE.new_IntTools_Curve__SWIG_1(Standard.Standard_Transient.getCPtr(the3dCurve3d), Standard.Standard_Transient.getCPtr(the2dCurve1), Standard.Standard_Transient.getCPtr(the2dCurve2), theTolerance, theTangentialTolerance), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the five-argument form, but the tangential tolerance is left to the native overload.
  /// </summary>
  public IntTools_Curve(Geom.Geom_Curve the3dCurve3d, Geom2d.Geom2d_Curve the2dCurve1, Geom2d.Geom2d_Curve the2dCurve2, double theTolerance) : this(OCCwrapCSharpPINVOKE.new_IntTools_Curve__SWIG_2(Standard.Standard_Transient.getCPtr(the3dCurve3d), Standard.Standard_Transient.getCPtr(the2dCurve1), Standard.Standard_Transient.getCPtr(the2dCurve2), theTolerance), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Leaves both tolerances to the native overload and passes only the three curves.
  /// </summary>
  public IntTools_Curve(Geom.Geom_Curve the3dCurve3d, Geom2d.Geom2d_Curve the2dCurve1, Geom2d.Geom2d_Curve the2dCurve2) : this(OCCwrapCSharpPINVOKE.new_IntTools_Curve__SWIG_3(Standard.Standard_Transient.getCPtr(the3dCurve3d), Standard.Standard_Transient.getCPtr(the2dCurve1), Standard.Standard_Transient.getCPtr(the2dCurve2)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Replaces all three curves in one native call. Each curve is passed by its Standard_Transient
  /// pointer.
  /// </summary>
  public void SetCurves(Geom.Geom_Curve the3dCurve, Geom2d.Geom2d_Curve the2dCurve1, Geom2d.Geom2d_Curve the2dCurve2) {
    OCCwrapCSharpPINVOKE.IntTools_Curve_SetCurves(swigCPtr, Standard.Standard_Transient.getCPtr(the3dCurve), Standard.Standard_Transient.getCPtr(the2dCurve1), Standard.Standard_Transient.getCPtr(the2dCurve2));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetCurve(Geom.Geom_Curve the3dCurve) {
    OCCwrapCSharpPINVOKE.IntTools_Curve_SetCurve(swigCPtr, Standard.Standard_Transient.getCPtr(the3dCurve));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetFirstCurve2d(Geom2d.Geom2d_Curve the2dCurve1) {
    OCCwrapCSharpPINVOKE.IntTools_Curve_SetFirstCurve2d(swigCPtr, Standard.Standard_Transient.getCPtr(the2dCurve1));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetSecondCurve2d(Geom2d.Geom2d_Curve the2dCurve2) {
    OCCwrapCSharpPINVOKE.IntTools_Curve_SetSecondCurve2d(swigCPtr, Standard.Standard_Transient.getCPtr(the2dCurve2));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// No pending-exception check follows, unlike the curve setters, so a native error here is not
  /// surfaced by this method.
  /// </summary>
  public void SetTolerance(double theTolerance) {
    OCCwrapCSharpPINVOKE.IntTools_Curve_SetTolerance(swigCPtr, theTolerance);
  }

  public void SetTangentialTolerance(double theTangentialTolerance) {
    OCCwrapCSharpPINVOKE.IntTools_Curve_SetTangentialTolerance(swigCPtr, theTangentialTolerance);
  }

  /// <summary>
  /// Each call builds a fresh wrapper around the returned pointer with ownership set to true, so
  /// every returned Geom_Curve must be disposed separately.
  /// </summary>
  public Geom.Geom_Curve Curve() {
    return new Geom.Geom_Curve(OCCwrapCSharpPINVOKE.IntTools_Curve_Curve(swigCPtr), true);
  }

  /// <summary>
  /// Wraps the pointer for the first 2D curve as a new owning Geom2d_Curve on every call.
  /// </summary>
  public Geom2d.Geom2d_Curve FirstCurve2d() {
    return new Geom2d.Geom2d_Curve(OCCwrapCSharpPINVOKE.IntTools_Curve_FirstCurve2d(swigCPtr), true);
  }

  /// <summary>
  /// Same pattern as FirstCurve2d, but for the second 2D curve.
  /// </summary>
  public Geom2d.Geom2d_Curve SecondCurve2d() {
    return new Geom2d.Geom2d_Curve(OCCwrapCSharpPINVOKE.IntTools_Curve_SecondCurve2d(swigCPtr), true);
  }

  public double Tolerance() {
    return OCCwrapCSharpPINVOKE.IntTools_Curve_Tolerance(swigCPtr);
  }

  public double TangentialTolerance() {
    return OCCwrapCSharpPINVOKE.IntTools_Curve_TangentialTolerance(swigCPtr);
  }

  public bool HasBounds() {
    return OCCwrapCSharpPINVOKE.IntTools_Curve_HasBounds(swigCPtr);
  }

  /// <summary>
  /// The two doubles are marshalled by reference and written back. The points are passed as native
  /// pointers, so native code fills in the gp_Pnt objects the caller supplied, and the C#
  /// references themselves are never reassigned. The boolean result comes from native code.
  /// </summary>
  public bool Bounds(ref double theFirst, ref double theLast, ref gp.gp_Pnt theFirstPnt, ref gp.gp_Pnt theLastPnt) {
    bool ret = OCCwrapCSharpPINVOKE.IntTools_Curve_Bounds(swigCPtr, ref theFirst, ref theLast, gp.gp_Pnt.getCPtr(theFirstPnt), gp.gp_Pnt.getCPtr(theLastPnt));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the point at parameter thePar into the caller's existing gp_Pnt through its native
  /// pointer. It returns the native success flag.
  /// </summary>
  public bool D0(double thePar, ref gp.gp_Pnt thePnt) {
    bool ret = OCCwrapCSharpPINVOKE.IntTools_Curve_D0(swigCPtr, thePar, gp.gp_Pnt.getCPtr(thePnt));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native integer is cast straight to GeomAbs_CurveType, so the two enumerations must keep
  /// matching values.
  /// </summary>
  public GeomAbs.GeomAbs_CurveType Type() {
    return (GeomAbs.GeomAbs_CurveType)OCCwrapCSharpPINVOKE.IntTools_Curve_Type(swigCPtr);
  }

}
}
