namespace StepShape {
    using System;
    
    public class StepShape_Edge : StepShape_TopologicalRepresentationItem {
        /// <summary>
        /// Wraps an existing native pointer; the flag tells the base whether this wrapper owns it,
        /// and both DownCast and the default constructor pass true.
        /// </summary>
        public StepShape_Edge(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    }
    
    protected override void disposeUnused() {
    }
    
    private void ensureTransientInheritance() {
      checkTransientInheritance();
    }

public StepShape_Edge() : this(SWIG.OCCwrapCSharpPINVOKE.new_StepShape_Edge(), true) {
}

  public void Init(TCollection.TCollection_HAsciiString aName, StepShape_Vertex aEdgeStart, StepShape_Vertex aEdgeEnd) {
    // Name, start and end go together in one native call, as an alternative to SetEdgeStart
    // followed by SetEdgeEnd.
    SWIG.OCCwrapCSharpPINVOKE.StepShape_Edge_Init(swigCPtr, Standard.Standard_Transient.getCPtr(aName), Standard.Standard_Transient.getCPtr(aEdgeStart), Standard.Standard_Transient.getCPtr(aEdgeEnd));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Virtual, so a subclass such as StepShape_EdgeCurve may override it; the shown subclass does
  /// not.
  /// </summary>
  public virtual void SetEdgeStart(StepShape_Vertex aEdgeStart) {
    SWIG.OCCwrapCSharpPINVOKE.StepShape_Edge_SetEdgeStart(swigCPtr, Standard.Standard_Transient.getCPtr(aEdgeStart));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual StepShape_Vertex EdgeStart() {
    // The managed wrapper is always created as StepShape_Vertex, whatever derived native type the
    // vertex has.
    StepShape_Vertex ret = new StepShape_Vertex(SWIG.OCCwrapCSharpPINVOKE.StepShape_Edge_EdgeStart(swigCPtr), true);
    return ret;
  }

  public virtual void SetEdgeEnd(StepShape_Vertex aEdgeEnd) {
    SWIG.OCCwrapCSharpPINVOKE.StepShape_Edge_SetEdgeEnd(swigCPtr, Standard.Standard_Transient.getCPtr(aEdgeEnd));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual StepShape_Vertex EdgeEnd() {
    StepShape_Vertex ret = new StepShape_Vertex(SWIG.OCCwrapCSharpPINVOKE.StepShape_Edge_EdgeEnd(swigCPtr), true);
    return ret;
  }

  public new static string get_type_name() {
    string ret = SWIG.OCCwrapCSharpPINVOKE.StepShape_Edge_get_type_name();
    return ret;
  }

  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  public new static StepShape_Edge DownCast(Standard.Standard_Transient T) {
    global::System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.StepShape_Edge_DownCast(Standard.Standard_Transient.getCPtr(T));
    StepShape_Edge ret = (cPtr == global::System.IntPtr.Zero) ? null : new StepShape_Edge(cPtr, true);
    // The pending check comes after wrapping, so a native error during the cast throws and
    // discards the wrapper just built.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.StepShape_Edge_TypeOf(), true);
    return ret;
  }

}
}
