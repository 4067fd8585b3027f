namespace StepShape {
    using System;
    
    public class StepShape_EdgeBasedWireframeModel : StepGeom.StepGeom_GeometricRepresentationItem {
        public StepShape_EdgeBasedWireframeModel(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    }
    
    protected override void disposeUnused() {
    }
    
    private void ensureTransientInheritance() {
      checkTransientInheritance();
    }

public StepShape_EdgeBasedWireframeModel() : this(SWIG.OCCwrapCSharpPINVOKE.new_StepShape_EdgeBasedWireframeModel(), true) {
}

  public void Init(TCollection.TCollection_HAsciiString aRepresentationItem_Name, StepShape_HArray1OfConnectedEdgeSet aEbwmBoundary) {
    // Sets the inherited name and the boundary array in one native call.
    SWIG.OCCwrapCSharpPINVOKE.StepShape_EdgeBasedWireframeModel_Init(swigCPtr, Standard.Standard_Transient.getCPtr(aRepresentationItem_Name), Standard.Standard_Transient.getCPtr(aEbwmBoundary));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public StepShape_HArray1OfConnectedEdgeSet EbwmBoundary() {
    // Returns a fresh owning wrapper around the native boundary array handle on each call; the
    // array is not cached here.
    StepShape_HArray1OfConnectedEdgeSet ret = new StepShape_HArray1OfConnectedEdgeSet(SWIG.OCCwrapCSharpPINVOKE.StepShape_EdgeBasedWireframeModel_EbwmBoundary(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The parameter shares its name with the getter method; inside this body the name refers to the
  /// argument, not the method.
  /// </summary>
  public void SetEbwmBoundary(StepShape_HArray1OfConnectedEdgeSet EbwmBoundary) {
    SWIG.OCCwrapCSharpPINVOKE.StepShape_EdgeBasedWireframeModel_SetEbwmBoundary(swigCPtr, Standard.Standard_Transient.getCPtr(EbwmBoundary));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public new static string get_type_name() {
    string ret = SWIG.OCCwrapCSharpPINVOKE.StepShape_EdgeBasedWireframeModel_get_type_name();
    return ret;
  }

  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  public new static StepShape_EdgeBasedWireframeModel DownCast(Standard.Standard_Transient T) {
    global::System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.StepShape_EdgeBasedWireframeModel_DownCast(Standard.Standard_Transient.getCPtr(T));
    StepShape_EdgeBasedWireframeModel ret = (cPtr == global::System.IntPtr.Zero) ? null : new StepShape_EdgeBasedWireframeModel(cPtr, true);
    // A native error raised by the cast surfaces here as a managed exception, after the wrapper
    // has been built and before it is returned.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.StepShape_EdgeBasedWireframeModel_TypeOf(), true);
    return ret;
  }

}
}
