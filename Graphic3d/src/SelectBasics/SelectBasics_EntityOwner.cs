/*
 * Wraps a native owner object that carries a selection priority and an optional location,
 * forwarding each call through SWIG.OCCwrapCSharpPINVOKE with this wrapper's swigCPtr. SetPriority
 * or Set writes the priority and Priority reads it. SetLocation, ResetLocation, HasLocation and
 * Location handle the location. Only SetLocation and DownCast check for a pending native exception
 * afterwards.
 */
using IntPtr = global::System.IntPtr;
using Standard;
using TopLoc;
using gp;
using Graphic3d;
using Geom;

namespace SelectBasics {
  public  class SelectBasics_EntityOwner : Standard.Standard_Transient {
    public SelectBasics_EntityOwner(IntPtr cPtr, bool cMemoryOwn) : base (cPtr, cMemoryOwn) {
    }

    protected override void  disposeUnused() {
    }

    void ensureTransientInheritance() {
      checkTransientInheritance ();
    }

    public static string get_type_name() {
      string ret = SWIG.OCCwrapCSharpPINVOKE.SelectBasics_EntityOwner_get_type_name();
      return ret;
    }

    /// <summary>
    /// The integer is passed unchanged to the native setter, with no range check on the C# side.
    /// </summary>
    public void SetPriority(int thePriority) {
      SWIG.OCCwrapCSharpPINVOKE.SelectBasics_EntityOwner_SetPriority(swigCPtr, thePriority);
    }

    public int Priority() {
      int ret = SWIG.OCCwrapCSharpPINVOKE.SelectBasics_EntityOwner_Priority(swigCPtr);
      return ret;
    }

    public virtual bool HasLocation() {
      bool ret = SWIG.OCCwrapCSharpPINVOKE.SelectBasics_EntityOwner_HasLocation(swigCPtr);
      return ret;
    }

    /// <summary>
    /// Only the location's native pointer is sent, so the TopLoc_Location must stay alive for the
    /// call; any pending native exception is rethrown afterwards.
    /// </summary>
    public virtual void SetLocation(TopLoc_Location aLoc) {
      SWIG.OCCwrapCSharpPINVOKE.SelectBasics_EntityOwner_SetLocation(swigCPtr, TopLoc_Location.getCPtr(aLoc));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void ResetLocation() {
      SWIG.OCCwrapCSharpPINVOKE.SelectBasics_EntityOwner_ResetLocation(swigCPtr);
    }

    /// <summary>
    /// Wraps the returned native location as an owning TopLoc_Location, so each call yields a
    /// separate wrapper for the caller to dispose.
    /// </summary>
    public virtual TopLoc_Location Location() {
        {
            IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.SelectBasics_EntityOwner_Location(swigCPtr);
            TopLoc_Location ret = 
                new TopLoc_Location(cPtr, true);
            
            return ret;
        }
    }

    /// <summary>
    /// Like SetPriority, takes one integer priority, but forwards it to a separate native entry
    /// point.
    /// </summary>
    public void Set(int thePriority) {
      SWIG.OCCwrapCSharpPINVOKE.SelectBasics_EntityOwner_Set(swigCPtr, thePriority);
    }

    /// <summary>
    /// Casts T natively and wraps the result as an owning SelectBasics_EntityOwner before checking
    /// for a pending exception.
    /// </summary>
    public static SelectBasics_EntityOwner DownCast(Standard_Transient T) {
        {
            IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.SelectBasics_EntityOwner_DownCast(Standard_Transient.getCPtr(T));
            SelectBasics_EntityOwner ret = 
                new SelectBasics_EntityOwner(cPtr, true);
            
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    }

    public static Standard_Type TypeOf() {
        {
            IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.SelectBasics_EntityOwner_TypeOf();
            Standard_Type ret = 
                new Standard_Type(cPtr, true);
            
            return ret;
        }
    }

  }
}
