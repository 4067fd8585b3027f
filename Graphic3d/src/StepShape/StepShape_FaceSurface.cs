namespace StepShape {
    using System;
    
    public class StepShape_FaceSurface : StepShape_Face {
        public StepShape_FaceSurface(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    }
    
    protected override void disposeUnused() {
    }
    
    private void ensureTransientInheritance() {
      checkTransientInheritance();
    }

/// <summary>
/// Uses this class's own native constructor, so the native object is a face surface rather than a
/// plain face.
/// </summary>
public StepShape_FaceSurface() : this(SWIG.OCCwrapCSharpPINVOKE.new_StepShape_FaceSurface(), true) {
}

  public void Init(TCollection.TCollection_HAsciiString aName, StepShape_HArray1OfFaceBound aBounds, StepGeom.StepGeom_Surface aFaceGeometry, bool aSameSense) {
    // One native call sets the inherited name and bounds together with the surface and flag.
    SWIG.OCCwrapCSharpPINVOKE.StepShape_FaceSurface_Init(swigCPtr, Standard.Standard_Transient.getCPtr(aName), Standard.Standard_Transient.getCPtr(aBounds), Standard.Standard_Transient.getCPtr(aFaceGeometry), aSameSense);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetFaceGeometry(StepGeom.StepGeom_Surface aFaceGeometry) {
    SWIG.OCCwrapCSharpPINVOKE.StepShape_FaceSurface_SetFaceGeometry(swigCPtr, Standard.Standard_Transient.getCPtr(aFaceGeometry));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public StepGeom.StepGeom_Surface FaceGeometry() {
    // The result is always wrapped as StepGeom_Surface, whatever derived native surface type it
    // has.
    StepGeom.StepGeom_Surface ret = new StepGeom.StepGeom_Surface(SWIG.OCCwrapCSharpPINVOKE.StepShape_FaceSurface_FaceGeometry(swigCPtr), true);
    return ret;
  }

  public void SetSameSense(bool aSameSense) {
    // The bool goes straight to native code, with no handle conversion and no pending-exception
    // check.
    SWIG.OCCwrapCSharpPINVOKE.StepShape_FaceSurface_SetSameSense(swigCPtr, aSameSense);
  }

  public bool SameSense() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.StepShape_FaceSurface_SameSense(swigCPtr);
    return ret;
  }

  public new static string get_type_name() {
    string ret = SWIG.OCCwrapCSharpPINVOKE.StepShape_FaceSurface_get_type_name();
    return ret;
  }

  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  public new static StepShape_FaceSurface DownCast(Standard.Standard_Transient T) {
    global::System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.StepShape_FaceSurface_DownCast(Standard.Standard_Transient.getCPtr(T));
    // Wraps a non-zero pointer as an owning face surface; the pending check below can still throw
    // and drop it.
    StepShape_FaceSurface ret = (cPtr == global::System.IntPtr.Zero) ? null : new StepShape_FaceSurface(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.StepShape_FaceSurface_TypeOf(), true);
    return ret;
  }

}
}
