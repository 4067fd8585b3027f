/*
 * Wraps a native point-interpolation object in a managed IDisposable handle. The constructors
 * create and own the native object, Load passes tangent constraints to it, and Perform, IsDone and
 * Curve forward straight to it through swigCPtr. Nothing here checks that Perform ran before Curve
 * is read.
 */
namespace GeomAPI
{

using System;
using System.Runtime.InteropServices;

public class GeomAPI_Interpolate : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable until each P/Invoke call using it returns; Dispose
  /// resets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public GeomAPI_Interpolate(IntPtr cPtr, bool cMemoryOwn)
  {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public GeomAPI_Interpolate(IntPtr cPtr, bool cMemoryOwn, object Parent)
  {
	swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // Parent is kept only by non-owning wrappers: (ptr, false, p) stores p, while (ptr, true, p)
    // drops it.
    if (!cMemoryOwn)
    {
      swigParent = Parent;
    }
  }

  public static HandleRef getCPtr(GeomAPI_Interpolate obj) {
    // A null wrapper becomes a zero handle, so native code receives a null pointer instead of a
    // NullReferenceException being raised here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GeomAPI_Interpolate() {
    Dispose();
  }

   public virtual void Dispose() {
    // The lock serializes Dispose with the finalizer. Because swigCMemOwn is cleared before the
    // delete and the handle is zeroed afterwards, a second call only repeats SuppressFinalize.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_GeomAPI_Interpolate(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

   /// <summary>
   /// The wrapper takes ownership of the new native object, and any exception the native layer
   /// recorded is rethrown here.
   /// </summary>
   public GeomAPI_Interpolate(TColgp.TColgp_HArray1OfPnt Points, bool PeriodicFlag, double Tolerance) : this(SWIG.OCCwrapCSharpPINVOKE.new_GeomAPI_Interpolate__SWIG_0(Standard.Standard_Transient.getCPtr(Points), PeriodicFlag, Tolerance), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

   public GeomAPI_Interpolate(TColgp.TColgp_HArray1OfPnt Points, TColStd.TColStd_HArray1OfReal Parameters, bool PeriodicFlag, double Tolerance) : this(SWIG.OCCwrapCSharpPINVOKE.new_GeomAPI_Interpolate__SWIG_1(Standard.Standard_Transient.getCPtr(Points), Standard.Standard_Transient.getCPtr(Parameters), PeriodicFlag, Tolerance), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each Load overload rethrows the pending native exception right after the call.
  /// </summary>
  public void Load(gp.gp_Vec InitialTangent, gp.gp_Vec FinalTangent, bool Scale) {
    SWIG.OCCwrapCSharpPINVOKE.GeomAPI_Interpolate_Load__SWIG_0(swigCPtr, gp.gp_Vec.getCPtr(InitialTangent), gp.gp_Vec.getCPtr(FinalTangent), Scale);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Load(gp.gp_Vec InitialTangent, gp.gp_Vec FinalTangent) {
    SWIG.OCCwrapCSharpPINVOKE.GeomAPI_Interpolate_Load__SWIG_1(swigCPtr, gp.gp_Vec.getCPtr(InitialTangent), gp.gp_Vec.getCPtr(FinalTangent));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Load(TColgp.TColgp_Array1OfVec Tangents, TColStd.TColStd_HArray1OfBoolean TangentFlags, bool Scale) {
    // Tangents goes through its own getCPtr, while the handle-based TangentFlags array goes
    // through Standard_Transient.getCPtr.
    SWIG.OCCwrapCSharpPINVOKE.GeomAPI_Interpolate_Load__SWIG_2(swigCPtr, TColgp.TColgp_Array1OfVec.getCPtr(Tangents), Standard.Standard_Transient.getCPtr(TangentFlags), Scale);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Load(TColgp.TColgp_Array1OfVec Tangents, TColStd.TColStd_HArray1OfBoolean TangentFlags) {
    SWIG.OCCwrapCSharpPINVOKE.GeomAPI_Interpolate_Load__SWIG_3(swigCPtr, TColgp.TColgp_Array1OfVec.getCPtr(Tangents), Standard.Standard_Transient.getCPtr(TangentFlags));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Perform() {
    SWIG.OCCwrapCSharpPINVOKE.GeomAPI_Interpolate_Perform(swigCPtr);
  }

  public Geom.Geom_BSplineCurve Curve() {
    // The curve comes back as an owning wrapper, and this builder's Dispose never touches it.
    return new Geom.Geom_BSplineCurve(SWIG.OCCwrapCSharpPINVOKE.GeomAPI_Interpolate_Curve(swigCPtr), true);
  }

  public bool IsDone() {
    return SWIG.OCCwrapCSharpPINVOKE.GeomAPI_Interpolate_IsDone(swigCPtr);
  }

}

}
