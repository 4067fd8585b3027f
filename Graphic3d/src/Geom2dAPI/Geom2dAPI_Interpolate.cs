/*
 * Wraps a native two-dimensional point interpolation object behind a handle that is passed to
 * every native call through SWIG.OCCwrapCSharpPINVOKE. Constructors create the native object from
 * a point array, with or without parameters. The Load overloads pass tangent constraints, Perform
 * runs the interpolation, and IsDone and Curve read the outcome.
 */
namespace Geom2dAPI {

using global::System;
using global::System.Runtime.InteropServices;

public class Geom2dAPI_Interpolate : IDisposable {
  /// <summary>
  /// Native pointer for the wrapped object. Dispose sets it to zero, so any later call passes a
  /// zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object. It is cleared before the delete so that a second
  /// Dispose cannot delete the object again.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Kept only when this wrapper does not own its memory, so that Parent stays reachable for as
  /// long as this wrapper is.
  /// </summary>
  protected object swigParent;
  
  public Geom2dAPI_Interpolate(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public Geom2dAPI_Interpolate(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn)
    {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// Returns a zero handle for a null wrapper, so callers can pass null where a native pointer is
  /// expected.
  /// </summary>
  public static HandleRef getCPtr(Geom2dAPI_Interpolate obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Geom2dAPI_Interpolate() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock serializes an explicit Dispose with the finalizer, and the zero-handle check turns
    // every call after the first into a no-op.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_Geom2dAPI_Interpolate(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The native constructor runs before the pending-exception check. A failed construction surfaces
  /// here as a thrown managed exception.
  /// </summary>
  public Geom2dAPI_Interpolate(TColgp.TColgp_HArray1OfPnt2d Points, bool PeriodicFlag, double Tolerance) : this(SWIG.OCCwrapCSharpPINVOKE.new_Geom2dAPI_Interpolate__SWIG_0(Standard.Standard_Transient.getCPtr(Points), PeriodicFlag, Tolerance), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Parameters is passed alongside Points, in the same handle form.
  /// </summary>
  public Geom2dAPI_Interpolate(TColgp.TColgp_HArray1OfPnt2d Points, TColStd.TColStd_HArray1OfReal Parameters, bool PeriodicFlag, double Tolerance) : this(SWIG.OCCwrapCSharpPINVOKE.new_Geom2dAPI_Interpolate__SWIG_1(Standard.Standard_Transient.getCPtr(Points), Standard.Standard_Transient.getCPtr(Parameters), PeriodicFlag, Tolerance), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Load(gp.gp_Vec2d InitialTangent, gp.gp_Vec2d FinalTangent, bool Scale) {
    SWIG.OCCwrapCSharpPINVOKE.Geom2dAPI_Interpolate_Load__SWIG_0(swigCPtr, gp.gp_Vec2d.getCPtr(InitialTangent), gp.gp_Vec2d.getCPtr(FinalTangent), Scale);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Load(gp.gp_Vec2d InitialTangent, gp.gp_Vec2d FinalTangent) {
    SWIG.OCCwrapCSharpPINVOKE.Geom2dAPI_Interpolate_Load__SWIG_1(swigCPtr, gp.gp_Vec2d.getCPtr(InitialTangent), gp.gp_Vec2d.getCPtr(FinalTangent));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Tangents and TangentFlags are forwarded together with the Scale flag.
  /// </summary>
  public void Load(TColgp.TColgp_Array1OfVec2d Tangents, TColStd.TColStd_HArray1OfBoolean TangentFlags, bool Scale) {
    SWIG.OCCwrapCSharpPINVOKE.Geom2dAPI_Interpolate_Load__SWIG_2(swigCPtr, TColgp.TColgp_Array1OfVec2d.getCPtr(Tangents), Standard.Standard_Transient.getCPtr(TangentFlags), Scale);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Load(TColgp.TColgp_Array1OfVec2d Tangents, TColStd.TColStd_HArray1OfBoolean TangentFlags) {
    SWIG.OCCwrapCSharpPINVOKE.Geom2dAPI_Interpolate_Load__SWIG_3(swigCPtr, TColgp.TColgp_Array1OfVec2d.getCPtr(Tangents), Standard.Standard_Transient.getCPtr(TangentFlags));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the other methods, this one does not check for a pending exception after the native
  /// call.
  /// </summary>
  public void Perform() {
    SWIG.OCCwrapCSharpPINVOKE.Geom2dAPI_Interpolate_Perform(swigCPtr);
  }

  public Geom2d.Geom2d_BSplineCurve Curve() {
    // The result is wrapped with ownership set to true, so each call returns a separate wrapper
    // that releases its native object on Dispose.
    Geom2d.Geom2d_BSplineCurve ret = new Geom2d.Geom2d_BSplineCurve(SWIG.OCCwrapCSharpPINVOKE.Geom2dAPI_Interpolate_Curve(swigCPtr), true);
    return ret;
  }

  public bool IsDone() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Geom2dAPI_Interpolate_IsDone(swigCPtr);
    return ret;
  }

}

}
