/*
 * Exposes a native modification object through virtual methods, each taking an original face, edge
 * or vertex and handing it, together with output slots, to the matching native function. Every
 * method except Continuity returns the native bool unchanged, and Continuity converts a native int
 * into a GeomAbs_Shape. Scalar outputs such as tolerances, parameters and reversal flags pass by
 * ref straight through the call. Geometry and location arguments are sent as native pointers, so
 * any native write lands inside the objects the caller supplied. Each call rethrows a pending
 * native exception before returning.
 */
namespace BRepTools {
using System;

public class BRepTools_Modification : Standard.Standard_Transient {
  public BRepTools_Modification(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {}
  protected override void disposeUnused() {}

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Tol, RevWires and RevFace travel by ref into the native call and come back holding its values;
  /// L is sent as its native pointer, so the variable L is not reassigned and any change shows up
  /// in the object it already refers to.
  /// </summary>
  public virtual bool NewSurface(TopoDS.TopoDS_Face F, Geom.Geom_Surface S, ref TopLoc.TopLoc_Location L, ref double Tol, ref bool RevWires, ref bool RevFace) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.BRepTools_Modification_NewSurface(swigCPtr, TopoDS.TopoDS_Face.getCPtr(F), Standard.Standard_Transient.getCPtr(S), TopLoc.TopLoc_Location.getCPtr(L), ref Tol, ref RevWires, ref RevFace);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool NewTriangulation(TopoDS.TopoDS_Face F, Poly.Poly_Triangulation T) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.BRepTools_Modification_NewTriangulation(swigCPtr, TopoDS.TopoDS_Face.getCPtr(F), Standard.Standard_Transient.getCPtr(T));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same split as NewSurface: Tol is written back through ref, while the curve C and location L
  /// are handed over as native pointers.
  /// </summary>
  public virtual bool NewCurve(TopoDS.TopoDS_Edge E, Geom.Geom_Curve C, ref TopLoc.TopLoc_Location L, ref double Tol) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.BRepTools_Modification_NewCurve(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(E), Standard.Standard_Transient.getCPtr(C), TopLoc.TopLoc_Location.getCPtr(L), ref Tol);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool NewPolygon(TopoDS.TopoDS_Edge E, Poly.Poly_Polygon3D P) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.BRepTools_Modification_NewPolygon(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(E), Standard.Standard_Transient.getCPtr(P));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool NewPolygonOnTriangulation(TopoDS.TopoDS_Edge E, TopoDS.TopoDS_Face F, Poly.Poly_PolygonOnTriangulation P) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.BRepTools_Modification_NewPolygonOnTriangulation(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(E), TopoDS.TopoDS_Face.getCPtr(F), Standard.Standard_Transient.getCPtr(P));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// P is passed as its native pointer, so any native write to the point lands in the caller's
  /// gp_Pnt object rather than reassigning the variable; Tol is written back through ref.
  /// </summary>
  public virtual bool NewPoint(TopoDS.TopoDS_Vertex V, ref gp.gp_Pnt P, ref double Tol) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.BRepTools_Modification_NewPoint(swigCPtr, TopoDS.TopoDS_Vertex.getCPtr(V), gp.gp_Pnt.getCPtr(P), ref Tol);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The original pair E, F and the new pair NewE, NewF are passed in that order, followed by the
  /// curve pointer; Tol is written back through ref.
  /// </summary>
  public virtual bool NewCurve2d(TopoDS.TopoDS_Edge E, TopoDS.TopoDS_Face F, TopoDS.TopoDS_Edge NewE, TopoDS.TopoDS_Face NewF, Geom2d.Geom2d_Curve C, ref double Tol) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.BRepTools_Modification_NewCurve2d(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(E), TopoDS.TopoDS_Face.getCPtr(F), TopoDS.TopoDS_Edge.getCPtr(NewE), TopoDS.TopoDS_Face.getCPtr(NewF), Standard.Standard_Transient.getCPtr(C), ref Tol);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// P and Tol are both plain doubles passed by ref, so either can come back changed from the
  /// native call.
  /// </summary>
  public virtual bool NewParameter(TopoDS.TopoDS_Vertex V, TopoDS.TopoDS_Edge E, ref double P, ref double Tol) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.BRepTools_Modification_NewParameter(swigCPtr, TopoDS.TopoDS_Vertex.getCPtr(V), TopoDS.TopoDS_Edge.getCPtr(E), ref P, ref Tol);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual GeomAbs.GeomAbs_Shape Continuity(TopoDS.TopoDS_Edge E, TopoDS.TopoDS_Face F1, TopoDS.TopoDS_Face F2, TopoDS.TopoDS_Edge NewE, TopoDS.TopoDS_Face NewF1, TopoDS.TopoDS_Face NewF2) {
    int ret = SWIG.OCCwrapCSharpPINVOKE.BRepTools_Modification_Continuity(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(E), TopoDS.TopoDS_Face.getCPtr(F1), TopoDS.TopoDS_Face.getCPtr(F2), TopoDS.TopoDS_Edge.getCPtr(NewE), TopoDS.TopoDS_Face.getCPtr(NewF1), TopoDS.TopoDS_Face.getCPtr(NewF2));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    // The cast maps the native int onto GeomAbs_Shape by numeric value and does not check that the
    // value names a defined member.
    return (GeomAbs.GeomAbs_Shape)ret;
  }

  public static string get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.BRepTools_Modification_get_type_name();
  }

  public static BRepTools_Modification DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.BRepTools_Modification_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer means the native cast failed and gives null; otherwise the new wrapper takes
    // ownership (true).
    BRepTools_Modification ret = (cPtr == IntPtr.Zero) ? null : new BRepTools_Modification(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.BRepTools_Modification_TypeOf(), true);
  }
}
}
