/*
 * Forwards curve queries to a native object made of several curves, counted by NbCurves and
 * fetched by index. Int indices and real parameters go across unchanged, and Curve returns each
 * result as a new owning wrapper.
 */
namespace ShapeExtend {
using System;

public class ShapeExtend_ComplexCurve : Geom.Geom_Curve {
  public ShapeExtend_ComplexCurve(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  protected override void disposeUnused() {
  }
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public virtual int NbCurves() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_ComplexCurve_NbCurves(swigCPtr);
    return ret;
  }

  public virtual Geom.Geom_Curve Curve(int index) {
    // Unlike DownCast, there is no zero-pointer check here, and each call makes a fresh wrapper
    // even for the same index.
    Geom.Geom_Curve ret = new Geom.Geom_Curve(SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_ComplexCurve_Curve(swigCPtr, index), true);
    return ret;
  }

  /// <summary>
  /// UOut is ref, so its value goes in and the native side can overwrite it alongside the int it
  /// returns.
  /// </summary>
  public virtual int LocateParameter(double U, ref double UOut) {
    int ret = SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_ComplexCurve_LocateParameter(swigCPtr, U, ref UOut);
    // Only this method and DownCast check for a pending native exception; the other queries return
    // the raw native result.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double LocalToGlobal(int index, double Ulocal) {
    double ret = SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_ComplexCurve_LocalToGlobal(swigCPtr, index, Ulocal);
    return ret;
  }

  public virtual double GetScaleFactor(int ind) {
    double ret = SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_ComplexCurve_GetScaleFactor(swigCPtr, ind);
    return ret;
  }

  public bool CheckConnectivity(double Preci) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_ComplexCurve_CheckConnectivity(swigCPtr, Preci);
    return ret;
  }

  public static string get_type_name() {
    string ret = SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_ComplexCurve_get_type_name();
    return ret;
  }

  public static ShapeExtend_ComplexCurve DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_ComplexCurve_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer gives null; otherwise the wrapper is marked as owner.
    ShapeExtend_ComplexCurve ret = (cPtr == IntPtr.Zero) ? null : new ShapeExtend_ComplexCurve(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_ComplexCurve_TypeOf(), true);
    return ret;
  }

}

}
