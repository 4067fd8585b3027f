/*
 * Wraps a native adaptor that presents a TopoDS_Edge, optionally taken on a TopoDS_Face, as an
 * Adaptor3d_Curve. It is built empty or from an edge, retargeted through Initialize, and cleared
 * with Reset. Accessors report the edge, its tolerance, its transformation, and whether it is held
 * as a 3D curve or as a curve on a surface. Curve and CurveOnSurface return non-owning views,
 * while Trsf, Edge and TypeOf return owning wrappers.
 */
using System;
using SWIG;

namespace BRepAdaptor {
public class BRepAdaptor_Curve : Adaptor3d.Adaptor3d_Curve {
  public BRepAdaptor_Curve(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {}

  protected override void disposeUnused() {}
  private void ensureTransientInheritance() { checkTransientInheritance(); }


  public static string get_type_name() {
    string ret = OCCwrapCSharpPINVOKE.BRepAdaptor_Curve_get_type_name();
    return ret;
  }

  public BRepAdaptor_Curve() : this(OCCwrapCSharpPINVOKE.new_BRepAdaptor_Curve__SWIG_0(), true) {
  }

  public BRepAdaptor_Curve(TopoDS.TopoDS_Edge E) : this(OCCwrapCSharpPINVOKE.new_BRepAdaptor_Curve__SWIG_1(TopoDS.TopoDS_Edge.getCPtr(E)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The face overload uses a separate native constructor from the edge-only one; a null face
  /// becomes a zero pointer.
  /// </summary>
  public BRepAdaptor_Curve(TopoDS.TopoDS_Edge E, TopoDS.TopoDS_Face F) : this(OCCwrapCSharpPINVOKE.new_BRepAdaptor_Curve__SWIG_2(TopoDS.TopoDS_Edge.getCPtr(E), TopoDS.TopoDS_Face.getCPtr(F)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Acts on the existing native object in place; no pending-exception check follows this call.
  /// </summary>
  public void Reset() {
    OCCwrapCSharpPINVOKE.BRepAdaptor_Curve_Reset(swigCPtr);
  }

  public void Initialize(TopoDS.TopoDS_Edge E) {
    OCCwrapCSharpPINVOKE.BRepAdaptor_Curve_Initialize__SWIG_0(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(E));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Retargets this object to the edge taken on face F, in place.
  /// </summary>
  public void Initialize(TopoDS.TopoDS_Edge E, TopoDS.TopoDS_Face F) {
    OCCwrapCSharpPINVOKE.BRepAdaptor_Curve_Initialize__SWIG_1(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(E), TopoDS.TopoDS_Face.getCPtr(F));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp.gp_Trsf Trsf() {
    // The transformation wrapper owns its native object.
    gp.gp_Trsf ret = new gp.gp_Trsf(OCCwrapCSharpPINVOKE.BRepAdaptor_Curve_Trsf(swigCPtr), true);
    return ret;
  }

  public bool Is3DCurve() {
    bool ret = OCCwrapCSharpPINVOKE.BRepAdaptor_Curve_Is3DCurve(swigCPtr);
    return ret;
  }

  public bool IsCurveOnSurface() {
    bool ret = OCCwrapCSharpPINVOKE.BRepAdaptor_Curve_IsCurveOnSurface(swigCPtr);
    return ret;
  }

  public GeomAdaptor.GeomAdaptor_Curve Curve() {
    // The result does not own its native object and holds no reference to this adaptor, so this
    // adaptor must stay alive while the result is used.
    GeomAdaptor.GeomAdaptor_Curve ret = new GeomAdaptor.GeomAdaptor_Curve(OCCwrapCSharpPINVOKE.BRepAdaptor_Curve_Curve(swigCPtr), false);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Adaptor3d.Adaptor3d_CurveOnSurface CurveOnSurface() {
    // As with Curve, a non-owning view that is valid only while this adaptor lives.
    Adaptor3d.Adaptor3d_CurveOnSurface ret = new Adaptor3d.Adaptor3d_CurveOnSurface(OCCwrapCSharpPINVOKE.BRepAdaptor_Curve_CurveOnSurface(swigCPtr), false);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TopoDS.TopoDS_Edge Edge() {
    // The edge wrapper is owning and is disposed on its own.
    TopoDS.TopoDS_Edge ret = new TopoDS.TopoDS_Edge(OCCwrapCSharpPINVOKE.BRepAdaptor_Curve_Edge(swigCPtr), true);
    return ret;
  }

  public double Tolerance() {
    double ret = OCCwrapCSharpPINVOKE.BRepAdaptor_Curve_Tolerance(swigCPtr);
    return ret;
  }

  public static BRepAdaptor_Curve DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = OCCwrapCSharpPINVOKE.BRepAdaptor_Curve_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer from the native cast gives null; a non-null result is an owning wrapper.
    BRepAdaptor_Curve ret = (cPtr == IntPtr.Zero) ? null : new BRepAdaptor_Curve(cPtr, true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(OCCwrapCSharpPINVOKE.BRepAdaptor_Curve_TypeOf(), true);
    return ret;
  }

}
}
