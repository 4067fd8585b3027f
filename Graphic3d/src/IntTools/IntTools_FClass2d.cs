/*
 * Wraps a native IntTools_FClass2d, which takes a TopoDS_Face and a tolerance and reports the
 * TopAbs_State of 2D points. The face can be given at construction or later through Init on a
 * default-constructed instance. Perform and TestOnRestriction each come in two overloads: one
 * passes RecadreOnPeriodic explicitly, the other leaves it to the native overload. Ownership and
 * Dispose follow the same pattern as the other wrappers here.
 */
using System;
using System.Runtime.InteropServices;
using SWIG;

namespace IntTools {
	public class IntTools_FClass2d : IDisposable {
		private HandleRef swigCPtr;
		protected bool swigCMemOwn;
		protected object swigParent;

		public IntTools_FClass2d(IntPtr cPtr, bool cMemoryOwn) {
			swigCMemOwn = cMemoryOwn;
			swigCPtr = new HandleRef(this, cPtr);
		}

		public IntTools_FClass2d (IntPtr cPtr, bool cMemoryOwn, object Parent) {
			swigCMemOwn = cMemoryOwn;
			swigCPtr = new HandleRef(this, cPtr);
			if (!cMemoryOwn)
			{
				swigParent = Parent;
			}
		}
		public static HandleRef getCPtr(IntTools_FClass2d obj) {
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}
		~IntTools_FClass2d() {
			Dispose();
		}
		public virtual void Dispose() {
			lock(this) {
				if(swigCPtr.Handle != IntPtr.Zero) {
					if(swigCMemOwn) {
						swigCMemOwn = false;
						OCCwrapCSharpPINVOKE.delete_IntTools_FClass2d(swigCPtr);
					}
					swigCPtr = new HandleRef(null, IntPtr.Zero);
				}
				global::System.GC.SuppressFinalize(this);
			}
		}

  public IntTools_FClass2d() : this(OCCwrapCSharpPINVOKE.new_IntTools_FClass2d__SWIG_0(), true) {
  }

  /// <summary>
  /// Builds the native classifier directly from the face and tolerance, rethrowing any native error
  /// raised while building it.
  /// </summary>
  public IntTools_FClass2d(TopoDS.TopoDS_Face F, double Tol) : this(OCCwrapCSharpPINVOKE.new_IntTools_FClass2d__SWIG_1(TopoDS.TopoDS_Face.getCPtr(F), Tol), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Re-initialises an existing instance with a new face and tolerance without creating another
  /// native object.
  /// </summary>
  public void Init(TopoDS.TopoDS_Face F, double Tol) {
    OCCwrapCSharpPINVOKE.IntTools_FClass2d_Init(swigCPtr, TopoDS.TopoDS_Face.getCPtr(F), Tol);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native integer is cast straight to TopAbs_State, which relies on matching enumeration
  /// values.
  /// </summary>
  public TopAbs.TopAbs_State PerformInfinitePoint() {
    return (TopAbs.TopAbs_State)OCCwrapCSharpPINVOKE.IntTools_FClass2d_PerformInfinitePoint(swigCPtr);
  }

  /// <summary>
  /// Puv is passed by its native pointer. RecadreOnPeriodic is forwarded as given.
  /// </summary>
  public TopAbs.TopAbs_State Perform(gp.gp_Pnt2d Puv, bool RecadreOnPeriodic) {
    TopAbs.TopAbs_State ret = (TopAbs.TopAbs_State)OCCwrapCSharpPINVOKE.IntTools_FClass2d_Perform__SWIG_0(swigCPtr, gp.gp_Pnt2d.getCPtr(Puv), RecadreOnPeriodic);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TopAbs.TopAbs_State Perform(gp.gp_Pnt2d Puv) {
    TopAbs.TopAbs_State ret = (TopAbs.TopAbs_State)OCCwrapCSharpPINVOKE.IntTools_FClass2d_Perform__SWIG_1(swigCPtr, gp.gp_Pnt2d.getCPtr(Puv));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Calls only the native Destroy entry. It leaves swigCPtr and the ownership flag untouched, so
  /// Dispose still deletes the native object later.
  /// </summary>
  public void Destroy() {
    OCCwrapCSharpPINVOKE.IntTools_FClass2d_Destroy(swigCPtr);
  }

  /// <summary>
  /// Uses an explicit tolerance, unlike Perform, which uses the tolerance given at Init or
  /// construction time.
  /// </summary>
  public TopAbs.TopAbs_State TestOnRestriction(gp.gp_Pnt2d Puv, double Tol, bool RecadreOnPeriodic) {
    TopAbs.TopAbs_State ret = (TopAbs.TopAbs_State)OCCwrapCSharpPINVOKE.IntTools_FClass2d_TestOnRestriction__SWIG_0(swigCPtr, gp.gp_Pnt2d.getCPtr(Puv), Tol, RecadreOnPeriodic);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TopAbs.TopAbs_State TestOnRestriction(gp.gp_Pnt2d Puv, double Tol) {
    TopAbs.TopAbs_State ret = (TopAbs.TopAbs_State)OCCwrapCSharpPINVOKE.IntTools_FClass2d_TestOnRestriction__SWIG_1(swigCPtr, gp.gp_Pnt2d.getCPtr(Puv), Tol);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsHole() {
    return OCCwrapCSharpPINVOKE.IntTools_FClass2d_IsHole(swigCPtr);
  }

}
}
