/*
 * Wraps a native STL mesh, with every operation forwarding over P/Invoke to the native object
 * behind swigCPtr. Vertices and triangles are added one at a time, and counts and sequences can be
 * read either for one domain, chosen by index, or for the whole mesh. Results come back as plain
 * values, by filling caller objects through their native pointers, or as sequence wrappers built
 * with false and this mesh. DownCast and TypeOf give runtime type access on top of the base
 * Standard_Transient handle.
 */
namespace StlMesh {
using System;

public class StlMesh_Mesh : Standard.Standard_Transient {
  internal StlMesh_Mesh(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused () {
  }

  void ensureTransientInheritance()
  {
     checkTransientInheritance();
  }

  /// <summary>
  /// Creates a new native mesh owned by this wrapper (true).
  /// </summary>
  public StlMesh_Mesh() : this(SWIG.OCCwrapCSharpPINVOKE.new_StlMesh_Mesh(), true) {
  }

  public virtual void AddDomain() {
    SWIG.OCCwrapCSharpPINVOKE.StlMesh_Mesh_AddDomain__SWIG_0(swigCPtr);
  }

  /// <summary>
  /// The parameterless overload is a separate native entry point, not this one with a default
  /// deflection.
  /// </summary>
  public virtual void AddDomain(double Deflection) {
    SWIG.OCCwrapCSharpPINVOKE.StlMesh_Mesh_AddDomain__SWIG_1(swigCPtr, Deflection);
  }

  public virtual int AddTriangle(int V1, int V2, int V3, double Xn, double Yn, double Zn) {
    // The three vertex numbers and the Xn, Yn, Zn triple go to native code as given, and the int
    // result is whatever the native call returns.
    int ret = SWIG.OCCwrapCSharpPINVOKE.StlMesh_Mesh_AddTriangle(swigCPtr, V1, V2, V3, Xn, Yn, Zn);
    return ret;
  }

  public virtual int AddVertex(double X, double Y, double Z) {
    int ret = SWIG.OCCwrapCSharpPINVOKE.StlMesh_Mesh_AddVertex(swigCPtr, X, Y, Z);
    return ret;
  }

  public virtual int AddOnlyNewVertex(double X, double Y, double Z) {
    // Forwards to a native entry point separate from AddVertex, and the wrapper itself compares no
    // coordinates.
    int ret = SWIG.OCCwrapCSharpPINVOKE.StlMesh_Mesh_AddOnlyNewVertex(swigCPtr, X, Y, Z);
    return ret;
  }

  public virtual void Bounds(ref gp.gp_XYZ XYZmax, ref gp.gp_XYZ XYZmin) {
    // Both points are filled in native memory through their pointers, so callers must pass
    // existing gp_XYZ objects; the argument order is maximum before minimum.
    SWIG.OCCwrapCSharpPINVOKE.StlMesh_Mesh_Bounds(swigCPtr, gp.gp_XYZ.getCPtr(XYZmax), gp.gp_XYZ.getCPtr(XYZmin));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Clear() {
    SWIG.OCCwrapCSharpPINVOKE.StlMesh_Mesh_Clear(swigCPtr);
  }

  public virtual double Deflection(int DomainIndex) {
    double ret = SWIG.OCCwrapCSharpPINVOKE.StlMesh_Mesh_Deflection(swigCPtr, DomainIndex);
    return ret;
  }

  public virtual bool IsEmpty() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.StlMesh_Mesh_IsEmpty(swigCPtr);
    return ret;
  }

  public virtual int NbDomains() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.StlMesh_Mesh_NbDomains(swigCPtr);
    return ret;
  }

  /// <summary>
  /// This overload is not virtual, so a subclass cannot override it, while the per-domain overload
  /// below can be.
  /// </summary>
  public int NbTriangles() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.StlMesh_Mesh_NbTriangles__SWIG_0(swigCPtr);
    return ret;
  }

  public virtual int NbTriangles(int DomainIndex) {
    int ret = SWIG.OCCwrapCSharpPINVOKE.StlMesh_Mesh_NbTriangles__SWIG_1(swigCPtr, DomainIndex);
    return ret;
  }

  public virtual int NbVertices() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.StlMesh_Mesh_NbVertices__SWIG_0(swigCPtr);
    return ret;
  }

  public virtual int NbVertices(int DomainIndex) {
    int ret = SWIG.OCCwrapCSharpPINVOKE.StlMesh_Mesh_NbVertices__SWIG_1(swigCPtr, DomainIndex);
    return ret;
  }

  public virtual StlMesh_SequenceOfMeshTriangle Triangles(int DomainIndex) {
    // The sequence wrapper is built with false and this mesh rather than taking ownership of the
    // native sequence the call returns.
    StlMesh_SequenceOfMeshTriangle ret = new StlMesh_SequenceOfMeshTriangle(SWIG.OCCwrapCSharpPINVOKE.StlMesh_Mesh_Triangles__SWIG_0(swigCPtr, DomainIndex), false, this);
    return ret;
  }

  public virtual StlMesh_SequenceOfMeshTriangle Triangles() {
    StlMesh_SequenceOfMeshTriangle ret = new StlMesh_SequenceOfMeshTriangle(SWIG.OCCwrapCSharpPINVOKE.StlMesh_Mesh_Triangles__SWIG_1(swigCPtr), false, this);
    return ret;
  }

  public virtual TColgp.TColgp_SequenceOfXYZ Vertices(int DomainIndex) {
    // Same construction as Triangles, so the returned vertex sequence is not created as owner of
    // its native data.
    TColgp.TColgp_SequenceOfXYZ ret = new TColgp.TColgp_SequenceOfXYZ(SWIG.OCCwrapCSharpPINVOKE.StlMesh_Mesh_Vertices__SWIG_0(swigCPtr, DomainIndex), false, this);
    return ret;
  }

  public virtual TColgp.TColgp_SequenceOfXYZ Vertices() {
    TColgp.TColgp_SequenceOfXYZ ret = new TColgp.TColgp_SequenceOfXYZ(SWIG.OCCwrapCSharpPINVOKE.StlMesh_Mesh_Vertices__SWIG_1(swigCPtr), false, this);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.StlMesh_Mesh_DynamicType(swigCPtr), true);
    return ret;
  }

  public static new StlMesh_Mesh DownCast(Standard.Standard_Transient T) {
    // A failed cast gives null.
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.StlMesh_Mesh_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A non-zero result is wrapped with ownership true, and the pending-exception check runs only
    // after that wrapper is built.
    StlMesh_Mesh ret = (cPtr == IntPtr.Zero) ? null : new StlMesh_Mesh(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.StlMesh_Mesh_TypeOf(), true);
    return ret;
  }

}

}
