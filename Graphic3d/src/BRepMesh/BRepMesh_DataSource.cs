/*
 * Wraps a native mesh data source built from a Poly_Triangulation so that MeshVS code can query it
 * through the overridden MeshVS_DataSource methods. Each member forwards to one P/Invoke entry
 * point using swigCPtr and returns what the native side reports, and most of them then rethrow any
 * native exception left pending. Geometry queries fill caller-supplied arrays in native memory and
 * hand counts and entity types back through ref parameters. DownCast gives a second way to obtain
 * a wrapper, starting from any Standard_Transient handle.
 */
namespace BRepMesh {
using System;

public class BRepMesh_DataSource : MeshVS.MeshVS_DataSource {
  /// <summary>
  /// Adopts an existing native pointer, and cMemoryOwn is passed on to the base to say whether this
  /// wrapper owns it.
  /// </summary>
  internal BRepMesh_DataSource(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused () {
  }

  void ensureTransientInheritance()
  {
     checkTransientInheritance();
  }

  /// <summary>
  /// Builds the native source from the triangulation's native pointer and owns it (true); a native
  /// failure surfaces as the pending exception thrown on the next line.
  /// </summary>
  public BRepMesh_DataSource(Poly.Poly_Triangulation aMesh) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepMesh_DataSource(Standard.Standard_Transient.getCPtr(aMesh)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool GetGeom(int ID, bool IsElement, ref TColStd.TColStd_Array1OfReal Coords, ref int NbNodes, ref MeshVS.MeshVS_EntityType Type) {
    // Coords is not replaced: only its native pointer is passed, so the native call fills the
    // caller's array, while NbNodes and Type are written back through ref.
    bool ret = SWIG.OCCwrapCSharpPINVOKE.BRepMesh_DataSource_GetGeom(swigCPtr, ID, IsElement, TColStd.TColStd_Array1OfReal.getCPtr(Coords), ref NbNodes, ref Type);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool GetGeomType(int ID, bool IsElement, ref MeshVS.MeshVS_EntityType Type) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.BRepMesh_DataSource_GetGeomType(swigCPtr, ID, IsElement, ref Type);
    return ret;
  }

  public override IntPtr GetAddr(int ID, bool IsElement) {
    IntPtr ret = SWIG.OCCwrapCSharpPINVOKE.BRepMesh_DataSource_GetAddr(swigCPtr, ID, IsElement);
    return ret;
  }

  public override bool GetNodesByElement(int ID, ref TColStd.TColStd_Array1OfInteger NodeIDs, ref int NbNodes) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.BRepMesh_DataSource_GetNodesByElement(swigCPtr, ID, TColStd.TColStd_Array1OfInteger.getCPtr(NodeIDs), ref NbNodes);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override TColStd.TColStd_PackedMapOfInteger GetAllNodes() {
    // Wrapped with false and this source, unlike the true used in DynamicType, so this map wrapper
    // is not created as owner of the returned native map.
    TColStd.TColStd_PackedMapOfInteger ret = new TColStd.TColStd_PackedMapOfInteger(SWIG.OCCwrapCSharpPINVOKE.BRepMesh_DataSource_GetAllNodes(swigCPtr), false, this);
    return ret;
  }

  public override TColStd.TColStd_PackedMapOfInteger GetAllElements() {
    TColStd.TColStd_PackedMapOfInteger ret = new TColStd.TColStd_PackedMapOfInteger(SWIG.OCCwrapCSharpPINVOKE.BRepMesh_DataSource_GetAllElements(swigCPtr), false, this);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.BRepMesh_DataSource_DynamicType(swigCPtr), true);
    return ret;
  }

  public static new BRepMesh_DataSource DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.BRepMesh_DataSource_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer from the native cast yields null, and any other result gets a new owning
    // wrapper (true).
    BRepMesh_DataSource ret = (cPtr == IntPtr.Zero) ? null : new BRepMesh_DataSource(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.BRepMesh_DataSource_TypeOf(), true);
    return ret;
  }

}

}
