/*
 * Holds the lookup state shared across the steps that turn STEP topology into TopoDS shapes. It
 * keeps a map from topological representation items to shapes, supplied through Init or the
 * two-argument constructor, an edge map keyed by point pairs and a vertex map keyed by Cartesian
 * points. It also holds a flag for computing parametric curves and tallies of surface and curve
 * continuity. A caller can check IsBound, IsEdgeBound or IsVertexBound before building an item and
 * bind the result afterwards. The parameterless constructor supplies no item map or transfer
 * process, which Init can attach later.
 */
namespace StepToTopoDS {
  public class StepToTopoDS_Tool : global::System.IDisposable {
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    protected bool swigCMemOwn;
    protected object swigParent;

    public StepToTopoDS_Tool(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }
    
    public StepToTopoDS_Tool(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
      if (!cMemoryOwn) {
    	  swigParent = Parent;
    	}
    }

    public static global::System.Runtime.InteropServices.HandleRef getCPtr(StepToTopoDS_Tool obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    ~StepToTopoDS_Tool() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != global::System.IntPtr.Zero && swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_StepToTopoDS_Tool(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        global::System.GC.SuppressFinalize(this);
      }
    }
    /// <summary>
    /// Owned native tool with no item map or transfer process yet; Init attaches them.
    /// </summary>
    public StepToTopoDS_Tool() : this(SWIG.OCCwrapCSharpPINVOKE.new_StepToTopoDS_Tool__SWIG_0(), true) {
    }

    /// <summary>
    /// Takes the same Map and TP as Init, so construction and setup happen in one step.
    /// </summary>
    public StepToTopoDS_Tool(StepToTopoDS_DataMapOfTRI Map, Transfer.Transfer_TransientProcess TP) : this(SWIG.OCCwrapCSharpPINVOKE.new_StepToTopoDS_Tool__SWIG_1(StepToTopoDS_DataMapOfTRI.getCPtr(Map), Standard.Standard_Transient.getCPtr(TP)), true) {
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Map is passed by its wrapper's pointer and TP by its Standard_Transient handle pointer.
    /// </summary>
    public void Init(StepToTopoDS_DataMapOfTRI Map, Transfer.Transfer_TransientProcess TP) {
      SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_Tool_Init(swigCPtr, StepToTopoDS_DataMapOfTRI.getCPtr(Map), Standard.Standard_Transient.getCPtr(TP));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Asks the item map whether TRI already has a shape, which lets a caller avoid building it
    /// twice.
    /// </summary>
    public bool IsBound(StepShape.StepShape_TopologicalRepresentationItem TRI) {
      bool ret = SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_Tool_IsBound(swigCPtr, Standard.Standard_Transient.getCPtr(TRI));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Records S for TRI so later IsBound and Find calls see it.
    /// </summary>
    public void Bind(StepShape.StepShape_TopologicalRepresentationItem TRI, TopoDS.TopoDS_Shape S) {
      SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_Tool_Bind(swigCPtr, Standard.Standard_Transient.getCPtr(TRI), TopoDS.TopoDS_Shape.getCPtr(S));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Owned wrapper for the shape bound to TRI; any error native code records for the lookup is
    /// rethrown.
    /// </summary>
    public TopoDS.TopoDS_Shape Find(StepShape.StepShape_TopologicalRepresentationItem TRI) {
      TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_Tool_Find(swigCPtr, Standard.Standard_Transient.getCPtr(TRI)), true);
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Clears the edge map; the vertex map has its own ClearVertexMap.
    /// </summary>
    public void ClearEdgeMap() {
      SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_Tool_ClearEdgeMap(swigCPtr);
    }

    /// <summary>
    /// Edges are looked up by the pair of end points rather than by STEP item, so the key passed
    /// must be a StepToTopoDS_PointPair built from those points.
    /// </summary>
    public bool IsEdgeBound(StepToTopoDS_PointPair PP) {
      bool ret = SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_Tool_IsEdgeBound(swigCPtr, StepToTopoDS_PointPair.getCPtr(PP));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Records E under PP for later IsEdgeBound and FindEdge calls.
    /// </summary>
    public void BindEdge(StepToTopoDS_PointPair PP, TopoDS.TopoDS_Edge E) {
      SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_Tool_BindEdge(swigCPtr, StepToTopoDS_PointPair.getCPtr(PP), TopoDS.TopoDS_Edge.getCPtr(E));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Owned wrapper for the edge bound to PP.
    /// </summary>
    public TopoDS.TopoDS_Edge FindEdge(StepToTopoDS_PointPair PP) {
      TopoDS.TopoDS_Edge ret = new TopoDS.TopoDS_Edge(SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_Tool_FindEdge(swigCPtr, StepToTopoDS_PointPair.getCPtr(PP)), true);
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Clears the vertex map; edge and item maps are cleared separately, if at all.
    /// </summary>
    public void ClearVertexMap() {
      SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_Tool_ClearVertexMap(swigCPtr);
    }

    /// <summary>
    /// Vertices are keyed by Cartesian point, the same key type as StepToTopoDS_PointVertexMap.
    /// </summary>
    public bool IsVertexBound(StepGeom.StepGeom_CartesianPoint PG) {
      bool ret = SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_Tool_IsVertexBound(swigCPtr, Standard.Standard_Transient.getCPtr(PG));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Records V under P for later IsVertexBound and FindVertex calls.
    /// </summary>
    public void BindVertex(StepGeom.StepGeom_CartesianPoint P, TopoDS.TopoDS_Vertex V) {
      SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_Tool_BindVertex(swigCPtr, Standard.Standard_Transient.getCPtr(P), TopoDS.TopoDS_Vertex.getCPtr(V));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Owned wrapper for the vertex bound to P; a native error for the lookup is rethrown.
    /// </summary>
    public TopoDS.TopoDS_Vertex FindVertex(StepGeom.StepGeom_CartesianPoint P) {
      TopoDS.TopoDS_Vertex ret = new TopoDS.TopoDS_Vertex(SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_Tool_FindVertex(swigCPtr, Standard.Standard_Transient.getCPtr(P)), true);
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Setter form of the parametric-curve flag; the parameterless overload reads it back.
    /// </summary>
    public void ComputePCurve(bool B) {
      SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_Tool_ComputePCurve__SWIG_0(swigCPtr, B);
    }

    public bool ComputePCurve() {
      bool ret = SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_Tool_ComputePCurve__SWIG_1(swigCPtr);
      return ret;
    }

    /// <summary>
    /// The transfer process is wrapped as owned, so it is disposed through its own wrapper and not
    /// through this tool.
    /// </summary>
    public Transfer.Transfer_TransientProcess TransientProcess() {
      Transfer.Transfer_TransientProcess ret = new Transfer.Transfer_TransientProcess(SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_Tool_TransientProcess(swigCPtr), true);
      return ret;
    }

    /// <summary>
    /// Passes GeomSurf to native code, which updates the surface continuity tallies read back by
    /// C0Surf, C1Surf and C2Surf.
    /// </summary>
    public void AddContinuity(Geom.Geom_Surface GeomSurf) {
      SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_Tool_AddContinuity__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(GeomSurf));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The 3D curve updates the tallies read by C0Cur3, C1Cur3 and C2Cur3.
    /// </summary>
    public void AddContinuity(Geom.Geom_Curve GeomCurve) {
      SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_Tool_AddContinuity__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(GeomCurve));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The 2D curve updates the tallies read by C0Cur2, C1Cur2 and C2Cur2.
    /// </summary>
    public void AddContinuity(Geom2d.Geom2d_Curve GeomCur2d) {
      SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_Tool_AddContinuity__SWIG_2(swigCPtr, Standard.Standard_Transient.getCPtr(GeomCur2d));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Number of surfaces tallied at C0 continuity by AddContinuity; C1Surf and C2Surf give the
    /// higher levels.
    /// </summary>
    public int C0Surf() {
      int ret = SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_Tool_C0Surf(swigCPtr);
      return ret;
    }

    public int C1Surf() {
      int ret = SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_Tool_C1Surf(swigCPtr);
      return ret;
    }

    public int C2Surf() {
      int ret = SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_Tool_C2Surf(swigCPtr);
      return ret;
    }

    /// <summary>
    /// 2D curve tallies start here, filled by the Geom2d_Curve overload of AddContinuity.
    /// </summary>
    public int C0Cur2() {
      int ret = SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_Tool_C0Cur2(swigCPtr);
      return ret;
    }

    public int C1Cur2() {
      int ret = SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_Tool_C1Cur2(swigCPtr);
      return ret;
    }

    public int C2Cur2() {
      int ret = SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_Tool_C2Cur2(swigCPtr);
      return ret;
    }

    /// <summary>
    /// 3D curve tallies start here, filled by the Geom_Curve overload of AddContinuity.
    /// </summary>
    public int C0Cur3() {
      int ret = SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_Tool_C0Cur3(swigCPtr);
      return ret;
    }

    public int C1Cur3() {
      int ret = SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_Tool_C1Cur3(swigCPtr);
      return ret;
    }

    /// <summary>
    /// Highest 3D continuity level tallied; like the other counters it is read without a
    /// pending-exception check.
    /// </summary>
    public int C2Cur3() {
      int ret = SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_Tool_C2Cur3(swigCPtr);
      return ret;
    }

  }

}
