/*
 * Wraps a native composite curve built from a TopoDS_Wire, exposing it as an Adaptor3d_Curve whose
 * memory handling lives in that base class. Objects are built empty or from a wire, then can be
 * pointed at another wire through Initialize. Edge maps a parameter on the whole curve to an edge
 * and a parameter on that edge. Wire, TypeOf and successful DownCast results are owning wrappers.
 */
using System;
using SWIG;

namespace BRepAdaptor {
public class BRepAdaptor_CompCurve : Adaptor3d.Adaptor3d_Curve {
  public BRepAdaptor_CompCurve(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {}

  protected override void disposeUnused() {}
  private void ensureTransientInheritance() { checkTransientInheritance(); }


  public static string get_type_name() {
    string ret = OCCwrapCSharpPINVOKE.BRepAdaptor_CompCurve_get_type_name();
    return ret;
  }

  public BRepAdaptor_CompCurve() : this(OCCwrapCSharpPINVOKE.new_BRepAdaptor_CompCurve__SWIG_0(), true) {
  }

  /// <summary>
  /// KnotByCurvilinearAbcissa is passed unchanged to the native constructor; the overload without
  /// it calls a separate native entry point.
  /// </summary>
  public BRepAdaptor_CompCurve(TopoDS.TopoDS_Wire W, bool KnotByCurvilinearAbcissa) : this(OCCwrapCSharpPINVOKE.new_BRepAdaptor_CompCurve__SWIG_1(TopoDS.TopoDS_Wire.getCPtr(W), KnotByCurvilinearAbcissa), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepAdaptor_CompCurve(TopoDS.TopoDS_Wire W) : this(OCCwrapCSharpPINVOKE.new_BRepAdaptor_CompCurve__SWIG_2(TopoDS.TopoDS_Wire.getCPtr(W)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// First, Last and Tol go to the native side as given; no range check is made here.
  /// </summary>
  public BRepAdaptor_CompCurve(TopoDS.TopoDS_Wire W, bool KnotByCurvilinearAbcissa, double First, double Last, double Tol) : this(OCCwrapCSharpPINVOKE.new_BRepAdaptor_CompCurve__SWIG_3(TopoDS.TopoDS_Wire.getCPtr(W), KnotByCurvilinearAbcissa, First, Last, Tol), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reinitializes this existing native object instead of creating a new one, so other wrappers of
  /// it see the change.
  /// </summary>
  public void Initialize(TopoDS.TopoDS_Wire W, bool KnotByCurvilinearAbcissa) {
    OCCwrapCSharpPINVOKE.BRepAdaptor_CompCurve_Initialize__SWIG_0(swigCPtr, TopoDS.TopoDS_Wire.getCPtr(W), KnotByCurvilinearAbcissa);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Initialize(TopoDS.TopoDS_Wire W, bool KnotByCurvilinearAbcissa, double First, double Last, double Tol) {
    OCCwrapCSharpPINVOKE.BRepAdaptor_CompCurve_Initialize__SWIG_1(swigCPtr, TopoDS.TopoDS_Wire.getCPtr(W), KnotByCurvilinearAbcissa, First, Last, Tol);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TopoDS.TopoDS_Wire Wire() {
    // The returned wire owns its native object and frees it when disposed.
    TopoDS.TopoDS_Wire ret = new TopoDS.TopoDS_Wire(OCCwrapCSharpPINVOKE.BRepAdaptor_CompCurve_Wire(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Only E's native handle is passed, so the C# variable E is never replaced, and E must already
  /// refer to an edge. UonE is marshalled by reference and can be written by the native call.
  /// </summary>
  public void Edge(double U, ref TopoDS.TopoDS_Edge E, ref double UonE) {
    OCCwrapCSharpPINVOKE.BRepAdaptor_CompCurve_Edge(swigCPtr, U, TopoDS.TopoDS_Edge.getCPtr(E), ref UonE);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static BRepAdaptor_CompCurve DownCast(Standard.Standard_Transient T) {
    // A failed cast gives null.
    IntPtr cPtr = OCCwrapCSharpPINVOKE.BRepAdaptor_CompCurve_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A non-null result is created as owning, like an instance built by a constructor.
    BRepAdaptor_CompCurve ret = (cPtr == IntPtr.Zero) ? null : new BRepAdaptor_CompCurve(cPtr, true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    // The type descriptor wrapper is owning.
    Standard.Standard_Type ret = new Standard.Standard_Type(OCCwrapCSharpPINVOKE.BRepAdaptor_CompCurve_TypeOf(), true);
    return ret;
  }

}
}
