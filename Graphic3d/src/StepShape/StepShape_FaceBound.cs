namespace StepShape {
    using System;
    
    public class StepShape_FaceBound : StepShape_TopologicalRepresentationItem {
        public StepShape_FaceBound(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    }
    
    protected override void disposeUnused() {
    }
    
    private void ensureTransientInheritance() {
      checkTransientInheritance();
    }

public StepShape_FaceBound() : this(SWIG.OCCwrapCSharpPINVOKE.new_StepShape_FaceBound(), true) {
}

  public void Init(TCollection.TCollection_HAsciiString aName, StepShape_Loop aBound, bool aOrientation) {
    // Name, loop and orientation are sent together in one native call.
    SWIG.OCCwrapCSharpPINVOKE.StepShape_FaceBound_Init(swigCPtr, Standard.Standard_Transient.getCPtr(aName), Standard.Standard_Transient.getCPtr(aBound), aOrientation);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetBound(StepShape_Loop aBound) {
    SWIG.OCCwrapCSharpPINVOKE.StepShape_FaceBound_SetBound(swigCPtr, Standard.Standard_Transient.getCPtr(aBound));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public StepShape_Loop Bound() {
    // Always wrapped as StepShape_Loop; to reach an edge loop, pass the result to
    // StepShape_EdgeLoop.DownCast, which gives null when it is not one.
    StepShape_Loop ret = new StepShape_Loop(SWIG.OCCwrapCSharpPINVOKE.StepShape_FaceBound_Bound(swigCPtr), true);
    return ret;
  }

  public void SetOrientation(bool aOrientation) {
    // The bool is passed by value to native code, with no pending-exception check afterwards.
    SWIG.OCCwrapCSharpPINVOKE.StepShape_FaceBound_SetOrientation(swigCPtr, aOrientation);
  }

  public bool Orientation() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.StepShape_FaceBound_Orientation(swigCPtr);
    return ret;
  }

  public new static string get_type_name() {
    string ret = SWIG.OCCwrapCSharpPINVOKE.StepShape_FaceBound_get_type_name();
    return ret;
  }

  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  public new static StepShape_FaceBound DownCast(Standard.Standard_Transient T) {
    global::System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.StepShape_FaceBound_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer leaves ret null; only a non-zero one is wrapped as an owner.
    StepShape_FaceBound ret = (cPtr == global::System.IntPtr.Zero) ? null : new StepShape_FaceBound(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.StepShape_FaceBound_TypeOf(), true);
    return ret;
  }

}
}
