namespace StepShape {
    using System;
    
    public class StepShape_EdgeCurve : StepShape_Edge {
        public StepShape_EdgeCurve(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    }
    
    protected override void disposeUnused() {
    }
    
    private void ensureTransientInheritance() {
      checkTransientInheritance();
    }

/// <summary>
/// Uses its own native constructor, so the object created natively is an edge curve and not a plain
/// edge.
/// </summary>
public StepShape_EdgeCurve() : this(SWIG.OCCwrapCSharpPINVOKE.new_StepShape_EdgeCurve(), true) {
}

  public void Init(TCollection.TCollection_HAsciiString aName, StepShape_Vertex aEdgeStart, StepShape_Vertex aEdgeEnd, StepGeom.StepGeom_Curve aEdgeGeometry, bool aSameSense) {
    // Passes all five values to one native call covering the inherited name and vertices together
    // with the curve and the flag.
    SWIG.OCCwrapCSharpPINVOKE.StepShape_EdgeCurve_Init(swigCPtr, Standard.Standard_Transient.getCPtr(aName), Standard.Standard_Transient.getCPtr(aEdgeStart), Standard.Standard_Transient.getCPtr(aEdgeEnd), Standard.Standard_Transient.getCPtr(aEdgeGeometry), aSameSense);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetEdgeGeometry(StepGeom.StepGeom_Curve aEdgeGeometry) {
    SWIG.OCCwrapCSharpPINVOKE.StepShape_EdgeCurve_SetEdgeGeometry(swigCPtr, Standard.Standard_Transient.getCPtr(aEdgeGeometry));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public StepGeom.StepGeom_Curve EdgeGeometry() {
    // The result is always wrapped as StepGeom_Curve, whatever derived native curve type it has.
    StepGeom.StepGeom_Curve ret = new StepGeom.StepGeom_Curve(SWIG.OCCwrapCSharpPINVOKE.StepShape_EdgeCurve_EdgeGeometry(swigCPtr), true);
    return ret;
  }

  public void SetSameSense(bool aSameSense) {
    // The bool goes straight to native code, with no handle conversion and no pending-exception
    // check after it.
    SWIG.OCCwrapCSharpPINVOKE.StepShape_EdgeCurve_SetSameSense(swigCPtr, aSameSense);
  }

  public bool SameSense() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.StepShape_EdgeCurve_SameSense(swigCPtr);
    return ret;
  }

  public new static string get_type_name() {
    string ret = SWIG.OCCwrapCSharpPINVOKE.StepShape_EdgeCurve_get_type_name();
    return ret;
  }

  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  public new static StepShape_EdgeCurve DownCast(Standard.Standard_Transient T) {
    global::System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.StepShape_EdgeCurve_DownCast(Standard.Standard_Transient.getCPtr(T));
    // Wraps a non-zero pointer as an owning edge curve; a zero pointer skips wrapping before the
    // pending check runs.
    StepShape_EdgeCurve ret = (cPtr == global::System.IntPtr.Zero) ? null : new StepShape_EdgeCurve(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.StepShape_EdgeCurve_TypeOf(), true);
    return ret;
  }

}
}
