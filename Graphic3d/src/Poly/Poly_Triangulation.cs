using System;
using SWIG;

namespace Poly {
/// <summary>
/// Native memory is released through the base transient wrapper's disposal.
/// </summary>
public class Poly_Triangulation : Standard.Standard_Transient {
  public Poly_Triangulation(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Left empty, so this class adds no extra cleanup beyond what the base does.
  /// </summary>
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public static string get_type_name() {
    return OCCwrapCSharpPINVOKE.Poly_Triangulation_get_type_name();
  }

  /// <summary>
  /// <para>Constructs an undefined triangulation data structure.</para>
  /// </summary>
  public Poly_Triangulation() : this(OCCwrapCSharpPINVOKE.new_Poly_Triangulation__SWIG_0(), true) {
  }

  /// <summary>
  /// <para>Constructs a triangulation data structure to contain  theNbNodes
  /// nodes and theNbTriangles triangles.</para>
  /// </summary>
  public Poly_Triangulation(int theNbNodes, int theNbTriangles, bool theHasUVNodes, bool theHasNormals) : this(OCCwrapCSharpPINVOKE.new_Poly_Triangulation__SWIG_1(theNbNodes, theNbTriangles, theHasUVNodes, theHasNormals), true) {
  }

  /// <summary>
  /// <para>Constructs a triangulation data structure to contain  theNbNodes
  /// nodes and theNbTriangles triangles.</para>
  /// </summary>
  public Poly_Triangulation(int theNbNodes, int theNbTriangles, bool theHasUVNodes) : this(OCCwrapCSharpPINVOKE.new_Poly_Triangulation__SWIG_2(theNbNodes, theNbTriangles, theHasUVNodes), true) {
  }

  /// <summary>
  /// <para>Constructs a triangulation data structure from arrays of nodes and triangles.</para>
  /// </summary>
  public Poly_Triangulation(TColgp.TColgp_Array1OfPnt Nodes, Poly_Array1OfTriangle Triangles) : this(OCCwrapCSharpPINVOKE.new_Poly_Triangulation__SWIG_3(TColgp.TColgp_Array1OfPnt.getCPtr(Nodes), Poly_Array1OfTriangle.getCPtr(Triangles)), true) {
    // A failure raised on the native side is held as pending and rethrown here, after the wrapper
    // has already been constructed.
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// <para>Constructs a triangulation data structure from arrays of nodes and triangles.
  /// UVNodes is either empty or of the same length as Nodes.</para>
  /// </summary>
  public Poly_Triangulation(TColgp.TColgp_Array1OfPnt Nodes, TColgp.TColgp_Array1OfPnt2d UVNodes, Poly_Array1OfTriangle Triangles) : this(OCCwrapCSharpPINVOKE.new_Poly_Triangulation__SWIG_4(TColgp.TColgp_Array1OfPnt.getCPtr(Nodes), TColgp.TColgp_Array1OfPnt2d.getCPtr(UVNodes), Poly_Array1OfTriangle.getCPtr(Triangles)), true) {
    // UVNodes must be empty or as long as Nodes. Any native error is rethrown as a managed
    // exception.
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual Poly_Triangulation Copy() {
    return new Poly_Triangulation(OCCwrapCSharpPINVOKE.Poly_Triangulation_Copy(swigCPtr), true);
  }

  /// <summary>
  /// A null argument passes a zero pointer to the native copy constructor.
  /// </summary>
  public Poly_Triangulation(Poly_Triangulation theTriangulation) : this(OCCwrapCSharpPINVOKE.new_Poly_Triangulation__SWIG_5(Standard.Standard_Transient.getCPtr(theTriangulation)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// <para>Returns the deflection of this triangulation.</para>
  /// </summary>
  public double Deflection() {
    return OCCwrapCSharpPINVOKE.Poly_Triangulation_Deflection__SWIG_0(swigCPtr);
  }

  /// <summary>
  /// <para>Sets the deflection of this triangulation.</para>
  /// </summary>
  public void Deflection(double theDeflection) {
    OCCwrapCSharpPINVOKE.Poly_Triangulation_Deflection__SWIG_1(swigCPtr, theDeflection);
  }

  /// <summary>
  /// <para>Return the generation parameters (deflection),
  /// or NULL if none have been provided.</para>
  /// </summary>
  public SWIGTYPE_p_opencascade__handleT_Poly_TriangulationParameters_t Parameters() {
    // The returned handle is not owned, so disposing it never frees the parameters held by the
    // triangulation.
    return new SWIGTYPE_p_opencascade__handleT_Poly_TriangulationParameters_t(OCCwrapCSharpPINVOKE.Poly_Triangulation_Parameters__SWIG_0(swigCPtr), false);
  }

  /// <summary>
  /// <para>Sets the generation parameters.
  /// Initialized internally while generating triangulation.</para>
  /// </summary>
  public void Parameters(SWIGTYPE_p_opencascade__handleT_Poly_TriangulationParameters_t theParams) {
    OCCwrapCSharpPINVOKE.Poly_Triangulation_Parameters__SWIG_1(swigCPtr, SWIGTYPE_p_opencascade__handleT_Poly_TriangulationParameters_t.getCPtr(theParams));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// <para>Clears this triangulation data structure.</para>
  /// </summary>
  public virtual void Clear() {
    OCCwrapCSharpPINVOKE.Poly_Triangulation_Clear(swigCPtr);
  }

  /// <summary>
  /// <para>Returns true if the triangulation has got a 3D data structure</para>
  /// </summary>
  public virtual bool HasGeometry() {
    return OCCwrapCSharpPINVOKE.Poly_Triangulation_HasGeometry(swigCPtr);
  }

  /// <summary>
  /// <para>Returns the number of nodes for this triangulation.</para>
  /// </summary>
  public int NbNodes() {
    return OCCwrapCSharpPINVOKE.Poly_Triangulation_NbNodes(swigCPtr);
  }

  /// <summary>
  /// <para>Returns the number of triangles for this triangulation.</para>
  /// </summary>
  public int NbTriangles() {
    return OCCwrapCSharpPINVOKE.Poly_Triangulation_NbTriangles(swigCPtr);
  }

  /// <summary>
  /// <para>Returns true if the triangulation has got a u,v nodes for pcurves.</para>
  /// </summary>
  public bool HasUVNodes() {
    return OCCwrapCSharpPINVOKE.Poly_Triangulation_HasUVNodes(swigCPtr);
  }

  /// <summary>
  /// <para>Returns true if the triangulation has got a cached normal on nodes.</para>
  /// </summary>
  public bool HasNormals() {
    return OCCwrapCSharpPINVOKE.Poly_Triangulation_HasNormals(swigCPtr);
  }

  /// <summary>
  /// <para>Returns the node of given index from the triangulation.</para>
  /// </summary>
  public gp.gp_Pnt Node(int theIndex) {
    // The point is returned as an owned copy, so changing it does not change the mesh. Use SetNode
    // to write a point back.
    return new gp.gp_Pnt(OCCwrapCSharpPINVOKE.Poly_Triangulation_Node(swigCPtr, theIndex), true);
  }

  /// <summary>
  /// <para>Sets the node of given index for the triangulation.</para>
  /// </summary>
  public void SetNode(int theIndex, gp.gp_Pnt thePnt) {
    OCCwrapCSharpPINVOKE.Poly_Triangulation_SetNode(swigCPtr, theIndex, gp.gp_Pnt.getCPtr(thePnt));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// <para>Returns the 2d point for a vertex from the triangulation</para>
  /// </summary>
  public gp.gp_Pnt2d UVNode(int theIndex) {
    return new gp.gp_Pnt2d(OCCwrapCSharpPINVOKE.Poly_Triangulation_UVNode(swigCPtr, theIndex), true);
  }

  /// <summary>
  /// <para>Sets the 2d point value for a vertex from the triangulation.</para>
  /// </summary>
  public void SetUVNode(int theIndex, gp.gp_Pnt2d thePnt) {
    OCCwrapCSharpPINVOKE.Poly_Triangulation_SetUVNode(swigCPtr, theIndex, gp.gp_Pnt2d.getCPtr(thePnt));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// <para>Returns the triangle of given index from the triangulation.</para>
  /// </summary>
  public Poly_Triangle Triangle(int theIndex) {
    // This returns an owned copy of the triangle, so Set on it leaves the mesh unchanged. Use
    // ChangeTriangle or SetTriangle to edit the mesh.
    return new Poly_Triangle(OCCwrapCSharpPINVOKE.Poly_Triangulation_Triangle(swigCPtr, theIndex), true);
  }

  /// <summary>
  /// <para>Sets the triangle of given index for the triangulation.</para>
  /// </summary>
  public void SetTriangle(int theIndex, Poly_Triangle theTriangle) {
    OCCwrapCSharpPINVOKE.Poly_Triangulation_SetTriangle(swigCPtr, theIndex, Poly_Triangle.getCPtr(theTriangle));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// <para>Returns normal vertex in the given array index.
  /// Normals array should be initialized (see HasNormals() and AddNormals()) and array index within [1, NbNodes()] range;
  /// result is meaningless otherwise.
  /// Use Normal(theIndex, theVec) alternative if return type should be hold strictly as single precision (float).</para>
  /// </summary>
  public gp.gp_Dir Normal(int theIndex) {
    // The index must lie in [1, NbNodes()] and normals must exist. Nothing is checked here, and an
    // out-of-range index gives a meaningless result.
    return new gp.gp_Dir(OCCwrapCSharpPINVOKE.Poly_Triangulation_Normal__SWIG_0(swigCPtr, theIndex), true);
  }

  /// <summary>
  /// <para>Returns normal vertex in the given array index within gp_Vec3f with specified intentionally coarse precision.
  /// Normals array should be initialized (see HasNormals() and AddNormals()) and array index within [1, NbNodes()] range;
  /// result is meaningless otherwise.
  /// Since a specific vector type is returned, the calling code must explicitly preserve this precision (e.g. do not convert to double automatically).</para>
  /// </summary>
  public void Normal(int theIndex, SWIGTYPE_p_gp_Vec3f theVec3) {
    OCCwrapCSharpPINVOKE.Poly_Triangulation_Normal__SWIG_1(swigCPtr, theIndex, SWIGTYPE_p_gp_Vec3f.getCPtr(theVec3));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// <para>Sets normal vertex to the given array index with specific coarse precision.
  /// Does nothing if normals array has not been initialized by AddNormals() method beforehand</para>
  /// </summary>
  public void SetNormal(int theIndex, SWIGTYPE_p_gp_Vec3f theNormal) {
    // This has no effect until AddNormals has allocated the normals array.
    OCCwrapCSharpPINVOKE.Poly_Triangulation_SetNormal__SWIG_0(swigCPtr, theIndex, SWIGTYPE_p_gp_Vec3f.getCPtr(theNormal));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// <para>Sets normal vertex to the given array index with specific coarse precision.
  /// Does nothing if normals array has not been initialized by AddNormals() method beforehand</para>
  /// </summary>
  public void SetNormal(int theIndex, gp.gp_Dir theNormal) {
    OCCwrapCSharpPINVOKE.Poly_Triangulation_SetNormal__SWIG_1(swigCPtr, theIndex, gp.gp_Dir.getCPtr(theNormal));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// <para>Returns the purpose attribute for triangulation.
  /// Value Poly_MeshPurpose_NONE is returned in case of '''null''' object.</para>
  /// </summary>
  public SWIGTYPE_p_Poly_MeshPurpose MeshPurpose() {
    // The purpose value comes back as an owned native copy.
    return new SWIGTYPE_p_Poly_MeshPurpose(OCCwrapCSharpPINVOKE.Poly_Triangulation_MeshPurpose(swigCPtr), true);
  }

  /// <summary>
  /// <para>Sets purpose for mesh within triangulation.
  /// Does nothing if '''null''' object.</para>
  /// </summary>
  public void SetMeshPurpose(SWIGTYPE_p_Poly_MeshPurpose thePurpose) {
    OCCwrapCSharpPINVOKE.Poly_Triangulation_SetMeshPurpose(swigCPtr, SWIGTYPE_p_Poly_MeshPurpose.getCPtr(thePurpose));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Bnd.Bnd_Box CachedMinMax() {
    // The box is a copy. Editing it does not update the cache, so call SetCachedMinMax to store a
    // change.
    return new Bnd.Bnd_Box(OCCwrapCSharpPINVOKE.Poly_Triangulation_CachedMinMax(swigCPtr), true);
  }

  public void SetCachedMinMax(Bnd.Bnd_Box theBox) {
    OCCwrapCSharpPINVOKE.Poly_Triangulation_SetCachedMinMax(swigCPtr, Bnd.Bnd_Box.getCPtr(theBox));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool HasCachedMinMax() {
    return OCCwrapCSharpPINVOKE.Poly_Triangulation_HasCachedMinMax(swigCPtr);
  }

  public void UpdateCachedMinMax() {
    OCCwrapCSharpPINVOKE.Poly_Triangulation_UpdateCachedMinMax(swigCPtr);
  }

  /// <summary>
  /// <para>Query 3D bounding box of triangulation.
  /// When flag theIsAccurate is false, the auxiliary cached bounding box will be used if available.
  /// This option should be used only when approximate comparison is sufficient and any call is highly performance sensitive,
  /// for example when filling bounding box-tree.</para>
  /// <para>If trsf transformation is specified then returned box will be transformed.
  /// Bounding box is not cleared, so additional shapes can be included.</para>
  /// </summary>
  public bool MinMax(ref Bnd.Bnd_Box theBox, gp.gp_Trsf theTrsf, bool theIsAccurate) {
    // The box is extended, not reset. Clear it first to get this mesh's bounds alone. With
    // theIsAccurate false, the cached box may be used, which can be looser.
    bool ret = OCCwrapCSharpPINVOKE.Poly_Triangulation_MinMax__SWIG_0(swigCPtr, Bnd.Bnd_Box.getCPtr(theBox), gp.gp_Trsf.getCPtr(theTrsf), theIsAccurate);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// <para>Query 3D bounding box of triangulation.
  /// If trsf transformation is specified then returned box will be transformed.
  /// Bounding box is not cleared, so additional shapes can be included.</para>
  /// </summary>
  public bool MinMax(ref Bnd.Bnd_Box theBox, gp.gp_Trsf theTrsf) {
    // The box is extended, not reset, as in the overload above.
    bool ret = OCCwrapCSharpPINVOKE.Poly_Triangulation_MinMax__SWIG_1(swigCPtr, Bnd.Bnd_Box.getCPtr(theBox), gp.gp_Trsf.getCPtr(theTrsf));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// <para>Dumps the content of me into the stream</para>
  /// </summary>
  public virtual void DumpJson(SWIGTYPE_p_Standard_OStream theOStream, int theDepth) {
    OCCwrapCSharpPINVOKE.Poly_Triangulation_DumpJson__SWIG_0(swigCPtr, SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void DumpJson(SWIGTYPE_p_Standard_OStream theOStream) {
    OCCwrapCSharpPINVOKE.Poly_Triangulation_DumpJson__SWIG_1(swigCPtr, SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsDoublePrecision() {
    return OCCwrapCSharpPINVOKE.Poly_Triangulation_IsDoublePrecision(swigCPtr);
  }

  public void SetDoublePrecision(bool theIsDouble) {
    OCCwrapCSharpPINVOKE.Poly_Triangulation_SetDoublePrecision(swigCPtr, theIsDouble);
  }

  /// <summary>
  /// With theToCopyOld false, existing nodes are not kept.
  /// </summary>
  public void ResizeNodes(int theNbNodes, bool theToCopyOld) {
    OCCwrapCSharpPINVOKE.Poly_Triangulation_ResizeNodes(swigCPtr, theNbNodes, theToCopyOld);
  }

  /// <summary>
  /// With theToCopyOld false, existing triangles are not kept.
  /// </summary>
  public void ResizeTriangles(int theNbTriangles, bool theToCopyOld) {
    OCCwrapCSharpPINVOKE.Poly_Triangulation_ResizeTriangles(swigCPtr, theNbTriangles, theToCopyOld);
  }

  public void AddUVNodes() {
    OCCwrapCSharpPINVOKE.Poly_Triangulation_AddUVNodes(swigCPtr);
  }

  public void RemoveUVNodes() {
    OCCwrapCSharpPINVOKE.Poly_Triangulation_RemoveUVNodes(swigCPtr);
  }

  /// <summary>
  /// Call this before SetNormal, otherwise SetNormal does nothing.
  /// </summary>
  public void AddNormals() {
    OCCwrapCSharpPINVOKE.Poly_Triangulation_AddNormals(swigCPtr);
  }

  public void RemoveNormals() {
    OCCwrapCSharpPINVOKE.Poly_Triangulation_RemoveNormals(swigCPtr);
  }

  /// <summary>
  /// <para>Computes normal vectors for all nodes of the mesh
  /// using cross multiplication of triangles adjacent to the given vertex.</para>
  /// </summary>
  public void ComputeNormals() {
    OCCwrapCSharpPINVOKE.Poly_Triangulation_ComputeNormals(swigCPtr);
  }

  public TColgp.TColgp_HArray1OfPnt MapNodeArray() {
    return new TColgp.TColgp_HArray1OfPnt(OCCwrapCSharpPINVOKE.Poly_Triangulation_MapNodeArray(swigCPtr), true);
  }

  public SWIGTYPE_p_opencascade__handleT_Poly_HArray1OfTriangle_t MapTriangleArray() {
    return new SWIGTYPE_p_opencascade__handleT_Poly_HArray1OfTriangle_t(OCCwrapCSharpPINVOKE.Poly_Triangulation_MapTriangleArray(swigCPtr), true);
  }

  public TColgp.TColgp_HArray1OfPnt2d MapUVNodeArray() {
    return new TColgp.TColgp_HArray1OfPnt2d(OCCwrapCSharpPINVOKE.Poly_Triangulation_MapUVNodeArray(swigCPtr), true);
  }

  /// <summary>
  /// <para>Returns array holding raw normals.</para>
  /// </summary>
  public TShort.TShort_HArray1OfShortReal MapNormalArray() {
    // Raw normals are stored as single-precision values.
    return new TShort.TShort_HArray1OfShortReal(OCCwrapCSharpPINVOKE.Poly_Triangulation_MapNormalArray(swigCPtr), true);
  }

  public Poly_Array1OfTriangle InternalTriangles() {
    // This is a borrowed view tied to this triangulation. It becomes invalid once the
    // triangulation is disposed or its triangles are resized.
    return new Poly_Array1OfTriangle(OCCwrapCSharpPINVOKE.Poly_Triangulation_InternalTriangles(swigCPtr), false, this);
  }

  public SWIGTYPE_p_Poly_ArrayOfNodes InternalNodes() {
    // This is a non-owning pointer with no parent link, so keep this triangulation alive while the
    // pointer is in use.
    return new SWIGTYPE_p_Poly_ArrayOfNodes(OCCwrapCSharpPINVOKE.Poly_Triangulation_InternalNodes(swigCPtr), false);
  }

  public SWIGTYPE_p_Poly_ArrayOfUVNodes InternalUVNodes() {
    // This is non-owning, the same as InternalNodes.
    return new SWIGTYPE_p_Poly_ArrayOfUVNodes(OCCwrapCSharpPINVOKE.Poly_Triangulation_InternalUVNodes(swigCPtr), false);
  }

  public SWIGTYPE_p_NCollection_Array1T_gp_Vec3f_t InternalNormals() {
    // This is non-owning, the same as InternalNodes.
    return new SWIGTYPE_p_NCollection_Array1T_gp_Vec3f_t(OCCwrapCSharpPINVOKE.Poly_Triangulation_InternalNormals(swigCPtr), false);
  }

  [global::System.Obsolete("Deprecated method, SetNormal() should be used instead")] public void SetNormals(TShort.TShort_HArray1OfShortReal theNormals) {
    OCCwrapCSharpPINVOKE.Poly_Triangulation_SetNormals(swigCPtr, Standard.Standard_Transient.getCPtr(theNormals));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  [global::System.Obsolete("Deprecated method, Triangle() should be used instead")] public Poly_Array1OfTriangle Triangles() {
    // This is a borrowed view kept alive by this triangulation.
    return new Poly_Array1OfTriangle(OCCwrapCSharpPINVOKE.Poly_Triangulation_Triangles(swigCPtr), false, this);
  }

  [global::System.Obsolete("Deprecated method, SetTriangle() should be used instead")] public Poly_Array1OfTriangle ChangeTriangles() {
    return new Poly_Array1OfTriangle(OCCwrapCSharpPINVOKE.Poly_Triangulation_ChangeTriangles(swigCPtr), false, this);
  }

  /// <summary>
  /// <para>Querying triangle from triangulation.</para>
  /// </summary>
  public Poly_Triangle.CRef ChangeTriangle(int theIndex) {
    // The triangle is borrowed from the mesh and keeps this triangulation as its parent, so edits
    // through AsReference change the mesh in place.
    return new Poly_Triangle.CRef(new Poly_Triangle(OCCwrapCSharpPINVOKE.Poly_Triangulation_ChangeTriangle(swigCPtr, theIndex), false, this));
  }

  public virtual int NbDeferredNodes() {
    return OCCwrapCSharpPINVOKE.Poly_Triangulation_NbDeferredNodes(swigCPtr);
  }

  public virtual int NbDeferredTriangles() {
    return OCCwrapCSharpPINVOKE.Poly_Triangulation_NbDeferredTriangles(swigCPtr);
  }

  /// <summary>
  /// <para>Returns true if triangulation can be deferred.</para>
  /// </summary>
  public virtual bool HasDeferredData() {
    return OCCwrapCSharpPINVOKE.Poly_Triangulation_HasDeferredData(swigCPtr);
  }

  /// <summary>
  /// <para>Load deferred data - to be defined in inherited classes.</para>
  /// <para>If theFileSystem is NULL then OSD::FileSystem() is used.
  /// Default implementation does nothing.</para>
  /// </summary>
  public virtual bool LoadDeferredData(SWIGTYPE_p_opencascade__handleT_OSD_FileSystem_t theFileSystem) {
    // Passing null selects the default file system. The base implementation loads nothing.
    bool ret = OCCwrapCSharpPINVOKE.Poly_Triangulation_LoadDeferredData__SWIG_0(swigCPtr, SWIGTYPE_p_opencascade__handleT_OSD_FileSystem_t.getCPtr(theFileSystem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool LoadDeferredData() {
    return OCCwrapCSharpPINVOKE.Poly_Triangulation_LoadDeferredData__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// <para>Makes a detached copy of this instance and loads triangulation.
  /// Source triangulation might be unloaded after call to this method.
  /// This instance should be more or less treated as a constant, and
  /// returned instance can be used as a detached copy.
  /// If theFileSystem is NULL then OSD::FileSystem() is used
  /// for loading results.
  /// Returns <b>NULL</b> if underlying data has been released and can not be reloaded
  /// (HasDeferredData() == false and failed LoadDeferredData()).</para>
  /// </summary>
  public virtual Poly_Triangulation DetachedLoadDeferredData(SWIGTYPE_p_opencascade__handleT_OSD_FileSystem_t theFileSystem) {
    // This instance is left unchanged. The result is a separate owned triangulation, or a null
    // pointer if the data cannot be reloaded.
    Poly_Triangulation ret = new Poly_Triangulation(OCCwrapCSharpPINVOKE.Poly_Triangulation_DetachedLoadDeferredData__SWIG_0(swigCPtr, SWIGTYPE_p_opencascade__handleT_OSD_FileSystem_t.getCPtr(theFileSystem)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual Poly_Triangulation DetachedLoadDeferredData() {
    return new Poly_Triangulation(OCCwrapCSharpPINVOKE.Poly_Triangulation_DetachedLoadDeferredData__SWIG_1(swigCPtr), true);
  }

  /// <summary>
  /// Unload deferred data to drop memory usage - to be defined in inherited classes.
  /// </summary>
  public virtual bool UnloadDeferredData() {
    // The base implementation does nothing. Unloaded data can be restored only while
    // HasDeferredData is true.
    return OCCwrapCSharpPINVOKE.Poly_Triangulation_UnloadDeferredData(swigCPtr);
  }

  public static Poly_Triangulation DownCast(Standard.Standard_Transient T) {
    // A failed cast gives null.
    IntPtr cPtr = OCCwrapCSharpPINVOKE.Poly_Triangulation_DownCast(Standard.Standard_Transient.getCPtr(T));
    Poly_Triangulation ret = (cPtr == IntPtr.Zero) ? null : new Poly_Triangulation(cPtr, true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    return new Standard.Standard_Type(OCCwrapCSharpPINVOKE.Poly_Triangulation_TypeOf(), true);
  }

}

}
