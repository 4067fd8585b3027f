/*
 * Exposes a native interactive mesh object whose display is produced by a list of presentation
 * builders. Each builder can be reached either by its list position or by its numeric Id. The mesh
 * also holds a data source, a drawer, one builder marked as highlighter, and integer sets of
 * hidden and selectable nodes and elements. Every method passes the native pointer to
 * OCCwrapCSharpPINVOKE, and each call that takes an object argument checks SWIGPendingException
 * afterwards and rethrows. Getters wrap returned handles as owning wrappers without testing for a
 * zero pointer.
 */
namespace MeshVS {
  public class MeshVS_Mesh : AIS.AIS_InteractiveObject {
    public MeshVS_Mesh(System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    }
    protected override void disposeUnused() {}
    private void ensureTransientInheritance() {
    
      this.checkTransientInheritance();
    }
    /// <summary>
    /// theIsAllowOverlapped is passed unchanged to the native constructor, while the parameterless
    /// form leaves that setting to the native default.
    /// </summary>
    public MeshVS_Mesh(bool theIsAllowOverlapped) : this(SWIG.OCCwrapCSharpPINVOKE.new_MeshVS_Mesh__SWIG_0(theIsAllowOverlapped), true) {
    }

    public MeshVS_Mesh() : this(SWIG.OCCwrapCSharpPINVOKE.new_MeshVS_Mesh__SWIG_1(), true) {
    }

    /// <summary>
    /// Fills thePrs for display mode theDispMode. thePrsMgr and thePrs go across as native
    /// pointers, and a native error surfaces here as an exception.
    /// </summary>
    public virtual void Compute(PrsMgr.PrsMgr_PresentationManager thePrsMgr, Graphic3d.Graphic3d_Structure thePrs, int theDispMode) {
      SWIG.OCCwrapCSharpPINVOKE.MeshVS_Mesh_Compute(swigCPtr, Standard.Standard_Transient.getCPtr(thePrsMgr), Standard.Standard_Transient.getCPtr(thePrs), theDispMode);
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builders can be reached by position through GetBuilder, SetHilighter(int) and RemoveBuilder,
    /// or by Id through the ById methods. To relate the two keys, call GetId on a builder obtained
    /// by position.
    /// </summary>
    public int GetBuildersCount() {
      return SWIG.OCCwrapCSharpPINVOKE.MeshVS_Mesh_GetBuildersCount(swigCPtr);
    }

    /// <summary>
    /// No zero check is made, so a lookup that finds nothing still returns a wrapper object rather
    /// than null. The same holds for GetBuilderById, GetHilighter and FindBuilder.
    /// </summary>
    public MeshVS_PrsBuilder GetBuilder(int Index) {
      return new MeshVS_PrsBuilder(SWIG.OCCwrapCSharpPINVOKE.MeshVS_Mesh_GetBuilder(swigCPtr, Index), true);
    }

    public MeshVS_PrsBuilder GetBuilderById(int Id) {
      return new MeshVS_PrsBuilder(SWIG.OCCwrapCSharpPINVOKE.MeshVS_Mesh_GetBuilderById(swigCPtr, Id), true);
    }

    public int GetFreeId() {
      return SWIG.OCCwrapCSharpPINVOKE.MeshVS_Mesh_GetFreeId(swigCPtr);
    }

    /// <summary>
    /// The native call receives TreatAsHilighter as given. The one-argument overload below leaves
    /// that choice to the native side.
    /// </summary>
    public void AddBuilder(MeshVS_PrsBuilder Builder, bool TreatAsHilighter) {
      SWIG.OCCwrapCSharpPINVOKE.MeshVS_Mesh_AddBuilder__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(Builder), TreatAsHilighter);
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public void AddBuilder(MeshVS_PrsBuilder Builder) {
      SWIG.OCCwrapCSharpPINVOKE.MeshVS_Mesh_AddBuilder__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(Builder));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetHilighter(MeshVS_PrsBuilder Builder) {
      SWIG.OCCwrapCSharpPINVOKE.MeshVS_Mesh_SetHilighter__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(Builder));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The int forms of SetHilighter report their outcome only through the returned bool and run no
    /// pending-exception check, so callers must read the result rather than catch an exception.
    /// </summary>
    public bool SetHilighter(int Index) {
      return SWIG.OCCwrapCSharpPINVOKE.MeshVS_Mesh_SetHilighter__SWIG_1(swigCPtr, Index);
    }

    public bool SetHilighterById(int Id) {
      return SWIG.OCCwrapCSharpPINVOKE.MeshVS_Mesh_SetHilighterById(swigCPtr, Id);
    }

    public MeshVS_PrsBuilder GetHilighter() {
      return new MeshVS_PrsBuilder(SWIG.OCCwrapCSharpPINVOKE.MeshVS_Mesh_GetHilighter(swigCPtr), true);
    }

    /// <summary>
    /// Removal by position or by Id returns nothing, so the call itself does not tell the caller
    /// whether a builder was removed.
    /// </summary>
    public void RemoveBuilder(int Index) {
      SWIG.OCCwrapCSharpPINVOKE.MeshVS_Mesh_RemoveBuilder(swigCPtr, Index);
    }

    public void RemoveBuilderById(int Id) {
      SWIG.OCCwrapCSharpPINVOKE.MeshVS_Mesh_RemoveBuilderById(swigCPtr, Id);
    }

    public MeshVS_PrsBuilder FindBuilder(string TypeString) {
      return new MeshVS_PrsBuilder(SWIG.OCCwrapCSharpPINVOKE.MeshVS_Mesh_FindBuilder(swigCPtr, TypeString), true);
    }

    public MeshVS_DataSource GetDataSource() {
      return new MeshVS_DataSource(SWIG.OCCwrapCSharpPINVOKE.MeshVS_Mesh_GetDataSource(swigCPtr), true);
    }

    /// <summary>
    /// MeshVS_PrsBuilder has its own SetDataSource and SetDrawer, so the mesh and each of its
    /// builders are set through separate calls.
    /// </summary>
    public void SetDataSource(MeshVS_DataSource aDataSource) {
      SWIG.OCCwrapCSharpPINVOKE.MeshVS_Mesh_SetDataSource(swigCPtr, Standard.Standard_Transient.getCPtr(aDataSource));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public MeshVS_Drawer GetDrawer() {
      return new MeshVS_Drawer(SWIG.OCCwrapCSharpPINVOKE.MeshVS_Mesh_GetDrawer(swigCPtr), true);
    }

    public void SetDrawer(MeshVS_Drawer aDrawer) {
      SWIG.OCCwrapCSharpPINVOKE.MeshVS_Mesh_SetDrawer(swigCPtr, Standard.Standard_Transient.getCPtr(aDrawer));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// These methods test a single ID each, whereas the map methods below read or replace a whole
    /// set of IDs in one call.
    /// </summary>
    public bool IsHiddenElem(int ID) {
      return SWIG.OCCwrapCSharpPINVOKE.MeshVS_Mesh_IsHiddenElem(swigCPtr, ID);
    }

    public bool IsHiddenNode(int ID) {
      return SWIG.OCCwrapCSharpPINVOKE.MeshVS_Mesh_IsHiddenNode(swigCPtr, ID);
    }

    public bool IsSelectableElem(int ID) {
      return SWIG.OCCwrapCSharpPINVOKE.MeshVS_Mesh_IsSelectableElem(swigCPtr, ID);
    }

    public bool IsSelectableNode(int ID) {
      return SWIG.OCCwrapCSharpPINVOKE.MeshVS_Mesh_IsSelectableNode(swigCPtr, ID);
    }

    public TColStd.TColStd_HPackedMapOfInteger GetHiddenNodes() {
      return new TColStd.TColStd_HPackedMapOfInteger(SWIG.OCCwrapCSharpPINVOKE.MeshVS_Mesh_GetHiddenNodes(swigCPtr), true);
    }

    public void SetHiddenNodes(TColStd.TColStd_HPackedMapOfInteger Ids) {
      SWIG.OCCwrapCSharpPINVOKE.MeshVS_Mesh_SetHiddenNodes(swigCPtr, Standard.Standard_Transient.getCPtr(Ids));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public TColStd.TColStd_HPackedMapOfInteger GetHiddenElems() {
      return new TColStd.TColStd_HPackedMapOfInteger(SWIG.OCCwrapCSharpPINVOKE.MeshVS_Mesh_GetHiddenElems(swigCPtr), true);
    }

    public void SetHiddenElems(TColStd.TColStd_HPackedMapOfInteger Ids) {
      SWIG.OCCwrapCSharpPINVOKE.MeshVS_Mesh_SetHiddenElems(swigCPtr, Standard.Standard_Transient.getCPtr(Ids));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public TColStd.TColStd_HPackedMapOfInteger GetSelectableNodes() {
      return new TColStd.TColStd_HPackedMapOfInteger(SWIG.OCCwrapCSharpPINVOKE.MeshVS_Mesh_GetSelectableNodes(swigCPtr), true);
    }

    public void SetSelectableNodes(TColStd.TColStd_HPackedMapOfInteger Ids) {
      SWIG.OCCwrapCSharpPINVOKE.MeshVS_Mesh_SetSelectableNodes(swigCPtr, Standard.Standard_Transient.getCPtr(Ids));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public void UpdateSelectableNodes() {
      SWIG.OCCwrapCSharpPINVOKE.MeshVS_Mesh_UpdateSelectableNodes(swigCPtr);
    }

    /// <summary>
    /// The native int is cast straight to MeshVS_MeshSelectionMethod, and SetMeshSelMethod casts it
    /// back, so the enum values must keep the native numbering. A native value with no matching
    /// enum member still casts without error.
    /// </summary>
    public MeshVS_MeshSelectionMethod GetMeshSelMethod() {
      return (MeshVS_MeshSelectionMethod)SWIG.OCCwrapCSharpPINVOKE.MeshVS_Mesh_GetMeshSelMethod(swigCPtr);
    }

    public void SetMeshSelMethod(MeshVS_MeshSelectionMethod M) {
      SWIG.OCCwrapCSharpPINVOKE.MeshVS_Mesh_SetMeshSelMethod(swigCPtr, (int)M);
    }

    /// <summary>
    /// Any pending native error is rethrown before the result is returned, so a false result never
    /// stands for a failure.
    /// </summary>
    public virtual bool IsWholeMeshOwner(SelectMgr.SelectMgr_EntityOwner theOwner) {
      bool ret = SWIG.OCCwrapCSharpPINVOKE.MeshVS_Mesh_IsWholeMeshOwner(swigCPtr, Standard.Standard_Transient.getCPtr(theOwner));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Static, so it needs no instance; it returns the native class name as a managed string.
    /// </summary>
    public new static string get_type_name() {
      return SWIG.OCCwrapCSharpPINVOKE.MeshVS_Mesh_get_type_name();
    }

    /// <summary>
    /// A failed cast gives null.
    /// </summary>
    public new static MeshVS_Mesh DownCast(Standard.Standard_Transient T) {
      // Only a non-zero pointer is wrapped, and the wrapper takes ownership. The pending check
      // comes afterwards, so a native error throws even after a wrapper was made.
      System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.MeshVS_Mesh_DownCast(Standard.Standard_Transient.getCPtr(T));
      MeshVS_Mesh ret = (cPtr == System.IntPtr.Zero) ? null : new MeshVS_Mesh(cPtr, true);
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Owning wrapper for this class's native type descriptor.
    /// </summary>
    public static new Standard.Standard_Type TypeOf() {
      return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.MeshVS_Mesh_TypeOf(), true);
    }

  }

}
