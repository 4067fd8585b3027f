namespace StepShape {
    using System;
    
    public class StepShape_Face : StepShape_TopologicalRepresentationItem {
        public StepShape_Face(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    }
    
    protected override void disposeUnused() {
    }
    
    private void ensureTransientInheritance() {
      checkTransientInheritance();
    }

public StepShape_Face() : this(SWIG.OCCwrapCSharpPINVOKE.new_StepShape_Face(), true) {
}

  public void Init(TCollection.TCollection_HAsciiString aName, StepShape_HArray1OfFaceBound aBounds) {
    // Sets the name and the bound array in one native call, as an alternative to SetBounds on a
    // new face.
    SWIG.OCCwrapCSharpPINVOKE.StepShape_Face_Init(swigCPtr, Standard.Standard_Transient.getCPtr(aName), Standard.Standard_Transient.getCPtr(aBounds));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetBounds(StepShape_HArray1OfFaceBound aBounds) {
    SWIG.OCCwrapCSharpPINVOKE.StepShape_Face_SetBounds(swigCPtr, Standard.Standard_Transient.getCPtr(aBounds));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual StepShape_HArray1OfFaceBound Bounds() {
    // Every call builds a new owning wrapper for the native bound array.
    StepShape_HArray1OfFaceBound ret = new StepShape_HArray1OfFaceBound(SWIG.OCCwrapCSharpPINVOKE.StepShape_Face_Bounds(swigCPtr), true);
    return ret;
  }

  public virtual StepShape_FaceBound BoundsValue(int num) {
    // The index goes unchanged to native code with no managed range check; use NbBounds for the
    // count.
    StepShape_FaceBound ret = new StepShape_FaceBound(SWIG.OCCwrapCSharpPINVOKE.StepShape_Face_BoundsValue(swigCPtr, num), true);
    return ret;
  }

  public virtual int NbBounds() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.StepShape_Face_NbBounds(swigCPtr);
    return ret;
  }

  public new static string get_type_name() {
    string ret = SWIG.OCCwrapCSharpPINVOKE.StepShape_Face_get_type_name();
    return ret;
  }

  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  public new static StepShape_Face DownCast(Standard.Standard_Transient T) {
    global::System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.StepShape_Face_DownCast(Standard.Standard_Transient.getCPtr(T));
    // Wraps a non-zero pointer with ownership; a native error raised by the cast throws on the
    // next line and the wrapper is dropped.
    StepShape_Face ret = (cPtr == global::System.IntPtr.Zero) ? null : new StepShape_Face(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.StepShape_Face_TypeOf(), true);
    return ret;
  }

}
}
