/*
 * Wraps a native builder that is fed points or vertices: constructors take two to four gp_Pnt or
 * TopoDS_Vertex values, some with a Close flag, and Add supplies more afterwards. Each native call
 * goes through OCCwrapCSharpPINVOKE with HandleRef arguments from getCPtr, and calls that take
 * arguments rethrow any exception left pending on the native side. Added, Close and the vertex,
 * edge and wire getters act on the same native object without that check. Ownership and Dispose
 * follow the same pattern as the face builder.
 */
namespace BRepBuilderAPI {
using System;
using System.Runtime.InteropServices;
using SWIG;

public class BRepBuilderAPI_MakePolygon : BRepBuilderAPI_MakeShape {
  /// <summary>
  /// Typed pointer to the native builder; Dispose zeroes it, after which Add and the getters pass
  /// IntPtr.Zero to native code.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base gets the upcast pointer; cMemoryOwn decides whether Dispose deletes the native
  /// object.
  /// </summary>
  public BRepBuilderAPI_MakePolygon(IntPtr cPtr, bool cMemoryOwn) : base(OCCwrapCSharpPINVOKE.BRepBuilderAPI_MakePolygon_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public BRepBuilderAPI_MakePolygon(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(OCCwrapCSharpPINVOKE.BRepBuilderAPI_MakePolygon_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a handle holding IntPtr.Zero, so it reaches native code as a null
  /// pointer.
  /// </summary>
  public static HandleRef getCPtr(BRepBuilderAPI_MakePolygon obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BRepBuilderAPI_MakePolygon() {
    Dispose();
  }

  /// <summary>
  /// Clears ownership before deleting and zeroes the handle, so repeated or concurrent calls delete
  /// the native object at most once; base.Dispose runs on every call.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_BRepBuilderAPI_MakePolygon(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Empty builder owned by this wrapper; points or vertices can be supplied later through Add.
  /// </summary>
  public BRepBuilderAPI_MakePolygon() : this(OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakePolygon__SWIG_0(), true) {
  }

  /// <summary>
  /// Point and vertex constructors each build the native object with ownership true before checking
  /// for a pending native exception.
  /// </summary>
  public BRepBuilderAPI_MakePolygon(gp.gp_Pnt P1, gp.gp_Pnt P2) : this(OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakePolygon__SWIG_1(gp.gp_Pnt.getCPtr(P1), gp.gp_Pnt.getCPtr(P2)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Close is forwarded as given; the overload without it uses its own native factory instead of a
  /// C# default.
  /// </summary>
  public BRepBuilderAPI_MakePolygon(gp.gp_Pnt P1, gp.gp_Pnt P2, gp.gp_Pnt P3, bool Close) : this(OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakePolygon__SWIG_2(gp.gp_Pnt.getCPtr(P1), gp.gp_Pnt.getCPtr(P2), gp.gp_Pnt.getCPtr(P3), Close), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepBuilderAPI_MakePolygon(gp.gp_Pnt P1, gp.gp_Pnt P2, gp.gp_Pnt P3) : this(OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakePolygon__SWIG_3(gp.gp_Pnt.getCPtr(P1), gp.gp_Pnt.getCPtr(P2), gp.gp_Pnt.getCPtr(P3)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepBuilderAPI_MakePolygon(gp.gp_Pnt P1, gp.gp_Pnt P2, gp.gp_Pnt P3, gp.gp_Pnt P4, bool Close) : this(OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakePolygon__SWIG_4(gp.gp_Pnt.getCPtr(P1), gp.gp_Pnt.getCPtr(P2), gp.gp_Pnt.getCPtr(P3), gp.gp_Pnt.getCPtr(P4), Close), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepBuilderAPI_MakePolygon(gp.gp_Pnt P1, gp.gp_Pnt P2, gp.gp_Pnt P3, gp.gp_Pnt P4) : this(OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakePolygon__SWIG_5(gp.gp_Pnt.getCPtr(P1), gp.gp_Pnt.getCPtr(P2), gp.gp_Pnt.getCPtr(P3), gp.gp_Pnt.getCPtr(P4)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Vertex constructors mirror the point constructors one for one: two, three or four vertices,
  /// the three- and four-vertex forms with or without Close.
  /// </summary>
  public BRepBuilderAPI_MakePolygon(TopoDS.TopoDS_Vertex V1, TopoDS.TopoDS_Vertex V2) : this(OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakePolygon__SWIG_6(TopoDS.TopoDS_Vertex.getCPtr(V1), TopoDS.TopoDS_Vertex.getCPtr(V2)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepBuilderAPI_MakePolygon(TopoDS.TopoDS_Vertex V1, TopoDS.TopoDS_Vertex V2, TopoDS.TopoDS_Vertex V3, bool Close) : this(OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakePolygon__SWIG_7(TopoDS.TopoDS_Vertex.getCPtr(V1), TopoDS.TopoDS_Vertex.getCPtr(V2), TopoDS.TopoDS_Vertex.getCPtr(V3), Close), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepBuilderAPI_MakePolygon(TopoDS.TopoDS_Vertex V1, TopoDS.TopoDS_Vertex V2, TopoDS.TopoDS_Vertex V3) : this(OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakePolygon__SWIG_8(TopoDS.TopoDS_Vertex.getCPtr(V1), TopoDS.TopoDS_Vertex.getCPtr(V2), TopoDS.TopoDS_Vertex.getCPtr(V3)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepBuilderAPI_MakePolygon(TopoDS.TopoDS_Vertex V1, TopoDS.TopoDS_Vertex V2, TopoDS.TopoDS_Vertex V3, TopoDS.TopoDS_Vertex V4, bool Close) : this(OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakePolygon__SWIG_9(TopoDS.TopoDS_Vertex.getCPtr(V1), TopoDS.TopoDS_Vertex.getCPtr(V2), TopoDS.TopoDS_Vertex.getCPtr(V3), TopoDS.TopoDS_Vertex.getCPtr(V4), Close), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepBuilderAPI_MakePolygon(TopoDS.TopoDS_Vertex V1, TopoDS.TopoDS_Vertex V2, TopoDS.TopoDS_Vertex V3, TopoDS.TopoDS_Vertex V4) : this(OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakePolygon__SWIG_10(TopoDS.TopoDS_Vertex.getCPtr(V1), TopoDS.TopoDS_Vertex.getCPtr(V2), TopoDS.TopoDS_Vertex.getCPtr(V3), TopoDS.TopoDS_Vertex.getCPtr(V4)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The point and vertex forms of Add call different native entry points on the same builder.
  /// </summary>
  public void Add(gp.gp_Pnt P) {
    OCCwrapCSharpPINVOKE.BRepBuilderAPI_MakePolygon_Add__SWIG_0(swigCPtr, gp.gp_Pnt.getCPtr(P));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(TopoDS.TopoDS_Vertex V) {
    OCCwrapCSharpPINVOKE.BRepBuilderAPI_MakePolygon_Add__SWIG_1(swigCPtr, TopoDS.TopoDS_Vertex.getCPtr(V));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads a bool from the native builder with no pending-exception check.
  /// </summary>
  public bool Added() {
    return OCCwrapCSharpPINVOKE.BRepBuilderAPI_MakePolygon_Added(swigCPtr);
  }

  /// <summary>
  /// Takes no arguments and is not followed by a pending-exception check.
  /// </summary>
  public void Close() {
    OCCwrapCSharpPINVOKE.BRepBuilderAPI_MakePolygon_Close(swigCPtr);
  }

  /// <summary>
  /// Each getter wraps the returned pointer in a new wrapper that owns it, so repeated calls create
  /// separate owning objects.
  /// </summary>
  public TopoDS.TopoDS_Vertex FirstVertex() {
    return new TopoDS.TopoDS_Vertex(OCCwrapCSharpPINVOKE.BRepBuilderAPI_MakePolygon_FirstVertex(swigCPtr), true);
  }

  public TopoDS.TopoDS_Vertex LastVertex() {
    return new TopoDS.TopoDS_Vertex(OCCwrapCSharpPINVOKE.BRepBuilderAPI_MakePolygon_LastVertex(swigCPtr), true);
  }

  public TopoDS.TopoDS_Edge Edge() {
    return new TopoDS.TopoDS_Edge(OCCwrapCSharpPINVOKE.BRepBuilderAPI_MakePolygon_Edge(swigCPtr), true);
  }

  /// <summary>
  /// Like Edge, returns a fresh owning TopoDS_Wire on every call.
  /// </summary>
  public TopoDS.TopoDS_Wire Wire() {
    return new TopoDS.TopoDS_Wire(OCCwrapCSharpPINVOKE.BRepBuilderAPI_MakePolygon_Wire(swigCPtr), true);
  }

}

}
