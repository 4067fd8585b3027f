namespace BRepBuilderAPI {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Builds an edge from points, vertices, a conic or a curve. The constructor numbers follow the
/// order of the native overloads.
/// </summary>
public class BRepBuilderAPI_MakeEdge : BRepBuilderAPI_MakeShape {
  /// <summary>
  /// Pointer cast to the edge builder type, separate from the base class pointer to the same object.
  /// </summary>
  private HandleRef swigCPtr;

  public BRepBuilderAPI_MakeEdge(IntPtr cPtr, bool cMemoryOwn) : base(SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_MakeEdge_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public BRepBuilderAPI_MakeEdge(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_MakeEdge_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BRepBuilderAPI_MakeEdge obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BRepBuilderAPI_MakeEdge() {
    Dispose();
  }

  /// <summary>
  /// Deletes the native edge builder only when owned; the flag is cleared first so no path frees it
  /// twice.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_BRepBuilderAPI_MakeEdge(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Empty builder; use Init to give it a curve.
  /// </summary>
  public BRepBuilderAPI_MakeEdge() : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakeEdge__SWIG_0(), true) {
  }

  public BRepBuilderAPI_MakeEdge(TopoDS.TopoDS_Vertex V1, TopoDS.TopoDS_Vertex V2) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakeEdge__SWIG_1(TopoDS.TopoDS_Vertex.getCPtr(V1), TopoDS.TopoDS_Vertex.getCPtr(V2)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Straight edge between two points.
  /// </summary>
  public BRepBuilderAPI_MakeEdge(gp.gp_Pnt P1, gp.gp_Pnt P2) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakeEdge__SWIG_2(gp.gp_Pnt.getCPtr(P1), gp.gp_Pnt.getCPtr(P2)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Closed edge on the whole circle.
  /// </summary>
  public BRepBuilderAPI_MakeEdge(gp.gp_Circ L) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakeEdge__SWIG_7(gp.gp_Circ.getCPtr(L)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The curve is passed through its transient base handle; the edge spans the curve's own
  /// parameter range.
  /// </summary>
  public BRepBuilderAPI_MakeEdge(Geom.Geom_Curve L) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakeEdge__SWIG_23(Standard.Standard_Transient.getCPtr(L)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Edge given by a 2D curve in the parametric space of surface S.
  /// </summary>
  public BRepBuilderAPI_MakeEdge(Geom2d.Geom2d_Curve L, Geom.Geom_Surface S) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakeEdge__SWIG_29(Standard.Standard_Transient.getCPtr(L), Standard.Standard_Transient.getCPtr(S)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(Geom.Geom_Curve C) {
    SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_MakeEdge_Init__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(C));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /**
  * <p>Returns the constructed edge. Raises NotDone if the edge is not built.</p>
  */
  public TopoDS.TopoDS_Edge Edge() {
    // The returned edge owns its native copy.
    TopoDS.TopoDS_Edge ret = new TopoDS.TopoDS_Edge(SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_MakeEdge_Edge(swigCPtr), true);
    return ret;
  }
}
}
