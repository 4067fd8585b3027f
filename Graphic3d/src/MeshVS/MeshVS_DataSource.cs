/*
 * Exposes a native mesh data source through a reference-counted transient base. It answers queries
 * on nodes, elements and groups by integer ID, plus normals, bounds and picking. Each method
 * forwards to the native object. Scalar outputs come back through ref parameters, and container
 * outputs are written by native code into objects the caller passes in by native address. Calls
 * that can raise a native error rethrow it as a managed exception before returning.
 */
namespace MeshVS {
using System;

public class MeshVS_DataSource : Standard.Standard_Transient {
  public MeshVS_DataSource(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Empty override, so this class adds no cleanup beyond the base.
  /// </summary>
  protected override void disposeUnused() {
  }

  /// <summary>
  /// Only forwards to the base checkTransientInheritance.
  /// </summary>
  private void ensureTransientInheritance()
  {
    checkTransientInheritance();
  }

  /// <summary>
  /// Coords is passed by its native address, so native code fills the caller's existing array; the
  /// managed Coords reference itself is never replaced. NbNodes and Type are written back through
  /// ref, and the bool result is returned as is.
  /// </summary>
  public virtual bool GetGeom(int ID, bool IsElement, ref TColStd.TColStd_Array1OfReal Coords, ref int NbNodes, ref MeshVS_EntityType Type) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.MeshVS_DataSource_GetGeom(swigCPtr, ID, IsElement, TColStd.TColStd_Array1OfReal.getCPtr(Coords), ref NbNodes, ref Type);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No pending-exception check follows this call, unlike GetGeom.
  /// </summary>
  public virtual bool GetGeomType(int ID, bool IsElement, ref MeshVS_EntityType Type) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.MeshVS_DataSource_GetGeomType(swigCPtr, ID, IsElement, ref Type);
    return ret;
  }

  /// <summary>
  /// Data is passed as a transient handle, so the caller must supply the array that receives the
  /// results.
  /// </summary>
  public virtual bool Get3DGeom(int ID, ref int NbNodes, MeshVS_HArray1OfSequenceOfInteger Data) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.MeshVS_DataSource_Get3DGeom(swigCPtr, ID, ref NbNodes, Standard.Standard_Transient.getCPtr(Data));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the raw native pointer unwrapped; no managed object owns or tracks it.
  /// </summary>
  public virtual global::System.IntPtr GetAddr(int ID, bool IsElement) {
    global::System.IntPtr ret = SWIG.OCCwrapCSharpPINVOKE.MeshVS_DataSource_GetAddr(swigCPtr, ID, IsElement);
    return ret;
  }

  /// <summary>
  /// NodeIDs is filled in place through its native address, and NbNodes comes back through ref.
  /// </summary>
  public virtual bool GetNodesByElement(int ID, ref TColStd.TColStd_Array1OfInteger NodeIDs, ref int NbNodes) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.MeshVS_DataSource_GetNodesByElement(swigCPtr, ID, TColStd.TColStd_Array1OfInteger.getCPtr(NodeIDs), ref NbNodes);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned map does not own its native data and keeps this data source as its parent;
  /// GetAllElements works the same way.
  /// </summary>
  public virtual TColStd.TColStd_PackedMapOfInteger GetAllNodes() {
    TColStd.TColStd_PackedMapOfInteger ret = new TColStd.TColStd_PackedMapOfInteger(SWIG.OCCwrapCSharpPINVOKE.MeshVS_DataSource_GetAllNodes(swigCPtr), false, this);
    return ret;
  }

  public virtual TColStd.TColStd_PackedMapOfInteger GetAllElements() {
    TColStd.TColStd_PackedMapOfInteger ret = new TColStd.TColStd_PackedMapOfInteger(SWIG.OCCwrapCSharpPINVOKE.MeshVS_DataSource_GetAllElements(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// The three normal components come back through ref; the bool result comes straight from the
  /// native call.
  /// </summary>
  public virtual bool GetNormal(int Id, int Max, ref double nx, ref double ny, ref double nz) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.MeshVS_DataSource_GetNormal(swigCPtr, Id, Max, ref nx, ref ny, ref nz);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool GetNodeNormal(int ranknode, int ElementId, ref double nx, ref double ny, ref double nz) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.MeshVS_DataSource_GetNodeNormal(swigCPtr, ranknode, ElementId, ref nx, ref ny, ref nz);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Normals is passed as a transient handle and receives the results in place.
  /// </summary>
  public virtual bool GetNormalsByElement(int Id, bool IsNodal, int MaxNodes, TColStd.TColStd_HArray1OfReal Normals) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.MeshVS_DataSource_GetNormalsByElement(swigCPtr, Id, IsNodal, MaxNodes, Standard.Standard_Transient.getCPtr(Normals));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ids is filled in place; the managed reference is not reassigned.
  /// </summary>
  public virtual void GetAllGroups(ref TColStd.TColStd_PackedMapOfInteger Ids) {
    SWIG.OCCwrapCSharpPINVOKE.MeshVS_DataSource_GetAllGroups(swigCPtr, TColStd.TColStd_PackedMapOfInteger.getCPtr(Ids));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Type comes back through ref, while Ids is filled through its native address.
  /// </summary>
  public virtual bool GetGroup(int Id, ref MeshVS_EntityType Type, ref TColStd.TColStd_PackedMapOfInteger Ids) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.MeshVS_DataSource_GetGroup(swigCPtr, Id, ref Type, TColStd.TColStd_PackedMapOfInteger.getCPtr(Ids));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Raw native pointer, unwrapped, like GetAddr.
  /// </summary>
  public virtual global::System.IntPtr GetGroupAddr(int ID) {
    global::System.IntPtr ret = SWIG.OCCwrapCSharpPINVOKE.MeshVS_DataSource_GetGroupAddr(swigCPtr, ID);
    return ret;
  }

  public virtual bool IsAdvancedSelectionEnabled() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.MeshVS_DataSource_IsAdvancedSelectionEnabled(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Unlike the maps above, the box wrapper owns its native object and frees it on Dispose.
  /// </summary>
  public virtual Bnd.Bnd_Box GetBoundingBox() {
    Bnd.Bnd_Box ret = new Bnd.Bnd_Box(SWIG.OCCwrapCSharpPINVOKE.MeshVS_DataSource_GetBoundingBox(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Four overloads share one pattern: this one takes a point, then come a rectangle, a polyline
  /// with its 2D box, and no area. Each fills the caller's Nodes and Elements maps; this one also
  /// writes DMin through ref.
  /// </summary>
  public virtual bool GetDetectedEntities(MeshVS_Mesh Prs, double X, double Y, double aTol, TColStd.TColStd_HPackedMapOfInteger Nodes, TColStd.TColStd_HPackedMapOfInteger Elements, ref double DMin) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.MeshVS_DataSource_GetDetectedEntities__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(Prs), X, Y, aTol, Standard.Standard_Transient.getCPtr(Nodes), Standard.Standard_Transient.getCPtr(Elements), ref DMin);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool GetDetectedEntities(MeshVS_Mesh Prs, double XMin, double YMin, double XMax, double YMax, double aTol, TColStd.TColStd_HPackedMapOfInteger Nodes, TColStd.TColStd_HPackedMapOfInteger Elements) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.MeshVS_DataSource_GetDetectedEntities__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(Prs), XMin, YMin, XMax, YMax, aTol, Standard.Standard_Transient.getCPtr(Nodes), Standard.Standard_Transient.getCPtr(Elements));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool GetDetectedEntities(MeshVS_Mesh Prs, TColgp.TColgp_Array1OfPnt2d Polyline, Bnd.Bnd_Box2d aBox, double aTol, TColStd.TColStd_HPackedMapOfInteger Nodes, TColStd.TColStd_HPackedMapOfInteger Elements) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.MeshVS_DataSource_GetDetectedEntities__SWIG_2(swigCPtr, Standard.Standard_Transient.getCPtr(Prs), TColgp.TColgp_Array1OfPnt2d.getCPtr(Polyline), Bnd.Bnd_Box2d.getCPtr(aBox), aTol, Standard.Standard_Transient.getCPtr(Nodes), Standard.Standard_Transient.getCPtr(Elements));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool GetDetectedEntities(MeshVS_Mesh Prs, TColStd.TColStd_HPackedMapOfInteger Nodes, TColStd.TColStd_HPackedMapOfInteger Elements) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.MeshVS_DataSource_GetDetectedEntities__SWIG_3(swigCPtr, Standard.Standard_Transient.getCPtr(Prs), Standard.Standard_Transient.getCPtr(Nodes), Standard.Standard_Transient.getCPtr(Elements));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string get_type_name() {
    string ret = SWIG.OCCwrapCSharpPINVOKE.MeshVS_DataSource_get_type_name();
    return ret;
  }

  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  public static MeshVS_DataSource DownCast(Standard.Standard_Transient T) {
    global::System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.MeshVS_DataSource_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A non-null result owns its native reference.
    MeshVS_DataSource ret = (cPtr == global::System.IntPtr.Zero) ? null : new MeshVS_DataSource(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned type descriptor is an owning wrapper.
  /// </summary>
  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.MeshVS_DataSource_TypeOf(), true);
    return ret;
  }

}

}
