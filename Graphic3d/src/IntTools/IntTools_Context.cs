namespace IntTools {
using System;
using SWIG;

/// <summary>
/// Provides methods to store and give back the tools caches:
/// - projectors for the surfaces;
/// - projectors for edges and curves;
/// - classifiers for faces;
/// - classifiers for solids;
/// - BndBoxes for shapes;
/// - surface data structures;
/// </summary>
public class IntTools_Context : Standard.Standard_Transient {
  /// <summary>
  /// Wraps an existing native context; ownership follows cMemoryOwn.
  /// </summary>
  public IntTools_Context(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

/// <summary>
/// Default constructor.
/// </summary>
public IntTools_Context() : this(OCCwrapCSharpPINVOKE.new_IntTools_Context__SWIG_0(), true) {
}

/// <summary>
/// Constructor which allows specifying the memory allocator that should be used
/// for the internal objects allocation.
/// </summary>
 public IntTools_Context(NCollection.NCollection_BaseAllocator theAllocator) : this(OCCwrapCSharpPINVOKE.new_IntTools_Context__SWIG_1(Standard.Standard_Transient.getCPtr(theAllocator)), true) {
  // The allocator is given to native code, so any native error is rethrown before the context is
  // used.
  if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
}

/// <summary>
/// Returns the 2D classifier for the given face.
/// </summary>
 public IntTools_FClass2d FClass2d(TopoDS.TopoDS_Face aF) {
	// Returned without ownership and without a parent link, so the classifier lives in the
	// context's cache and must not outlive this context.
	IntTools_FClass2d ret = new IntTools_FClass2d(OCCwrapCSharpPINVOKE.IntTools_Context_FClass2d(swigCPtr, TopoDS.TopoDS_Face.getCPtr(aF)), false);
	if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// Returns the projector of points onto the surface of the given face.
/// </summary>
 public GeomAPI.GeomAPI_ProjectPointOnSurf ProjPS(TopoDS.TopoDS_Face aF) {
	// Borrowed from the context's cache with this context as parent, which keeps the context alive
	// while the projector is reachable.
	GeomAPI.GeomAPI_ProjectPointOnSurf ret = new GeomAPI.GeomAPI_ProjectPointOnSurf(OCCwrapCSharpPINVOKE.IntTools_Context_ProjPS(swigCPtr, TopoDS.TopoDS_Face.getCPtr(aF)), false, this);
	if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// Returns the projector of points onto the given edge.
/// </summary>
 public GeomAPI.GeomAPI_ProjectPointOnCurve ProjPC(TopoDS.TopoDS_Edge aE) {
	GeomAPI.GeomAPI_ProjectPointOnCurve ret = new GeomAPI.GeomAPI_ProjectPointOnCurve(OCCwrapCSharpPINVOKE.IntTools_Context_ProjPC(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(aE)), false, this);
	if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// Returns the projector of points onto the given curve.
/// </summary>
 public GeomAPI.GeomAPI_ProjectPointOnCurve ProjPT(Geom.Geom_Curve aC) {
	// Like ProjPC but keyed by a curve object instead of an edge, again borrowed from the cache.
	GeomAPI.GeomAPI_ProjectPointOnCurve ret = new GeomAPI.GeomAPI_ProjectPointOnCurve(OCCwrapCSharpPINVOKE.IntTools_Context_ProjPT(swigCPtr, Standard.Standard_Transient.getCPtr(aC)), false, this);
	if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// Returns the structure describing the surface
/// of the given face.
/// </summary>
 public IntTools_SurfaceRangeLocalizeData SurfaceData(TopoDS.TopoDS_Face aF) {
	// Borrowed with no parent link, so keep this context alive as long as the returned data is
	// used.
	IntTools_SurfaceRangeLocalizeData ret = new IntTools_SurfaceRangeLocalizeData(OCCwrapCSharpPINVOKE.IntTools_Context_SurfaceData(swigCPtr, TopoDS.TopoDS_Face.getCPtr(aF)), false);
	if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// Returns the 3D classifier for the given solid.
/// </summary>
 public BRepClass3d.BRepClass3d_SolidClassifier SolidClassifier(TopoDS.TopoDS_Solid aSolid) {
	BRepClass3d.BRepClass3d_SolidClassifier ret = new BRepClass3d.BRepClass3d_SolidClassifier(OCCwrapCSharpPINVOKE.IntTools_Context_SolidClassifier(swigCPtr, TopoDS.TopoDS_Solid.getCPtr(aSolid)), false, this);
	if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// Returns the BRepAdaptor loader of the given face.
/// </summary>
 public BRepAdaptor.BRepAdaptor_Surface SurfaceAdaptor(TopoDS.TopoDS_Face theFace) {
	// No parent link is held, so the adaptor is only valid while this context is alive.
	BRepAdaptor.BRepAdaptor_Surface ret = new BRepAdaptor.BRepAdaptor_Surface(OCCwrapCSharpPINVOKE.IntTools_Context_SurfaceAdaptor(swigCPtr, TopoDS.TopoDS_Face.getCPtr(theFace)), false);
	if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// Returns the oriented bounding box of the given shape.
/// </summary>
 public SWIGTYPE_p_Bnd_OBB OBB(TopoDS.TopoDS_Shape theShape, double theFuzzyValue) {
	// The fuzzy value is passed through to the native box computation; the result is borrowed from
	// the context without a parent link.
	SWIGTYPE_p_Bnd_OBB ret = new SWIGTYPE_p_Bnd_OBB(OCCwrapCSharpPINVOKE.IntTools_Context_OBB__SWIG_0(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(theShape), theFuzzyValue), false);
	if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

 /// <summary>
 /// Same as the two-argument overload, using the native default fuzzy value.
 /// </summary>
 public SWIGTYPE_p_Bnd_OBB OBB(TopoDS.TopoDS_Shape theShape) {
	SWIGTYPE_p_Bnd_OBB ret = new SWIGTYPE_p_Bnd_OBB(OCCwrapCSharpPINVOKE.IntTools_Context_OBB__SWIG_1(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(theShape)), false);
	if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// Returns the bounds of the face
/// </summary>
 public void UVBounds(TopoDS.TopoDS_Face theFace, ref double UMin, ref double UMax, ref double VMin, ref double VMax) {
    // The four bounds are written back through ref, so their input values are overwritten.
    OCCwrapCSharpPINVOKE.IntTools_Context_UVBounds(swigCPtr, TopoDS.TopoDS_Face.getCPtr(theFace), ref UMin, ref UMax, ref VMin, ref VMax);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Compute the minimal distance from the 3D point <theP> to the edge <theE> and the parameter <theT> on curve.
/// </summary>
 public int ComputePE(gp.gp_Pnt theP, double theTolP, TopoDS.TopoDS_Edge theE, ref double theT, ref double theDist) {
	// Result code comes from native code; theT and theDist are only meaningful per that code.
	int ret = OCCwrapCSharpPINVOKE.IntTools_Context_ComputePE(swigCPtr, gp.gp_Pnt.getCPtr(theP), theTolP, TopoDS.TopoDS_Edge.getCPtr(theE), ref theT, ref theDist);
	if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// Compute:
/// - the minimal distance from the Vertex <V> to the Curve of the Edge <E>
/// - the parameter <theT> of the projection point on the Edge
/// </summary>
 public int ComputeVE(TopoDS.TopoDS_Vertex theV, TopoDS.TopoDS_Edge theE, ref double theT, ref double theTol, double theFuzz) {
	// theTol is both input and output, so the caller's value may be replaced by the computed
	// distance tolerance.
	int ret = OCCwrapCSharpPINVOKE.IntTools_Context_ComputeVE__SWIG_0(swigCPtr, TopoDS.TopoDS_Vertex.getCPtr(theV), TopoDS.TopoDS_Edge.getCPtr(theE), ref theT, ref theTol, theFuzz);
	if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

 /// <summary>
 /// Same as the overload above, using the native default fuzzy value.
 /// </summary>
 public int ComputeVE(TopoDS.TopoDS_Vertex theV, TopoDS.TopoDS_Edge theE, ref double theT, ref double theTol) {
	int ret = OCCwrapCSharpPINVOKE.IntTools_Context_ComputeVE__SWIG_1(swigCPtr, TopoDS.TopoDS_Vertex.getCPtr(theV), TopoDS.TopoDS_Edge.getCPtr(theE), ref theT, ref theTol);
	if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// Compute:
/// - the minimal distance from the vertex <V> to the face <F>
/// - the parameters <theU>, <theV> of the projection point on the face
/// </summary>
 public int ComputeVF(TopoDS.TopoDS_Vertex theVertex, TopoDS.TopoDS_Face theFace, ref double theU, ref double theV, ref double theTol, double theFuzz) {
	// theU and theV receive the projection parameters; theTol is in-out as in ComputeVE.
	int ret = OCCwrapCSharpPINVOKE.IntTools_Context_ComputeVF__SWIG_0(swigCPtr, TopoDS.TopoDS_Vertex.getCPtr(theVertex), TopoDS.TopoDS_Face.getCPtr(theFace), ref theU, ref theV, ref theTol, theFuzz);
	if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

 /// <summary>
 /// Same as the overload above, using the native default fuzzy value.
 /// </summary>
 public int ComputeVF(TopoDS.TopoDS_Vertex theVertex, TopoDS.TopoDS_Face theFace, ref double theU, ref double theV, ref double theTol) {
	int ret = OCCwrapCSharpPINVOKE.IntTools_Context_ComputeVF__SWIG_1(swigCPtr, TopoDS.TopoDS_Vertex.getCPtr(theVertex), TopoDS.TopoDS_Face.getCPtr(theFace), ref theU, ref theV, ref theTol);
	if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// Returns the state of the 2D point relatively to the given face.
/// </summary>
 public TopAbs.TopAbs_State StatePointFace(TopoDS.TopoDS_Face aF, gp.gp_Pnt2d aP2D) {
	// The native state integer is cast directly, so TopAbs_State must match the native numbering.
	int ret = OCCwrapCSharpPINVOKE.IntTools_Context_StatePointFace(swigCPtr, TopoDS.TopoDS_Face.getCPtr(aF), gp.gp_Pnt2d.getCPtr(aP2D));
	if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
	return (TopAbs.TopAbs_State)ret;
  }

/// <summary>
/// Check of the parameter point on the face:<br></br>
/// Returns TRUE if the point is IN the face.<br></br>
/// Otherwise returns FALSE.
/// </summary>
 public bool IsPointInFace(TopoDS.TopoDS_Face aF, gp.gp_Pnt2d aP2D) {
	bool ret = OCCwrapCSharpPINVOKE.IntTools_Context_IsPointInFace__SWIG_0(swigCPtr, TopoDS.TopoDS_Face.getCPtr(aF), gp.gp_Pnt2d.getCPtr(aP2D));
	if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// Check of the projection of the point <aP3D> on the face <aF>:<br></br>
/// Checks if the projection of the 3d point <aP3D> on the face <aF> can be<br></br>
/// done with the tolerance <aTol>.
/// </summary>
 public bool IsPointInFace(gp.gp_Pnt aP3D, TopoDS.TopoDS_Face aF, double aTol) {
	bool ret = OCCwrapCSharpPINVOKE.IntTools_Context_IsPointInFace__SWIG_1(swigCPtr, gp.gp_Pnt.getCPtr(aP3D), TopoDS.TopoDS_Face.getCPtr(aF), aTol);
	if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// Check of the parameter point on the face:<br></br>
/// Returns TRUE if the point is not OUT of the face.<br></br>
/// Otherwise returns FALSE.
/// </summary>
 public bool IsPointInOnFace(TopoDS.TopoDS_Face aF, gp.gp_Pnt2d aP2D) {
	// Unlike IsPointInFace this also accepts points lying on the boundary.
	bool ret = OCCwrapCSharpPINVOKE.IntTools_Context_IsPointInOnFace(swigCPtr, TopoDS.TopoDS_Face.getCPtr(aF), gp.gp_Pnt2d.getCPtr(aP2D));
	if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

 /// <summary>
 /// Checks a 3D point against one face within aTol.
 /// </summary>
 public bool IsValidPointForFace(gp.gp_Pnt aP3D, TopoDS.TopoDS_Face aF, double aTol) {
	bool ret = OCCwrapCSharpPINVOKE.IntTools_Context_IsValidPointForFace(swigCPtr, gp.gp_Pnt.getCPtr(aP3D), TopoDS.TopoDS_Face.getCPtr(aF), aTol);
	if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

 /// <summary>
 /// The point has to pass the check for both faces under the same tolerance.
 /// </summary>
 public bool IsValidPointForFaces(gp.gp_Pnt aP3D, TopoDS.TopoDS_Face aF1, TopoDS.TopoDS_Face aF2, double aTol) {
	bool ret = OCCwrapCSharpPINVOKE.IntTools_Context_IsValidPointForFaces(swigCPtr, gp.gp_Pnt.getCPtr(aP3D), TopoDS.TopoDS_Face.getCPtr(aF1), TopoDS.TopoDS_Face.getCPtr(aF2), aTol);
	if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// Check of the parametric interval on the face:
/// aT1 and aT2 - parameters on the line <aIC> 
/// Returns TRUE if the some points of the line belong to the face.
/// Otherwise returns FALSE.
/// </summary>
 public bool IsValidBlockForFace(double aT1, double aT2, IntTools_Curve aIC, TopoDS.TopoDS_Face aF, double aTol) {
	bool ret = OCCwrapCSharpPINVOKE.IntTools_Context_IsValidBlockForFace(swigCPtr, aT1, aT2, IntTools_Curve.getCPtr(aIC), TopoDS.TopoDS_Face.getCPtr(aF), aTol);
	if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// Check of the parametric interval on the faces:
/// aT1 and aT2 - parameters on the line <aIC> 
/// Returns TRUE if the some points of the line belong to both faces.
/// Otherwise returns FALSE.
/// </summary>
 public bool IsValidBlockForFaces(double aT1, double aT2, IntTools_Curve aIC, TopoDS.TopoDS_Face aF1, TopoDS.TopoDS_Face aF2, double aTol) {
	bool ret = OCCwrapCSharpPINVOKE.IntTools_Context_IsValidBlockForFaces(swigCPtr, aT1, aT2, IntTools_Curve.getCPtr(aIC), TopoDS.TopoDS_Face.getCPtr(aF1), TopoDS.TopoDS_Face.getCPtr(aF2), aTol);
	if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// Check of the vertex on the line:<br></br>
/// Checks if the vertex <aV> belongs to the curve <aIC> with the tolerance <aTolC>.<br></br>
/// Computes the parameter <aT> on the line if it is.
/// </summary>
 public bool IsVertexOnLine(TopoDS.TopoDS_Vertex aV, IntTools_Curve aIC, double aTolC, ref double aT) {
	// aT receives the parameter when the vertex lies on the curve; otherwise its value should not
	// be relied on.
	bool ret = OCCwrapCSharpPINVOKE.IntTools_Context_IsVertexOnLine__SWIG_0(swigCPtr, TopoDS.TopoDS_Vertex.getCPtr(aV), IntTools_Curve.getCPtr(aIC), aTolC, ref aT);
	if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

 /// <summary>
 /// Variant that takes an explicit vertex tolerance aTolV.
 /// </summary>
 public bool IsVertexOnLine(TopoDS.TopoDS_Vertex aV, double aTolV, IntTools_Curve aIC, double aTolC, ref double aT) {
	bool ret = OCCwrapCSharpPINVOKE.IntTools_Context_IsVertexOnLine__SWIG_1(swigCPtr, TopoDS.TopoDS_Vertex.getCPtr(aV), aTolV, IntTools_Curve.getCPtr(aIC), aTolC, ref aT);
	if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// Projects 3d point <aP> on the edge <aE> and returns the parameter on the edge.
/// </summary>
 public bool ProjectPointOnEdge(gp.gp_Pnt aP, TopoDS.TopoDS_Edge aE, ref double aT) {
	// aT receives the edge parameter; check the returned flag before using it.
	bool ret = OCCwrapCSharpPINVOKE.IntTools_Context_ProjectPointOnEdge(swigCPtr, gp.gp_Pnt.getCPtr(aP), TopoDS.TopoDS_Edge.getCPtr(aE), ref aT);
	if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

 public Bnd.Bnd_Box.CRef BndBox(TopoDS.TopoDS_Shape theS) {
	// The box is borrowed from the context's cache with this context as parent, and is handed out
	// as a CRef.
	Bnd.Bnd_Box ret = new Bnd.Bnd_Box(OCCwrapCSharpPINVOKE.IntTools_Context_BndBox(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(theS)), false, this);
	if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return new Bnd.Bnd_Box.CRef(ret);
  }

 /// <summary>
 /// Tells whether the face is unbounded, which matters before computing boxes or bounds from it.
 /// </summary>
 public bool IsInfiniteFace(TopoDS.TopoDS_Face theFace) {
	bool ret = OCCwrapCSharpPINVOKE.IntTools_Context_IsInfiniteFace(swigCPtr, TopoDS.TopoDS_Face.getCPtr(theFace));
	if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

 /// <summary>
 /// Sets the tolerance the context uses for projecting points on surfaces; set it before asking for
 /// projections that should use it.
 /// </summary>
 public void SetPOnSProjectionTolerance(double theValue) {
    OCCwrapCSharpPINVOKE.IntTools_Context_SetPOnSProjectionTolerance(swigCPtr, theValue);
  }

public static string get_type_name() {
    string ret = OCCwrapCSharpPINVOKE.IntTools_Context_get_type_name();
    return ret;
  }

  public static IntTools_Context DownCast(Standard.Standard_Transient T) {
	// A failed cast gives null.
	IntPtr cPtr = OCCwrapCSharpPINVOKE.IntTools_Context_DownCast(Standard.Standard_Transient.getCPtr(T));
	IntTools_Context ret = (cPtr == IntPtr.Zero) ? null : new IntTools_Context(cPtr, true);
	if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
	Standard.Standard_Type ret = new Standard.Standard_Type(OCCwrapCSharpPINVOKE.IntTools_Context_TypeOf(), true);
    return ret;
  }

}
}
