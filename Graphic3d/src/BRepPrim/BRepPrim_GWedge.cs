/*
 * Holds a native primitive bounded by X, Y and Z minimum and maximum values plus Z2 and X2 bounds,
 * reached through a handle, and forwards every call to native functions in
 * SWIG.OCCwrapCSharpPINVOKE. Constructors that take geometry create the native object and take
 * ownership of it, while the pointer-taking constructors wrap an existing one. Topology queries
 * take one direction for faces, wires and planes, two for edges and lines, and three for vertices
 * and points. Each returned geometry or shape is a new wrapper that owns its own native pointer.
 * Dispose frees the native object once, whether it is called directly or from the finalizer.
 */
namespace BRepPrim {

public class BRepPrim_GWedge : global::System.IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper, so the wrapper stays reachable for as long as a
  /// native call that receives the handle is running.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose must delete the native object; it is cleared before deletion so the delete
  /// runs at most once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for borrowed pointers, keeping the owning object reachable so its native memory is
  /// not freed while this wrapper uses it.
  /// </summary>
  protected object swigParent;

  public BRepPrim_GWedge(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public BRepPrim_GWedge(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so native functions receive a null pointer instead of a
  /// managed exception being raised here.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(BRepPrim_GWedge obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~BRepPrim_GWedge() {
    Dispose();
  }

  /// <summary>
  /// Locks so concurrent calls cannot delete twice; after the first call the handle is zero, and
  /// later calls only suppress finalization again.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_BRepPrim_GWedge(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public BRepPrim_GWedge() : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepPrim_GWedge__SWIG_0(), true) {
  }

  /// <summary>
  /// The pending-exception check rethrows, as a managed exception, any error the native constructor
  /// recorded while building from the builder, the axes and the three extents.
  /// </summary>
  public BRepPrim_GWedge(BRepPrim_Builder B, gp.gp_Ax2 Axes, double dx, double dy, double dz) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepPrim_GWedge__SWIG_1(BRepPrim_Builder.getCPtr(B), gp.gp_Ax2.getCPtr(Axes), dx, dy, dz), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepPrim_GWedge(BRepPrim_Builder B, gp.gp_Ax2 Axes, double dx, double dy, double dz, double ltx) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepPrim_GWedge__SWIG_2(BRepPrim_Builder.getCPtr(B), gp.gp_Ax2.getCPtr(Axes), dx, dy, dz, ltx), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Bounds are passed in the same order as the parameters: the five minimums first, then the five
  /// maximums.
  /// </summary>
  public BRepPrim_GWedge(BRepPrim_Builder B, gp.gp_Ax2 Axes, double xmin, double ymin, double zmin, double z2min, double x2min, double xmax, double ymax, double zmax, double z2max, double x2max) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepPrim_GWedge__SWIG_3(BRepPrim_Builder.getCPtr(B), gp.gp_Ax2.getCPtr(Axes), xmin, ymin, zmin, z2min, x2min, xmax, ymax, zmax, z2max, x2max), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new wrapper that owns the pointer it receives and frees it in its own Dispose.
  /// </summary>
  public gp.gp_Ax2 Axes() {
    return new gp.gp_Ax2(SWIG.OCCwrapCSharpPINVOKE.BRepPrim_GWedge_Axes(swigCPtr), true);
  }

  /// <summary>
  /// Each bound getter reads the stored value straight from the native object; nothing is cached on
  /// the managed side.
  /// </summary>
  public double GetXMin() {
    return SWIG.OCCwrapCSharpPINVOKE.BRepPrim_GWedge_GetXMin(swigCPtr);
  }

  public double GetYMin() {
    return SWIG.OCCwrapCSharpPINVOKE.BRepPrim_GWedge_GetYMin(swigCPtr);
  }

  public double GetZMin() {
    return SWIG.OCCwrapCSharpPINVOKE.BRepPrim_GWedge_GetZMin(swigCPtr);
  }

  public double GetZ2Min() {
    return SWIG.OCCwrapCSharpPINVOKE.BRepPrim_GWedge_GetZ2Min(swigCPtr);
  }

  public double GetX2Min() {
    return SWIG.OCCwrapCSharpPINVOKE.BRepPrim_GWedge_GetX2Min(swigCPtr);
  }

  public double GetXMax() {
    return SWIG.OCCwrapCSharpPINVOKE.BRepPrim_GWedge_GetXMax(swigCPtr);
  }

  public double GetYMax() {
    return SWIG.OCCwrapCSharpPINVOKE.BRepPrim_GWedge_GetYMax(swigCPtr);
  }

  public double GetZMax() {
    return SWIG.OCCwrapCSharpPINVOKE.BRepPrim_GWedge_GetZMax(swigCPtr);
  }

  public double GetZ2Max() {
    return SWIG.OCCwrapCSharpPINVOKE.BRepPrim_GWedge_GetZ2Max(swigCPtr);
  }

  public double GetX2Max() {
    return SWIG.OCCwrapCSharpPINVOKE.BRepPrim_GWedge_GetX2Max(swigCPtr);
  }

  /// <summary>
  /// Direction enums cross to native code as their integer values, here and in every query below.
  /// </summary>
  public void Open(BRepPrim_Direction d1) {
    SWIG.OCCwrapCSharpPINVOKE.BRepPrim_GWedge_Open(swigCPtr, (int)d1);
  }

  public void Close(BRepPrim_Direction d1) {
    SWIG.OCCwrapCSharpPINVOKE.BRepPrim_GWedge_Close(swigCPtr, (int)d1);
  }

  public bool IsInfinite(BRepPrim_Direction d1) {
    return SWIG.OCCwrapCSharpPINVOKE.BRepPrim_GWedge_IsInfinite(swigCPtr, (int)d1);
  }

  public TopoDS.TopoDS_Shell Shell() {
    return new TopoDS.TopoDS_Shell(SWIG.OCCwrapCSharpPINVOKE.BRepPrim_GWedge_Shell(swigCPtr), true);
  }

  public bool HasFace(BRepPrim_Direction d1) {
    return SWIG.OCCwrapCSharpPINVOKE.BRepPrim_GWedge_HasFace(swigCPtr, (int)d1);
  }

  public TopoDS.TopoDS_Face Face(BRepPrim_Direction d1) {
    return new TopoDS.TopoDS_Face(SWIG.OCCwrapCSharpPINVOKE.BRepPrim_GWedge_Face(swigCPtr, (int)d1), true);
  }

  public gp.gp_Pln Plane(BRepPrim_Direction d1) {
    return new gp.gp_Pln(SWIG.OCCwrapCSharpPINVOKE.BRepPrim_GWedge_Plane(swigCPtr, (int)d1), true);
  }

  public bool HasWire(BRepPrim_Direction d1) {
    return SWIG.OCCwrapCSharpPINVOKE.BRepPrim_GWedge_HasWire(swigCPtr, (int)d1);
  }

  public TopoDS.TopoDS_Wire Wire(BRepPrim_Direction d1) {
    return new TopoDS.TopoDS_Wire(SWIG.OCCwrapCSharpPINVOKE.BRepPrim_GWedge_Wire(swigCPtr, (int)d1), true);
  }

  /// <summary>
  /// Edges and their lines are selected by a pair of directions, and vertices and points by three.
  /// </summary>
  public bool HasEdge(BRepPrim_Direction d1, BRepPrim_Direction d2) {
    return SWIG.OCCwrapCSharpPINVOKE.BRepPrim_GWedge_HasEdge(swigCPtr, (int)d1, (int)d2);
  }

  public TopoDS.TopoDS_Edge Edge(BRepPrim_Direction d1, BRepPrim_Direction d2) {
    return new TopoDS.TopoDS_Edge(SWIG.OCCwrapCSharpPINVOKE.BRepPrim_GWedge_Edge(swigCPtr, (int)d1, (int)d2), true);
  }

  public gp.gp_Lin Line(BRepPrim_Direction d1, BRepPrim_Direction d2) {
    return new gp.gp_Lin(SWIG.OCCwrapCSharpPINVOKE.BRepPrim_GWedge_Line(swigCPtr, (int)d1, (int)d2), true);
  }

  public bool HasVertex(BRepPrim_Direction d1, BRepPrim_Direction d2, BRepPrim_Direction d3) {
    return SWIG.OCCwrapCSharpPINVOKE.BRepPrim_GWedge_HasVertex(swigCPtr, (int)d1, (int)d2, (int)d3);
  }

  public TopoDS.TopoDS_Vertex Vertex(BRepPrim_Direction d1, BRepPrim_Direction d2, BRepPrim_Direction d3) {
    return new TopoDS.TopoDS_Vertex(SWIG.OCCwrapCSharpPINVOKE.BRepPrim_GWedge_Vertex(swigCPtr, (int)d1, (int)d2, (int)d3), true);
  }

  public gp.gp_Pnt Point(BRepPrim_Direction d1, BRepPrim_Direction d2, BRepPrim_Direction d3) {
    return new gp.gp_Pnt(SWIG.OCCwrapCSharpPINVOKE.BRepPrim_GWedge_Point(swigCPtr, (int)d1, (int)d2, (int)d3), true);
  }

  public bool IsDegeneratedShape() {
    return SWIG.OCCwrapCSharpPINVOKE.BRepPrim_GWedge_IsDegeneratedShape(swigCPtr);
  }

}

}
