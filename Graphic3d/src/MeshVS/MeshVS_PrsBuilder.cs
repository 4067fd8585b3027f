/*
 * Wraps the native base for presentation builders. It carries flags, an id, a priority, a data
 * source, a drawer, an excluding switch and a presentation manager, and it has entry points that
 * build a presentation for a set of IDs. Build takes an IsElement switch, while CustomBuild and
 * CustomSensitiveEntity do not. Each call passes the native pointer to OCCwrapCSharpPINVOKE, and
 * those taking object arguments check SWIGPendingException afterwards and rethrow. Getters that
 * return objects wrap them with ownership and do not test for a zero pointer.
 */
namespace MeshVS {
  public class MeshVS_PrsBuilder : Standard.Standard_Transient {
    public MeshVS_PrsBuilder(System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    }
    protected override void disposeUnused() {}
    private void ensureTransientInheritance() {
    
      this.checkTransientInheritance();
    }
    /// <summary>
    /// IDsToExclude is ref only in form: its native pointer is passed and the variable is never
    /// reassigned, so changes reach the caller only through the map's contents. IsElement chooses
    /// element IDs over node IDs.
    /// </summary>
    public virtual void Build(Graphic3d.Graphic3d_Structure Prs, TColStd.TColStd_PackedMapOfInteger IDs, ref TColStd.TColStd_PackedMapOfInteger IDsToExclude, bool IsElement, int DisplayMode) {
      SWIG.OCCwrapCSharpPINVOKE.MeshVS_PrsBuilder_Build(swigCPtr, Standard.Standard_Transient.getCPtr(Prs), TColStd.TColStd_PackedMapOfInteger.getCPtr(IDs), TColStd.TColStd_PackedMapOfInteger.getCPtr(IDsToExclude), IsElement, DisplayMode);
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Takes the same IDs and exclusion arguments as Build, but without IsElement; a native error
    /// is rethrown here.
    /// </summary>
    public virtual void CustomBuild(Graphic3d.Graphic3d_Structure Prs, TColStd.TColStd_PackedMapOfInteger IDs, ref TColStd.TColStd_PackedMapOfInteger IDsToExclude, int DisplayMode) {
      SWIG.OCCwrapCSharpPINVOKE.MeshVS_PrsBuilder_CustomBuild(swigCPtr, Standard.Standard_Transient.getCPtr(Prs), TColStd.TColStd_PackedMapOfInteger.getCPtr(IDs), TColStd.TColStd_PackedMapOfInteger.getCPtr(IDsToExclude), DisplayMode);
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The result is wrapped as an owning Select3D_SensitiveEntity without a zero check, so an
    /// absent entity still comes back as a non-null wrapper. The pending check runs after the
    /// wrapping.
    /// </summary>
    public virtual Select3D.Select3D_SensitiveEntity CustomSensitiveEntity(SelectMgr.SelectMgr_EntityOwner Owner, int SelectMode) {
      Select3D.Select3D_SensitiveEntity ret = new Select3D.Select3D_SensitiveEntity(SWIG.OCCwrapCSharpPINVOKE.MeshVS_PrsBuilder_CustomSensitiveEntity(swigCPtr, Standard.Standard_Transient.getCPtr(Owner), SelectMode), true);
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int GetFlags() {
      return SWIG.OCCwrapCSharpPINVOKE.MeshVS_PrsBuilder_GetFlags(swigCPtr);
    }

    /// <summary>
    /// Virtual; it answers for one DisplayMode through the native side, whereas GetFlags returns
    /// the int flags unchanged.
    /// </summary>
    public virtual bool TestFlags(int DisplayMode) {
      return SWIG.OCCwrapCSharpPINVOKE.MeshVS_PrsBuilder_TestFlags(swigCPtr, DisplayMode);
    }

    public int GetId() {
      return SWIG.OCCwrapCSharpPINVOKE.MeshVS_PrsBuilder_GetId(swigCPtr);
    }

    public int GetPriority() {
      return SWIG.OCCwrapCSharpPINVOKE.MeshVS_PrsBuilder_GetPriority(swigCPtr);
    }

    public MeshVS_DataSource GetDataSource() {
      return new MeshVS_DataSource(SWIG.OCCwrapCSharpPINVOKE.MeshVS_PrsBuilder_GetDataSource(swigCPtr), true);
    }

    /// <summary>
    /// MeshVS_Mesh has a separate SetDataSource, so setting one here does not pass through the
    /// mesh.
    /// </summary>
    public void SetDataSource(MeshVS_DataSource newDS) {
      SWIG.OCCwrapCSharpPINVOKE.MeshVS_PrsBuilder_SetDataSource(swigCPtr, Standard.Standard_Transient.getCPtr(newDS));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public MeshVS_Drawer GetDrawer() {
      return new MeshVS_Drawer(SWIG.OCCwrapCSharpPINVOKE.MeshVS_PrsBuilder_GetDrawer(swigCPtr), true);
    }

    public void SetDrawer(MeshVS_Drawer newDr) {
      SWIG.OCCwrapCSharpPINVOKE.MeshVS_PrsBuilder_SetDrawer(swigCPtr, Standard.Standard_Transient.getCPtr(newDr));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// SetExcluding and IsExcludingOn write and read a single bool, and neither runs a
    /// pending-exception check.
    /// </summary>
    public void SetExcluding(bool state) {
      SWIG.OCCwrapCSharpPINVOKE.MeshVS_PrsBuilder_SetExcluding(swigCPtr, state);
    }

    public bool IsExcludingOn() {
      return SWIG.OCCwrapCSharpPINVOKE.MeshVS_PrsBuilder_IsExcludingOn(swigCPtr);
    }

    public void SetPresentationManager(PrsMgr.PrsMgr_PresentationManager thePrsMgr) {
      SWIG.OCCwrapCSharpPINVOKE.MeshVS_PrsBuilder_SetPresentationManager(swigCPtr, Standard.Standard_Transient.getCPtr(thePrsMgr));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Each call builds a new owning wrapper, so two calls return two distinct managed objects.
    /// </summary>
    public PrsMgr.PrsMgr_PresentationManager GetPresentationManager() {
      return new PrsMgr.PrsMgr_PresentationManager(SWIG.OCCwrapCSharpPINVOKE.MeshVS_PrsBuilder_GetPresentationManager(swigCPtr), true);
    }

    public new static string get_type_name() {
      return SWIG.OCCwrapCSharpPINVOKE.MeshVS_PrsBuilder_get_type_name();
    }

    /// <summary>
    /// A failed cast gives null.
    /// </summary>
    public new static MeshVS_PrsBuilder DownCast(Standard.Standard_Transient T) {
      // A non-zero result is wrapped with ownership before the pending-exception check runs.
      System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.MeshVS_PrsBuilder_DownCast(Standard.Standard_Transient.getCPtr(T));
      MeshVS_PrsBuilder ret = (cPtr == System.IntPtr.Zero) ? null : new MeshVS_PrsBuilder(cPtr, true);
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Owning wrapper for this class's native type descriptor.
    /// </summary>
    public static new Standard.Standard_Type TypeOf() {
      return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.MeshVS_PrsBuilder_TypeOf(), true);
    }

  }

}
