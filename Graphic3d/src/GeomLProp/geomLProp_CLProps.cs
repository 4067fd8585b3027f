/*
 * Wraps a native curve-property evaluator. It is built with an order N and a Resolution,
 * optionally with a curve and a parameter U, and SetCurve and SetParameter change the curve and
 * parameter on an existing object. Value and D1 to D3 return new owning wrappers, while Tangent,
 * Normal and CentreOfCurvature write into objects the caller passes in. Dispose deletes the native
 * object only when this wrapper owns it, then zeroes the pointer.
 */
using SWIG;

namespace GeomLProp {

public class GeomLProp_CLProps : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public GeomLProp_CLProps(nint cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public GeomLProp_CLProps(nint cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    // Only a borrowing wrapper keeps Parent, so the object that owns the native memory stays
    // reachable as long as this one.
    if (!cMemoryOwn) swigParent = Parent;
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(GeomLProp_CLProps obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~GeomLProp_CLProps() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locking on the wrapper means only one caller at a time tests and clears the owned flag.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete, and the zeroed handle turns every later
          // Dispose into a no-op.
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_GeomLProp_CLProps(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Binds a curve without a parameter; SetParameter supplies U later. A pending native exception
  /// is rethrown before the wrapper is returned.
  /// </summary>
  public GeomLProp_CLProps(Geom.Geom_Curve C, int N, double Resolution) : this(OCCwrapCSharpPINVOKE.new_GeomLProp_CLProps__SWIG_0(Standard.Standard_Transient.getCPtr(C), N, Resolution), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public GeomLProp_CLProps(Geom.Geom_Curve C, double U, int N, double Resolution) : this(OCCwrapCSharpPINVOKE.new_GeomLProp_CLProps__SWIG_1(Standard.Standard_Transient.getCPtr(C), U, N, Resolution), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates an evaluator with no curve and no parameter; SetCurve and SetParameter are the members
  /// that provide them afterwards.
  /// </summary>
  public GeomLProp_CLProps(int N, double Resolution) : this(OCCwrapCSharpPINVOKE.new_GeomLProp_CLProps__SWIG_2(N, Resolution), true) {
  }

  public void SetParameter(double U) {
    OCCwrapCSharpPINVOKE.GeomLProp_CLProps_SetParameter(swigCPtr, U);
  }

  public void SetCurve(Geom.Geom_Curve C) {
    OCCwrapCSharpPINVOKE.GeomLProp_CLProps_SetCurve(swigCPtr, Standard.Standard_Transient.getCPtr(C));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each query returns a fresh owning wrapper, so repeated calls give independent .NET objects
  /// that are disposed separately.
  /// </summary>
  public gp.gp_Pnt Value() {
    gp.gp_Pnt ret = new gp.gp_Pnt(OCCwrapCSharpPINVOKE.GeomLProp_CLProps_Value(swigCPtr), true);
    return ret;
  }

  public gp.gp_Vec D1() {
    gp.gp_Vec ret = new gp.gp_Vec(OCCwrapCSharpPINVOKE.GeomLProp_CLProps_D1(swigCPtr), true);
    return ret;
  }

  public gp.gp_Vec D2() {
    gp.gp_Vec ret = new gp.gp_Vec(OCCwrapCSharpPINVOKE.GeomLProp_CLProps_D2(swigCPtr), true);
    return ret;
  }

  public gp.gp_Vec D3() {
    gp.gp_Vec ret = new gp.gp_Vec(OCCwrapCSharpPINVOKE.GeomLProp_CLProps_D3(swigCPtr), true);
    return ret;
  }

  public bool IsTangentDefined() {
    bool ret = OCCwrapCSharpPINVOKE.GeomLProp_CLProps_IsTangentDefined(swigCPtr);
    return ret;
  }

  /// <summary>
  /// D is written through its native pointer, so the caller's existing gp_Dir object receives the
  /// result; Normal and CentreOfCurvature work the same way.
  /// </summary>
  public void Tangent(ref gp.gp_Dir D) {
    OCCwrapCSharpPINVOKE.GeomLProp_CLProps_Tangent(swigCPtr, gp.gp_Dir.getCPtr(D));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The curvature comes back as a plain double straight from native code.
  /// </summary>
  public double Curvature() {
    double ret = OCCwrapCSharpPINVOKE.GeomLProp_CLProps_Curvature(swigCPtr);
    return ret;
  }

  public void Normal(ref gp.gp_Dir N) {
    OCCwrapCSharpPINVOKE.GeomLProp_CLProps_Normal(swigCPtr, gp.gp_Dir.getCPtr(N));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void CentreOfCurvature(ref gp.gp_Pnt P) {
    OCCwrapCSharpPINVOKE.GeomLProp_CLProps_CentreOfCurvature(swigCPtr, gp.gp_Pnt.getCPtr(P));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
