namespace StepShape {
    using System;
    
    public class StepShape_EdgeLoop : StepShape_Loop {
        public StepShape_EdgeLoop(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    }
    
    protected override void disposeUnused() {
    }
    
    private void ensureTransientInheritance() {
      checkTransientInheritance();
    }

public StepShape_EdgeLoop() : this(SWIG.OCCwrapCSharpPINVOKE.new_StepShape_EdgeLoop(), true) {
}

  public void Init(TCollection.TCollection_HAsciiString aName, StepShape_HArray1OfOrientedEdge aEdgeList) {
    // Sets the name and the edge array together in a single native call.
    SWIG.OCCwrapCSharpPINVOKE.StepShape_EdgeLoop_Init(swigCPtr, Standard.Standard_Transient.getCPtr(aName), Standard.Standard_Transient.getCPtr(aEdgeList));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetEdgeList(StepShape_HArray1OfOrientedEdge aEdgeList) {
    SWIG.OCCwrapCSharpPINVOKE.StepShape_EdgeLoop_SetEdgeList(swigCPtr, Standard.Standard_Transient.getCPtr(aEdgeList));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public StepShape_HArray1OfOrientedEdge EdgeList() {
    StepShape_HArray1OfOrientedEdge ret = new StepShape_HArray1OfOrientedEdge(SWIG.OCCwrapCSharpPINVOKE.StepShape_EdgeLoop_EdgeList(swigCPtr), true);
    return ret;
  }

  public StepShape_OrientedEdge EdgeListValue(int num) {
    // num is passed through unchanged; no range check happens in managed code, so keep it within
    // the count from NbEdgeList.
    StepShape_OrientedEdge ret = new StepShape_OrientedEdge(SWIG.OCCwrapCSharpPINVOKE.StepShape_EdgeLoop_EdgeListValue(swigCPtr, num), true);
    return ret;
  }

  public int NbEdgeList() {
    // Asked of the native object on every call; the wrapper keeps no copy of the count.
    int ret = SWIG.OCCwrapCSharpPINVOKE.StepShape_EdgeLoop_NbEdgeList(swigCPtr);
    return ret;
  }

  public new static string get_type_name() {
    string ret = SWIG.OCCwrapCSharpPINVOKE.StepShape_EdgeLoop_get_type_name();
    return ret;
  }

  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  public new static StepShape_EdgeLoop DownCast(Standard.Standard_Transient T) {
    global::System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.StepShape_EdgeLoop_DownCast(Standard.Standard_Transient.getCPtr(T));
    // Only a non-zero native pointer is wrapped, and it is given ownership like any other returned
    // object.
    StepShape_EdgeLoop ret = (cPtr == global::System.IntPtr.Zero) ? null : new StepShape_EdgeLoop(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.StepShape_EdgeLoop_TypeOf(), true);
    return ret;
  }

}
}
