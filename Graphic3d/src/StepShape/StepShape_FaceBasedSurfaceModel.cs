namespace StepShape {
    using System;
    
    public class StepShape_FaceBasedSurfaceModel : StepGeom.StepGeom_GeometricRepresentationItem {
        public StepShape_FaceBasedSurfaceModel(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    }
    
    protected override void disposeUnused() {
    }
    
    private void ensureTransientInheritance() {
      checkTransientInheritance();
    }

public StepShape_FaceBasedSurfaceModel() : this(SWIG.OCCwrapCSharpPINVOKE.new_StepShape_FaceBasedSurfaceModel(), true) {
}

  public void Init(TCollection.TCollection_HAsciiString aRepresentationItem_Name, StepShape_HArray1OfConnectedFaceSet aFbsmFaces) {
    // Sets the inherited name and the face-set array in one native call.
    SWIG.OCCwrapCSharpPINVOKE.StepShape_FaceBasedSurfaceModel_Init(swigCPtr, Standard.Standard_Transient.getCPtr(aRepresentationItem_Name), Standard.Standard_Transient.getCPtr(aFbsmFaces));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public StepShape_HArray1OfConnectedFaceSet FbsmFaces() {
    // A new owning wrapper is made for the native array handle on every call.
    StepShape_HArray1OfConnectedFaceSet ret = new StepShape_HArray1OfConnectedFaceSet(SWIG.OCCwrapCSharpPINVOKE.StepShape_FaceBasedSurfaceModel_FbsmFaces(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The parameter has the same name as the getter; in this body it means the argument.
  /// </summary>
  public void SetFbsmFaces(StepShape_HArray1OfConnectedFaceSet FbsmFaces) {
    SWIG.OCCwrapCSharpPINVOKE.StepShape_FaceBasedSurfaceModel_SetFbsmFaces(swigCPtr, Standard.Standard_Transient.getCPtr(FbsmFaces));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public new static string get_type_name() {
    string ret = SWIG.OCCwrapCSharpPINVOKE.StepShape_FaceBasedSurfaceModel_get_type_name();
    return ret;
  }

  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  public new static StepShape_FaceBasedSurfaceModel DownCast(Standard.Standard_Transient T) {
    global::System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.StepShape_FaceBasedSurfaceModel_DownCast(Standard.Standard_Transient.getCPtr(T));
    StepShape_FaceBasedSurfaceModel ret = (cPtr == global::System.IntPtr.Zero) ? null : new StepShape_FaceBasedSurfaceModel(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static Standard.Standard_Type TypeOf() {
    // Declared new static, so the descriptor returned depends on the class named at the call site,
    // not on an instance's runtime type.
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.StepShape_FaceBasedSurfaceModel_TypeOf(), true);
    return ret;
  }

}
}
