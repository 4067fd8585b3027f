/*
 * Wraps a native evaluator of local properties at a point of a 2D curve. The constructors take a
 * curve and an optional parameter U; there is also an overload with neither. SetCurve and
 * SetParameter change those inputs afterwards. Value and D1 to D3 return new owning copies of the
 * point and the derivative vectors. Tangent, Normal and CentreOfCurvature write their results into
 * objects the caller passes in. Unlike the Geom2d classes, this class manages its own native
 * pointer and releases it in Dispose or in the finalizer.
 */
namespace Geom2dLProp {
using System;
using System.Runtime.InteropServices;

public class Geom2dLProp_CLProps2d : IDisposable {
  /// <summary>
  /// The handle to the native object. Dispose resets it to a zero pointer, which marks the wrapper
  /// as released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Only an owning wrapper deletes the native object, and Dispose clears the flag before deleting
  /// so the delete is not repeated.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for non-owning wrappers. Holding the parent keeps it reachable by the garbage
  /// collector while this wrapper points into its native memory.
  /// </summary>
  protected object swigParent;

  public Geom2dLProp_CLProps2d(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// When cMemoryOwn is false, Parent is kept so that the native owner outlives this view. For an
  /// owning wrapper Parent is ignored.
  /// </summary>
  public Geom2dLProp_CLProps2d(IntPtr cPtr, bool cMemoryOwn, Object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// A null wrapper maps to a zero native pointer rather than throwing, so null arguments reach the
  /// native side as null.
  /// </summary>
  public static HandleRef getCPtr(Geom2dLProp_CLProps2d obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer calls Dispose, so a wrapper that is never disposed still deletes its owned
  /// native object during garbage collection.
  /// </summary>
  ~Geom2dLProp_CLProps2d() {
    Dispose();
  }

  /// <summary>
  /// Runs under a lock on this object, so a Dispose call and the finalizer cannot both delete the
  /// object. A second call finds a zero handle and only suppresses finalization.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Deletes the native object only when this wrapper owns it. Non-owning wrappers just
          // drop the handle.
          SWIG.OCCwrapCSharpPINVOKE.delete_Geom2dLProp_CLProps2d(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Once disposed, the finalizer no longer needs to run.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Builds with curve C. N and Resolution are forwarded unchanged, and any native error is
  /// rethrown.
  /// </summary>
  public Geom2dLProp_CLProps2d(Geom2d.Geom2d_Curve C, int N, double Resolution) : this(SWIG.OCCwrapCSharpPINVOKE.new_Geom2dLProp_CLProps2d__SWIG_0(Standard.Standard_Transient.getCPtr(C), N, Resolution), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like the curve-only overload, but also passes the parameter U to the native constructor.
  /// </summary>
  public Geom2dLProp_CLProps2d(Geom2d.Geom2d_Curve C, double U, int N, double Resolution) : this(SWIG.OCCwrapCSharpPINVOKE.new_Geom2dLProp_CLProps2d__SWIG_1(Standard.Standard_Transient.getCPtr(C), U, N, Resolution), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes no curve. The only shown way to supply one later is SetCurve, and the parameter is
  /// supplied through SetParameter.
  /// </summary>
  public Geom2dLProp_CLProps2d(int N, double Resolution) : this(SWIG.OCCwrapCSharpPINVOKE.new_Geom2dLProp_CLProps2d__SWIG_2(N, Resolution), true) {
  }

  /// <summary>
  /// Moves the evaluation point to parameter U on the current curve, so results read afterwards
  /// refer to U.
  /// </summary>
  public void SetParameter(double U) {
    SWIG.OCCwrapCSharpPINVOKE.Geom2dLProp_CLProps2d_SetParameter(swigCPtr, U);
  }

  public void SetCurve(Geom2d.Geom2d_Curve C) {
    SWIG.OCCwrapCSharpPINVOKE.Geom2dLProp_CLProps2d_SetCurve(swigCPtr, Standard.Standard_Transient.getCPtr(C));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Value and D1 to D3 each return a new owning copy of the point or vector for the current curve
  /// and parameter.
  /// </summary>
  public gp.gp_Pnt2d Value() {
    return new gp.gp_Pnt2d(SWIG.OCCwrapCSharpPINVOKE.Geom2dLProp_CLProps2d_Value(swigCPtr), true);
  }

  public gp.gp_Vec2d D1() {
    return new gp.gp_Vec2d(SWIG.OCCwrapCSharpPINVOKE.Geom2dLProp_CLProps2d_D1(swigCPtr), true);
  }

  public gp.gp_Vec2d D2() {
    return new gp.gp_Vec2d(SWIG.OCCwrapCSharpPINVOKE.Geom2dLProp_CLProps2d_D2(swigCPtr), true);
  }

  public gp.gp_Vec2d D3() {
    return new gp.gp_Vec2d(SWIG.OCCwrapCSharpPINVOKE.Geom2dLProp_CLProps2d_D3(swigCPtr), true);
  }

  /// <summary>
  /// Lets callers test for a tangent before calling Tangent, which otherwise can end in a native
  /// error rethrown here.
  /// </summary>
  public bool IsTangentDefined() {
    return SWIG.OCCwrapCSharpPINVOKE.Geom2dLProp_CLProps2d_IsTangentDefined(swigCPtr);
  }

  /// <summary>
  /// The result is written into the native object that D wraps. The ref parameter itself is never
  /// reassigned, so D must already hold a valid gp_Dir2d.
  /// </summary>
  public void Tangent(ref gp.gp_Dir2d D) {
    SWIG.OCCwrapCSharpPINVOKE.Geom2dLProp_CLProps2d_Tangent(swigCPtr, gp.gp_Dir2d.getCPtr(D));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public double Curvature() {
    return SWIG.OCCwrapCSharpPINVOKE.Geom2dLProp_CLProps2d_Curvature(swigCPtr);
  }

  /// <summary>
  /// Writes into N's native object the same way Tangent writes into D, and any native error is
  /// rethrown.
  /// </summary>
  public void Normal(ref gp.gp_Dir2d N) {
    SWIG.OCCwrapCSharpPINVOKE.Geom2dLProp_CLProps2d_Normal(swigCPtr, gp.gp_Dir2d.getCPtr(N));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// P must already wrap a gp_Pnt2d. The native call overwrites its coordinates with the centre of
  /// curvature.
  /// </summary>
  public void CentreOfCurvature(ref gp.gp_Pnt2d P) {
    SWIG.OCCwrapCSharpPINVOKE.Geom2dLProp_CLProps2d_CentreOfCurvature(swigCPtr, gp.gp_Pnt2d.getCPtr(P));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
