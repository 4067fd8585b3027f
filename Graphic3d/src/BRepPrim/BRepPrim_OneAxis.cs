/*
 * Wraps a native one-axis primitive whose axes, angle and VMin/VMax range are read and set through
 * paired overloads, and exposes its built shell together with the individual faces, wires, edges
 * and vertices. Every call goes to a native function through the stored handle, and shape getters
 * return new wrappers that own their native pointers. Several construction helpers are virtual so
 * that derived wrappers inherit them. Dispose is the base step of a chain in which derived classes
 * free the native object first and then call down here.
 */
namespace BRepPrim {

public class BRepPrim_OneAxis : global::System.IDisposable {
  /// <summary>
  /// Handle to the native one-axis object; derived wrappers pass an upcast pointer here and keep
  /// their own pointer separately.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Protected so derived Dispose methods can clear it before calling down, which stops this class
  /// from deleting the same object again.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Kept only when the pointer is borrowed, so the owner of the native memory stays reachable.
  /// </summary>
  protected object swigParent;

  public BRepPrim_OneAxis(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public BRepPrim_OneAxis(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// A null wrapper maps to a zero handle rather than to an exception.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(BRepPrim_OneAxis obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs Dispose when the wrapper was never disposed explicitly; SuppressFinalize in Dispose
  /// prevents a second run.
  /// </summary>
  ~BRepPrim_OneAxis() {
    Dispose();
  }

  /// <summary>
  /// When this is reached from a derived Dispose, swigCMemOwn is already false, so it only zeroes
  /// the handle. Example: an owning sphere deletes through its own function, then Revolution and
  /// this method each find the flag false and just clear their handles.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_BRepPrim_OneAxis(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Passes the offset to the native object; the parameterless overload below calls a separate
  /// native entry that takes no value.
  /// </summary>
  public void SetMeridianOffset(double MeridianOffset) {
    SWIG.OCCwrapCSharpPINVOKE.BRepPrim_OneAxis_SetMeridianOffset__SWIG_0(swigCPtr, MeridianOffset);
  }

  public void SetMeridianOffset() {
    SWIG.OCCwrapCSharpPINVOKE.BRepPrim_OneAxis_SetMeridianOffset__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// Getter and setter share the name; the setter checks for a pending native exception because it
  /// passes a wrapped object across.
  /// </summary>
  public gp.gp_Ax2 Axes() {
    return new gp.gp_Ax2(SWIG.OCCwrapCSharpPINVOKE.BRepPrim_OneAxis_Axes__SWIG_0(swigCPtr), true);
  }

  public void Axes(gp.gp_Ax2 A) {
    SWIG.OCCwrapCSharpPINVOKE.BRepPrim_OneAxis_Axes__SWIG_1(swigCPtr, gp.gp_Ax2.getCPtr(A));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Angle, VMin and VMax follow the same getter/setter overload pattern and take plain doubles, so
  /// no exception check follows them.
  /// </summary>
  public double Angle() {
    return SWIG.OCCwrapCSharpPINVOKE.BRepPrim_OneAxis_Angle__SWIG_0(swigCPtr);
  }

  public void Angle(double A) {
    SWIG.OCCwrapCSharpPINVOKE.BRepPrim_OneAxis_Angle__SWIG_1(swigCPtr, A);
  }

  public double VMin() {
    return SWIG.OCCwrapCSharpPINVOKE.BRepPrim_OneAxis_VMin__SWIG_0(swigCPtr);
  }

  public void VMin(double V) {
    SWIG.OCCwrapCSharpPINVOKE.BRepPrim_OneAxis_VMin__SWIG_1(swigCPtr, V);
  }

  public double VMax() {
    return SWIG.OCCwrapCSharpPINVOKE.BRepPrim_OneAxis_VMax__SWIG_0(swigCPtr);
  }

  public void VMax(double V) {
    SWIG.OCCwrapCSharpPINVOKE.BRepPrim_OneAxis_VMax__SWIG_1(swigCPtr, V);
  }

  /// <summary>
  /// The empty-face and empty-edge builders are virtual, so a managed override replaces the call
  /// for code that uses the managed type.
  /// </summary>
  public virtual TopoDS.TopoDS_Face MakeEmptyLateralFace() {
    return new TopoDS.TopoDS_Face(SWIG.OCCwrapCSharpPINVOKE.BRepPrim_OneAxis_MakeEmptyLateralFace(swigCPtr), true);
  }

  public virtual TopoDS.TopoDS_Edge MakeEmptyMeridianEdge(double Ang) {
    return new TopoDS.TopoDS_Edge(SWIG.OCCwrapCSharpPINVOKE.BRepPrim_OneAxis_MakeEmptyMeridianEdge(swigCPtr, Ang), true);
  }

  /// <summary>
  /// E is taken by ref but never reassigned here; the native call works on the edge through its
  /// handle, and the pending check rethrows any native error.
  /// </summary>
  public virtual void SetMeridianPCurve(ref TopoDS.TopoDS_Edge E, TopoDS.TopoDS_Face F) {
    SWIG.OCCwrapCSharpPINVOKE.BRepPrim_OneAxis_SetMeridianPCurve(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(E), TopoDS.TopoDS_Face.getCPtr(F));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Maps a parameter V to a 2D point, returned as a new owning wrapper.
  /// </summary>
  public virtual gp.gp_Pnt2d MeridianValue(double V) {
    return new gp.gp_Pnt2d(SWIG.OCCwrapCSharpPINVOKE.BRepPrim_OneAxis_MeridianValue(swigCPtr, V), true);
  }

  /// <summary>
  /// The boolean queries below return native answers directly and keep no managed state.
  /// </summary>
  public virtual bool MeridianOnAxis(double V) {
    return SWIG.OCCwrapCSharpPINVOKE.BRepPrim_OneAxis_MeridianOnAxis(swigCPtr, V);
  }

  public virtual bool MeridianClosed() {
    return SWIG.OCCwrapCSharpPINVOKE.BRepPrim_OneAxis_MeridianClosed(swigCPtr);
  }

  public virtual bool VMaxInfinite() {
    return SWIG.OCCwrapCSharpPINVOKE.BRepPrim_OneAxis_VMaxInfinite(swigCPtr);
  }

  public virtual bool VMinInfinite() {
    return SWIG.OCCwrapCSharpPINVOKE.BRepPrim_OneAxis_VMinInfinite(swigCPtr);
  }

  public virtual bool HasTop() {
    return SWIG.OCCwrapCSharpPINVOKE.BRepPrim_OneAxis_HasTop(swigCPtr);
  }

  public virtual bool HasBottom() {
    return SWIG.OCCwrapCSharpPINVOKE.BRepPrim_OneAxis_HasBottom(swigCPtr);
  }

  public virtual bool HasSides() {
    return SWIG.OCCwrapCSharpPINVOKE.BRepPrim_OneAxis_HasSides(swigCPtr);
  }

  /// <summary>
  /// Each shape getter returns a fresh owning wrapper; calling it twice yields two wrappers, each
  /// of which frees its own native pointer.
  /// </summary>
  public TopoDS.TopoDS_Shell Shell() {
    return new TopoDS.TopoDS_Shell(SWIG.OCCwrapCSharpPINVOKE.BRepPrim_OneAxis_Shell(swigCPtr), true);
  }

  public TopoDS.TopoDS_Face LateralFace() {
    return new TopoDS.TopoDS_Face(SWIG.OCCwrapCSharpPINVOKE.BRepPrim_OneAxis_LateralFace(swigCPtr), true);
  }

  public TopoDS.TopoDS_Face TopFace() {
    return new TopoDS.TopoDS_Face(SWIG.OCCwrapCSharpPINVOKE.BRepPrim_OneAxis_TopFace(swigCPtr), true);
  }

  public TopoDS.TopoDS_Face BottomFace() {
    return new TopoDS.TopoDS_Face(SWIG.OCCwrapCSharpPINVOKE.BRepPrim_OneAxis_BottomFace(swigCPtr), true);
  }

  public TopoDS.TopoDS_Face StartFace() {
    return new TopoDS.TopoDS_Face(SWIG.OCCwrapCSharpPINVOKE.BRepPrim_OneAxis_StartFace(swigCPtr), true);
  }

  public TopoDS.TopoDS_Face EndFace() {
    return new TopoDS.TopoDS_Face(SWIG.OCCwrapCSharpPINVOKE.BRepPrim_OneAxis_EndFace(swigCPtr), true);
  }

  /// <summary>
  /// Wire getters follow the same pattern; the start, end and axis variants are separate native
  /// entries.
  /// </summary>
  public TopoDS.TopoDS_Wire LateralWire() {
    return new TopoDS.TopoDS_Wire(SWIG.OCCwrapCSharpPINVOKE.BRepPrim_OneAxis_LateralWire(swigCPtr), true);
  }

  public TopoDS.TopoDS_Wire LateralStartWire() {
    return new TopoDS.TopoDS_Wire(SWIG.OCCwrapCSharpPINVOKE.BRepPrim_OneAxis_LateralStartWire(swigCPtr), true);
  }

  public TopoDS.TopoDS_Wire LateralEndWire() {
    return new TopoDS.TopoDS_Wire(SWIG.OCCwrapCSharpPINVOKE.BRepPrim_OneAxis_LateralEndWire(swigCPtr), true);
  }

  public TopoDS.TopoDS_Wire TopWire() {
    return new TopoDS.TopoDS_Wire(SWIG.OCCwrapCSharpPINVOKE.BRepPrim_OneAxis_TopWire(swigCPtr), true);
  }

  public TopoDS.TopoDS_Wire BottomWire() {
    return new TopoDS.TopoDS_Wire(SWIG.OCCwrapCSharpPINVOKE.BRepPrim_OneAxis_BottomWire(swigCPtr), true);
  }

  public TopoDS.TopoDS_Wire StartWire() {
    return new TopoDS.TopoDS_Wire(SWIG.OCCwrapCSharpPINVOKE.BRepPrim_OneAxis_StartWire(swigCPtr), true);
  }

  public TopoDS.TopoDS_Wire AxisStartWire() {
    return new TopoDS.TopoDS_Wire(SWIG.OCCwrapCSharpPINVOKE.BRepPrim_OneAxis_AxisStartWire(swigCPtr), true);
  }

  public TopoDS.TopoDS_Wire EndWire() {
    return new TopoDS.TopoDS_Wire(SWIG.OCCwrapCSharpPINVOKE.BRepPrim_OneAxis_EndWire(swigCPtr), true);
  }

  public TopoDS.TopoDS_Wire AxisEndWire() {
    return new TopoDS.TopoDS_Wire(SWIG.OCCwrapCSharpPINVOKE.BRepPrim_OneAxis_AxisEndWire(swigCPtr), true);
  }

  /// <summary>
  /// Edge getters, including the top and bottom variants at the start and end, each call their own
  /// native function.
  /// </summary>
  public TopoDS.TopoDS_Edge AxisEdge() {
    return new TopoDS.TopoDS_Edge(SWIG.OCCwrapCSharpPINVOKE.BRepPrim_OneAxis_AxisEdge(swigCPtr), true);
  }

  public TopoDS.TopoDS_Edge StartEdge() {
    return new TopoDS.TopoDS_Edge(SWIG.OCCwrapCSharpPINVOKE.BRepPrim_OneAxis_StartEdge(swigCPtr), true);
  }

  public TopoDS.TopoDS_Edge EndEdge() {
    return new TopoDS.TopoDS_Edge(SWIG.OCCwrapCSharpPINVOKE.BRepPrim_OneAxis_EndEdge(swigCPtr), true);
  }

  public TopoDS.TopoDS_Edge StartTopEdge() {
    return new TopoDS.TopoDS_Edge(SWIG.OCCwrapCSharpPINVOKE.BRepPrim_OneAxis_StartTopEdge(swigCPtr), true);
  }

  public TopoDS.TopoDS_Edge StartBottomEdge() {
    return new TopoDS.TopoDS_Edge(SWIG.OCCwrapCSharpPINVOKE.BRepPrim_OneAxis_StartBottomEdge(swigCPtr), true);
  }

  public TopoDS.TopoDS_Edge EndTopEdge() {
    return new TopoDS.TopoDS_Edge(SWIG.OCCwrapCSharpPINVOKE.BRepPrim_OneAxis_EndTopEdge(swigCPtr), true);
  }

  public TopoDS.TopoDS_Edge EndBottomEdge() {
    return new TopoDS.TopoDS_Edge(SWIG.OCCwrapCSharpPINVOKE.BRepPrim_OneAxis_EndBottomEdge(swigCPtr), true);
  }

  public TopoDS.TopoDS_Edge TopEdge() {
    return new TopoDS.TopoDS_Edge(SWIG.OCCwrapCSharpPINVOKE.BRepPrim_OneAxis_TopEdge(swigCPtr), true);
  }

  public TopoDS.TopoDS_Edge BottomEdge() {
    return new TopoDS.TopoDS_Edge(SWIG.OCCwrapCSharpPINVOKE.BRepPrim_OneAxis_BottomEdge(swigCPtr), true);
  }

  /// <summary>
  /// Vertex getters for the axis ends and for the top and bottom corners likewise return new owning
  /// wrappers.
  /// </summary>
  public TopoDS.TopoDS_Vertex AxisTopVertex() {
    return new TopoDS.TopoDS_Vertex(SWIG.OCCwrapCSharpPINVOKE.BRepPrim_OneAxis_AxisTopVertex(swigCPtr), true);
  }

  public TopoDS.TopoDS_Vertex AxisBottomVertex() {
    return new TopoDS.TopoDS_Vertex(SWIG.OCCwrapCSharpPINVOKE.BRepPrim_OneAxis_AxisBottomVertex(swigCPtr), true);
  }

  public TopoDS.TopoDS_Vertex TopStartVertex() {
    return new TopoDS.TopoDS_Vertex(SWIG.OCCwrapCSharpPINVOKE.BRepPrim_OneAxis_TopStartVertex(swigCPtr), true);
  }

  public TopoDS.TopoDS_Vertex TopEndVertex() {
    return new TopoDS.TopoDS_Vertex(SWIG.OCCwrapCSharpPINVOKE.BRepPrim_OneAxis_TopEndVertex(swigCPtr), true);
  }

  public TopoDS.TopoDS_Vertex BottomStartVertex() {
    return new TopoDS.TopoDS_Vertex(SWIG.OCCwrapCSharpPINVOKE.BRepPrim_OneAxis_BottomStartVertex(swigCPtr), true);
  }

  public TopoDS.TopoDS_Vertex BottomEndVertex() {
    return new TopoDS.TopoDS_Vertex(SWIG.OCCwrapCSharpPINVOKE.BRepPrim_OneAxis_BottomEndVertex(swigCPtr), true);
  }

}

}
