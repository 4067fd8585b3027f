/*
 * Wraps a native sensitive entity used in picking. It holds an owner, a sensitivity factor and an
 * optional initial location, and Matches tests it against a selecting volume. Each member forwards
 * this wrapper's swigCPtr, plus native pointers for any object arguments, to a function in
 * SWIG.OCCwrapCSharpPINVOKE. Calls that take object arguments rethrow any pending native
 * exception; the getters and the calls without object arguments do not check.
 */
using IntPtr = global::System.IntPtr;
using Standard;
using gp;

namespace SelectBasics {
  public  class SelectBasics_SensitiveEntity : Standard.Standard_Transient {
    public SelectBasics_SensitiveEntity(IntPtr cPtr, bool cMemoryOwn) : base (cPtr, cMemoryOwn) {
    }

    protected override void  disposeUnused() {
    }

    void ensureTransientInheritance() {
      checkTransientInheritance ();
    }

    public static string get_type_name() {
      string ret = SWIG.OCCwrapCSharpPINVOKE.SelectBasics_SensitiveEntity_get_type_name();
      return ret;
    }

    /// <summary>
    /// Attaches theOwnerId by its native pointer. OwnerId later wraps the native owner in a new
    /// owning SelectBasics_EntityOwner instead of returning this same C# object.
    /// </summary>
    public virtual void Set(SelectBasics_EntityOwner theOwnerId) {
      SWIG.OCCwrapCSharpPINVOKE.SelectBasics_SensitiveEntity_Set(swigCPtr, Standard_Transient.getCPtr(theOwnerId));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public SelectBasics_EntityOwner OwnerId() {
        {
            IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.SelectBasics_SensitiveEntity_OwnerId(swigCPtr);
            SelectBasics_EntityOwner ret = 
                new SelectBasics_EntityOwner(cPtr, true);
            
            return ret;
        }
    }

    /// <summary>
    /// Both parameters are ref, yet only their native pointers are sent and neither variable is
    /// reassigned, so results reach the caller through the native objects the wrappers point to.
    /// The boolean is read before the pending-exception check, and that check throws instead of
    /// returning the value when the native side recorded an error.
    /// </summary>
    public virtual bool Matches(ref SelectBasics_SelectingVolumeManager theMgr, ref SelectBasics_PickResult thePickResult) {
      bool ret = SWIG.OCCwrapCSharpPINVOKE.SelectBasics_SensitiveEntity_Matches(swigCPtr, SelectBasics_SelectingVolumeManager.getCPtr(theMgr), SelectBasics_PickResult.getCPtr(thePickResult));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The sensitivity factor is an integer held natively; SetSensitivityFactor forwards a new
    /// value with no range check in C#.
    /// </summary>
    public int SensitivityFactor() {
      int ret = SWIG.OCCwrapCSharpPINVOKE.SelectBasics_SensitiveEntity_SensitivityFactor(swigCPtr);
      return ret;
    }

    public void SetSensitivityFactor(int theNewSens) {
      SWIG.OCCwrapCSharpPINVOKE.SelectBasics_SensitiveEntity_SetSensitivityFactor(swigCPtr, theNewSens);
    }

    /// <summary>
    /// Virtual, so a subclass may override the count; the base version only asks the native side.
    /// </summary>
    public virtual int NbSubElements() {
      int ret = SWIG.OCCwrapCSharpPINVOKE.SelectBasics_SensitiveEntity_NbSubElements(swigCPtr);
      return ret;
    }

    public virtual void BVH() {
      SWIG.OCCwrapCSharpPINVOKE.SelectBasics_SensitiveEntity_BVH(swigCPtr);
    }

    public virtual void Clear() {
      SWIG.OCCwrapCSharpPINVOKE.SelectBasics_SensitiveEntity_Clear(swigCPtr);
    }

    public virtual bool HasInitLocation() {
      bool ret = SWIG.OCCwrapCSharpPINVOKE.SelectBasics_SensitiveEntity_HasInitLocation(swigCPtr);
      return ret;
    }

    /// <summary>
    /// Wraps the returned native general transformation as an owning gp_GTrsf; HasInitLocation
    /// reports whether an initial location is present.
    /// </summary>
    public virtual gp.gp_GTrsf InvInitLocation() {
        {
            IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.SelectBasics_SensitiveEntity_InvInitLocation(swigCPtr);
            gp.gp_GTrsf ret = 
                new gp.gp_GTrsf(cPtr, true);
            
            return ret;
        }
    }

    /// <summary>
    /// Casts T natively and wraps the result as an owning SelectBasics_SensitiveEntity, then
    /// rethrows any pending exception.
    /// </summary>
    public static SelectBasics_SensitiveEntity DownCast(Standard_Transient T) {
        {
            IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.SelectBasics_SensitiveEntity_DownCast(Standard_Transient.getCPtr(T));
            SelectBasics_SensitiveEntity ret = 
                new SelectBasics_SensitiveEntity(cPtr, true);
            
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    }

    public static Standard_Type TypeOf() {
        {
            IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.SelectBasics_SensitiveEntity_TypeOf();
            Standard_Type ret = 
                new Standard_Type(cPtr, true);
            
            return ret;
        }
    }

  }
}
