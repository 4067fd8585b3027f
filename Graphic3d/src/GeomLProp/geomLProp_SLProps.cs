/*
 * Wraps a native surface-property evaluator at a (U, V) point. Constructors take an order N and a
 * Resolution, optionally with a surface and parameters, and SetSurface and SetParameters change
 * these on an existing object. Each getter forwards to one native call. Those returning objects
 * give new owning wrappers, while TangentU, TangentV and CurvatureDirections fill objects the
 * caller passes in. Disposal deletes the native object only when it is owned, does so once, and
 * then zeroes the pointer.
 */
using SWIG;

namespace GeomLProp {

public class GeomLProp_SLProps : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn decides whether Dispose deletes it.
  /// </summary>
  public GeomLProp_SLProps(nint cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public GeomLProp_SLProps(nint cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    if (!cMemoryOwn) swigParent = Parent;
  }

  /// <summary>
  /// Lets other wrappers pass this object to native code; null becomes a zero handle.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(GeomLProp_SLProps obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~GeomLProp_SLProps() {
    Dispose();
  }

  /// <summary>
  /// Locking on the wrapper serializes concurrent Dispose calls, so only one caller at a time tests
  /// and clears the owned flag.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_GeomLProp_SLProps(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Binds a surface and a (U, V) point at once. A pending native exception is rethrown before the
  /// caller receives the wrapper.
  /// </summary>
  public GeomLProp_SLProps(Geom.Geom_Surface S, double U, double V, int N, double Resolution) : this(OCCwrapCSharpPINVOKE.new_GeomLProp_SLProps__SWIG_0(Standard.Standard_Transient.getCPtr(S), U, V, N, Resolution), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Binds the surface but no point; SetParameters supplies U and V.
  /// </summary>
  public GeomLProp_SLProps(Geom.Geom_Surface S, int N, double Resolution) : this(OCCwrapCSharpPINVOKE.new_GeomLProp_SLProps__SWIG_1(Standard.Standard_Transient.getCPtr(S), N, Resolution), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Binds neither surface nor point; SetSurface and SetParameters provide them.
  /// </summary>
  public GeomLProp_SLProps(int N, double Resolution) : this(OCCwrapCSharpPINVOKE.new_GeomLProp_SLProps__SWIG_2(N, Resolution), true) {
  }

  public void SetSurface(Geom.Geom_Surface S) {
    OCCwrapCSharpPINVOKE.GeomLProp_SLProps_SetSurface(swigCPtr, Standard.Standard_Transient.getCPtr(S));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetParameters(double U, double V) {
    OCCwrapCSharpPINVOKE.GeomLProp_SLProps_SetParameters(swigCPtr, U, V);
  }

  public gp.gp_Pnt Value() {
    gp.gp_Pnt ret = new gp.gp_Pnt(OCCwrapCSharpPINVOKE.GeomLProp_SLProps_Value(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Every vector getter returns a new owning wrapper around a native result, so each returned
  /// gp_Vec can be disposed independently of this evaluator.
  /// </summary>
  public gp.gp_Vec D1U() {
    gp.gp_Vec ret = new gp.gp_Vec(OCCwrapCSharpPINVOKE.GeomLProp_SLProps_D1U(swigCPtr), true);
    return ret;
  }

  public gp.gp_Vec D1V() {
    gp.gp_Vec ret = new gp.gp_Vec(OCCwrapCSharpPINVOKE.GeomLProp_SLProps_D1V(swigCPtr), true);
    return ret;
  }

  public gp.gp_Vec D2U() {
    gp.gp_Vec ret = new gp.gp_Vec(OCCwrapCSharpPINVOKE.GeomLProp_SLProps_D2U(swigCPtr), true);
    return ret;
  }

  public gp.gp_Vec D2V() {
    gp.gp_Vec ret = new gp.gp_Vec(OCCwrapCSharpPINVOKE.GeomLProp_SLProps_D2V(swigCPtr), true);
    return ret;
  }

  public gp.gp_Vec DUV() {
    gp.gp_Vec ret = new gp.gp_Vec(OCCwrapCSharpPINVOKE.GeomLProp_SLProps_DUV(swigCPtr), true);
    return ret;
  }

  public bool IsTangentUDefined() {
    bool ret = OCCwrapCSharpPINVOKE.GeomLProp_SLProps_IsTangentUDefined(swigCPtr);
    return ret;
  }

  /// <summary>
  /// D is filled through its native pointer, so the caller's existing gp_Dir receives the direction
  /// instead of a new object being returned.
  /// </summary>
  public void TangentU(ref gp.gp_Dir D) {
    OCCwrapCSharpPINVOKE.GeomLProp_SLProps_TangentU(swigCPtr, gp.gp_Dir.getCPtr(D));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsTangentVDefined() {
    bool ret = OCCwrapCSharpPINVOKE.GeomLProp_SLProps_IsTangentVDefined(swigCPtr);
    return ret;
  }

  public void TangentV(ref gp.gp_Dir D) {
    OCCwrapCSharpPINVOKE.GeomLProp_SLProps_TangentV(swigCPtr, gp.gp_Dir.getCPtr(D));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsNormalDefined() {
    bool ret = OCCwrapCSharpPINVOKE.GeomLProp_SLProps_IsNormalDefined(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Unlike TangentU and TangentV, the normal comes back as a new owning gp_Dir rather than being
  /// written into a caller object.
  /// </summary>
  public gp.gp_Dir Normal() {
    gp.gp_Dir ret = new gp.gp_Dir(OCCwrapCSharpPINVOKE.GeomLProp_SLProps_Normal(swigCPtr), true);
    return ret;
  }

  public bool IsCurvatureDefined() {
    bool ret = OCCwrapCSharpPINVOKE.GeomLProp_SLProps_IsCurvatureDefined(swigCPtr);
    return ret;
  }

  public bool IsUmbilic() {
    bool ret = OCCwrapCSharpPINVOKE.GeomLProp_SLProps_IsUmbilic(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Each curvature value is a plain double returned directly from native code.
  /// </summary>
  public double MaxCurvature() {
    double ret = OCCwrapCSharpPINVOKE.GeomLProp_SLProps_MaxCurvature(swigCPtr);
    return ret;
  }

  public double MinCurvature() {
    double ret = OCCwrapCSharpPINVOKE.GeomLProp_SLProps_MinCurvature(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Both directions are written in one call through the native pointers of the passed gp_Dir
  /// objects, MaxD first and MinD second in argument order.
  /// </summary>
  public void CurvatureDirections(ref gp.gp_Dir MaxD, ref gp.gp_Dir MinD) {
    OCCwrapCSharpPINVOKE.GeomLProp_SLProps_CurvatureDirections(swigCPtr, gp.gp_Dir.getCPtr(MaxD), gp.gp_Dir.getCPtr(MinD));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public double MeanCurvature() {
    double ret = OCCwrapCSharpPINVOKE.GeomLProp_SLProps_MeanCurvature(swigCPtr);
    return ret;
  }

  public double GaussianCurvature() {
    double ret = OCCwrapCSharpPINVOKE.GeomLProp_SLProps_GaussianCurvature(swigCPtr);
    return ret;
  }

}

}
