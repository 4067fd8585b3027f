/*
 * Exposes a native sensitive entity to C# as a thin managed wrapper: each public method forwards
 * to a matching entry point in SWIG.OCCwrapCSharpPINVOKE and passes the native pointer held in
 * swigCPtr, which comes from the Standard_Transient base. Object results, such as the owner,
 * connected entity, centre point, inverse location and transform persistence, come back as new
 * owning wrappers. Each call therefore yields a separate managed object that is disposed on its
 * own. Calls that pass wrapped objects check SWIGPendingException afterward, so an error raised on
 * the native side surfaces as a managed exception. Calls with only primitive arguments skip that
 * check.
 */
namespace Select3D;
public class Select3D_SensitiveEntity : Standard.Standard_Transient {
    /// <summary>
    /// cMemoryOwn goes unchanged to the Standard_Transient base; every wrapper this class builds
    /// for its results, of any type, passes true.
    /// </summary>
    public Select3D_SensitiveEntity(nint cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    }
    
    /// <summary>
    /// The body is empty, so this class adds no cleanup step of its own on top of what the base
    /// does.
    /// </summary>
    protected override void disposeUnused() {
    }

    private void ensureTransientInheritance()
    {
      checkTransientInheritance();
    }

    /// <summary>
    /// Static, so it needs no instance; the string is marshalled from native code afresh on each
    /// call.
    /// </summary>
    public static string get_type_name() {
      string ret = SWIG.OCCwrapCSharpPINVOKE.Select3D_SensitiveEntity_get_type_name();
      return ret;
    }
    
    /// <summary>
    /// Each call wraps the native owner in a fresh owning SelectMgr_EntityOwner, so two calls give
    /// two distinct managed objects and ReferenceEquals between them is false.
    /// </summary>
    public SelectMgr.SelectMgr_EntityOwner OwnerId() {
      SelectMgr.SelectMgr_EntityOwner ret = new SelectMgr.SelectMgr_EntityOwner(SWIG.OCCwrapCSharpPINVOKE.Select3D_SensitiveEntity_OwnerId(swigCPtr), true);
      return ret;
    }
    
    /// <summary>
    /// Only the owner's native pointer is passed; this wrapper does not keep theOwnerId, so a later
    /// OwnerId call returns a new wrapper rather than this object.
    /// </summary>
    public virtual void Set(SelectMgr.SelectMgr_EntityOwner theOwnerId) {
      SWIG.OCCwrapCSharpPINVOKE.Select3D_SensitiveEntity_Set(swigCPtr, Standard.Standard_Transient.getCPtr(theOwnerId));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }
    
    public int SensitivityFactor() {
      int ret = SWIG.OCCwrapCSharpPINVOKE.Select3D_SensitiveEntity_SensitivityFactor(swigCPtr);
      return ret;
    }
    
    /// <summary>
    /// The int goes straight to native code with no range check and no pending-exception check.
    /// </summary>
    public void SetSensitivityFactor(int theNewSens) {
      SWIG.OCCwrapCSharpPINVOKE.Select3D_SensitiveEntity_SetSensitivityFactor(swigCPtr, theNewSens);
    }
    
    /// <summary>
    /// The result is always typed as the base Select3D_SensitiveEntity wrapper, whatever the native
    /// object is, and it owns its reference.
    /// </summary>
    public virtual Select3D_SensitiveEntity GetConnected() {
      Select3D_SensitiveEntity ret = new Select3D_SensitiveEntity(SWIG.OCCwrapCSharpPINVOKE.Select3D_SensitiveEntity_GetConnected(swigCPtr), true);
      return ret;
    }
    
    /// <summary>
    /// Neither ref parameter is reassigned here, so the caller's variables keep the same wrappers,
    /// and anything the native test records reaches the caller only through the native objects
    /// behind them; a null pick result is sent as a zero pointer.
    /// </summary>
    public virtual bool Matches(ref SelectBasics.SelectBasics_SelectingVolumeManager theMgr, ref SelectBasics.SelectBasics_PickResult thePickResult) {
      bool ret = SWIG.OCCwrapCSharpPINVOKE.Select3D_SensitiveEntity_Matches(swigCPtr, SelectBasics.SelectBasics_SelectingVolumeManager.getCPtr(theMgr), SelectBasics.SelectBasics_PickResult.getCPtr(thePickResult));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    public virtual int NbSubElements() {
      int ret = SWIG.OCCwrapCSharpPINVOKE.Select3D_SensitiveEntity_NbSubElements(swigCPtr);
      return ret;
    }
    
    public virtual gp.gp_Pnt CenterOfGeometry() {
      gp.gp_Pnt ret = new gp.gp_Pnt(SWIG.OCCwrapCSharpPINVOKE.Select3D_SensitiveEntity_CenterOfGeometry(swigCPtr), true);
      return ret;
    }
    
    public virtual void BVH() {
      SWIG.OCCwrapCSharpPINVOKE.Select3D_SensitiveEntity_BVH(swigCPtr);
    }
    
    public virtual bool ToBuildBVH() {
      bool ret = SWIG.OCCwrapCSharpPINVOKE.Select3D_SensitiveEntity_ToBuildBVH(swigCPtr);
      return ret;
    }
    
    public virtual void Clear() {
      SWIG.OCCwrapCSharpPINVOKE.Select3D_SensitiveEntity_Clear(swigCPtr);
    }
    
    public virtual bool HasInitLocation() {
      bool ret = SWIG.OCCwrapCSharpPINVOKE.Select3D_SensitiveEntity_HasInitLocation(swigCPtr);
      return ret;
    }
    
    /// <summary>
    /// Like the other object getters, it returns a new owning gp_GTrsf on each call.
    /// </summary>
    public virtual gp.gp_GTrsf InvInitLocation() {
      gp.gp_GTrsf ret = new gp.gp_GTrsf(SWIG.OCCwrapCSharpPINVOKE.Select3D_SensitiveEntity_InvInitLocation(swigCPtr), true);
      return ret;
    }
    
    public Graphic3d.Graphic3d_TransformPers TransformPersistence() {
      Graphic3d.Graphic3d_TransformPers ret = new Graphic3d.Graphic3d_TransformPers(SWIG.OCCwrapCSharpPINVOKE.Select3D_SensitiveEntity_TransformPersistence(swigCPtr), true);
      return ret;
    }
    
    /// <summary>
    /// The persistence object is passed by its native pointer and is not stored on the managed
    /// side; the pending check turns a native error into an exception.
    /// </summary>
    public virtual void SetTransformPersistence(Graphic3d.Graphic3d_TransformPers theTrsfPers) {
      SWIG.OCCwrapCSharpPINVOKE.Select3D_SensitiveEntity_SetTransformPersistence(swigCPtr, Standard.Standard_Transient.getCPtr(theTrsfPers));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }
    
    /// <summary>
    /// The two overloads differ only in whether theDepth is sent; the shorter one calls a separate
    /// native entry that takes no depth.
    /// </summary>
    public virtual void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream, int theDepth) {
      SWIG.OCCwrapCSharpPINVOKE.Select3D_SensitiveEntity_DumpJson__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }
    
    public virtual void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream) {
      SWIG.OCCwrapCSharpPINVOKE.Select3D_SensitiveEntity_DumpJson__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }
    
    /// <summary>
    /// A failed cast gives null.
    /// </summary>
    public static Select3D_SensitiveEntity DownCast(Standard.Standard_Transient T) {
      // The cast runs on the native side. A zero result becomes null before any wrapper is made,
      // and a successful cast yields a new owning wrapper distinct from T.
      nint cPtr = SWIG.OCCwrapCSharpPINVOKE.Select3D_SensitiveEntity_DownCast(Standard.Standard_Transient.getCPtr(T));
      Select3D_SensitiveEntity ret = (cPtr == System.IntPtr.Zero) ? null : new Select3D_SensitiveEntity(cPtr, true);
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Static: it describes the type rather than an instance, and it returns a new owning
    /// Standard_Type wrapper on each call.
    /// </summary>
    public static Standard.Standard_Type TypeOf() {
      Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.Select3D_SensitiveEntity_TypeOf(), true);
      return ret;
    }
}
