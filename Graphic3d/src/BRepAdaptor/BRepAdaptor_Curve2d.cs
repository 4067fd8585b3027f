/*
 * Wraps a native adaptor for the 2D curve of a TopoDS_Edge on a TopoDS_Face, extending
 * Geom2dAdaptor_Curve and inheriting its memory handling. It is built empty or from an edge and a
 * face, and Initialize retargets it in place. Edge, Face and TypeOf return owning wrappers.
 */
using System;
using SWIG;

namespace BRepAdaptor {
public class BRepAdaptor_Curve2d : Geom2dAdaptor.Geom2dAdaptor_Curve {
  public BRepAdaptor_Curve2d(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {}

  protected override void disposeUnused() {}
  private void ensureTransientInheritance() { checkTransientInheritance(); }


  public static string get_type_name() {
    string ret = OCCwrapCSharpPINVOKE.BRepAdaptor_Curve2d_get_type_name();
    return ret;
  }

  public BRepAdaptor_Curve2d() : this(OCCwrapCSharpPINVOKE.new_BRepAdaptor_Curve2d__SWIG_0(), true) {
  }

  /// <summary>
  /// Both shapes pass through getCPtr, so null arguments reach native code as zero pointers.
  /// </summary>
  public BRepAdaptor_Curve2d(TopoDS.TopoDS_Edge E, TopoDS.TopoDS_Face F) : this(OCCwrapCSharpPINVOKE.new_BRepAdaptor_Curve2d__SWIG_1(TopoDS.TopoDS_Edge.getCPtr(E), TopoDS.TopoDS_Face.getCPtr(F)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Initialize(TopoDS.TopoDS_Edge E, TopoDS.TopoDS_Face F) {
    OCCwrapCSharpPINVOKE.BRepAdaptor_Curve2d_Initialize(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(E), TopoDS.TopoDS_Face.getCPtr(F));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TopoDS.TopoDS_Edge Edge() {
    // The edge wrapper owns its native object and is disposed on its own.
    TopoDS.TopoDS_Edge ret = new TopoDS.TopoDS_Edge(OCCwrapCSharpPINVOKE.BRepAdaptor_Curve2d_Edge(swigCPtr), true);
    return ret;
  }

  public TopoDS.TopoDS_Face Face() {
    TopoDS.TopoDS_Face ret = new TopoDS.TopoDS_Face(OCCwrapCSharpPINVOKE.BRepAdaptor_Curve2d_Face(swigCPtr), true);
    return ret;
  }

  public static BRepAdaptor_Curve2d DownCast(Standard.Standard_Transient T) {
    // A failed cast gives null.
    IntPtr cPtr = OCCwrapCSharpPINVOKE.BRepAdaptor_Curve2d_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A non-null result is created as owning, just like a constructed instance.
    BRepAdaptor_Curve2d ret = (cPtr == IntPtr.Zero) ? null : new BRepAdaptor_Curve2d(cPtr, true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(OCCwrapCSharpPINVOKE.BRepAdaptor_Curve2d_TypeOf(), true);
    return ret;
  }

}
}
