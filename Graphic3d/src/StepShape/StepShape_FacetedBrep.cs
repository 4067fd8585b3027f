namespace StepShape {
    using System;
    
    public class StepShape_FacetedBrep : StepShape_ManifoldSolidBrep {
        public StepShape_FacetedBrep(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    }
    
    protected override void disposeUnused() {
    }
    
    private void ensureTransientInheritance() {
      checkTransientInheritance();
    }

/// <summary>
/// Builds the native object with this class's own constructor and gives the wrapper ownership.
/// </summary>
public StepShape_FacetedBrep() : this(SWIG.OCCwrapCSharpPINVOKE.new_StepShape_FacetedBrep(), true) {
}

  public new static string get_type_name() {
    string ret = SWIG.OCCwrapCSharpPINVOKE.StepShape_FacetedBrep_get_type_name();
    return ret;
  }

  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  public new static StepShape_FacetedBrep DownCast(Standard.Standard_Transient T) {
    global::System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.StepShape_FacetedBrep_DownCast(Standard.Standard_Transient.getCPtr(T));
    StepShape_FacetedBrep ret = (cPtr == global::System.IntPtr.Zero) ? null : new StepShape_FacetedBrep(cPtr, true);
    // A native error raised during the cast is rethrown here, after any wrapper was built and
    // before it is returned.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.StepShape_FacetedBrep_TypeOf(), true);
    return ret;
  }

}
}
