/*
 * Wraps a native connected face set so managed code can build it, set and read its face array,
 * count and index its faces, and cast or type-check it. Every member forwards to a matching native
 * entry point through the interop class, turning object arguments into native handles with
 * Standard_Transient.getCPtr. Calls that hand objects to the native side then check for a pending
 * native exception and rethrow it as a managed one. Returned objects come back in fresh managed
 * wrappers flagged as owners, so two calls for the same face give two distinct managed objects.
 */
namespace StepShape {
    using System;
    
    public class StepShape_ConnectedFaceSet : StepShape_TopologicalRepresentationItem {
        public StepShape_ConnectedFaceSet(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    }
    
    protected override void disposeUnused() {
    }
    
    private void ensureTransientInheritance() {
      checkTransientInheritance();
    }

/// <summary>
/// Creates the native object first and then wraps it with the ownership flag set, so this instance
/// is responsible for it from the start.
/// </summary>
public StepShape_ConnectedFaceSet() : this(SWIG.OCCwrapCSharpPINVOKE.new_StepShape_ConnectedFaceSet(), true) {
}

  public void Init(TCollection.TCollection_HAsciiString aName, StepShape_HArray1OfFace aCfsFaces) {
    // Sets the name and the whole face array in one native call, instead of setting the faces
    // afterwards through SetCfsFaces.
    SWIG.OCCwrapCSharpPINVOKE.StepShape_ConnectedFaceSet_Init(swigCPtr, Standard.Standard_Transient.getCPtr(aName), Standard.Standard_Transient.getCPtr(aCfsFaces));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetCfsFaces(StepShape_HArray1OfFace aCfsFaces) {
    SWIG.OCCwrapCSharpPINVOKE.StepShape_ConnectedFaceSet_SetCfsFaces(swigCPtr, Standard.Standard_Transient.getCPtr(aCfsFaces));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual StepShape_HArray1OfFace CfsFaces() {
    // Each call wraps the returned handle in a new owning managed object; nothing is cached on
    // this instance.
    StepShape_HArray1OfFace ret = new StepShape_HArray1OfFace(SWIG.OCCwrapCSharpPINVOKE.StepShape_ConnectedFaceSet_CfsFaces(swigCPtr), true);
    return ret;
  }

  public virtual StepShape_Face CfsFacesValue(int num) {
    // The index goes unchanged to native code; no range check is made on the managed side, so pair
    // it with NbCfsFaces.
    StepShape_Face ret = new StepShape_Face(SWIG.OCCwrapCSharpPINVOKE.StepShape_ConnectedFaceSet_CfsFacesValue(swigCPtr, num), true);
    return ret;
  }

  public virtual int NbCfsFaces() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.StepShape_ConnectedFaceSet_NbCfsFaces(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Declared new static, so it hides the base version: the call resolves by the declared class
  /// named, not by the runtime type of any instance.
  /// </summary>
  public new static string get_type_name() {
    string ret = SWIG.OCCwrapCSharpPINVOKE.StepShape_ConnectedFaceSet_get_type_name();
    return ret;
  }

  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  public new static StepShape_ConnectedFaceSet DownCast(Standard.Standard_Transient T) {
    global::System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.StepShape_ConnectedFaceSet_DownCast(Standard.Standard_Transient.getCPtr(T));
    StepShape_ConnectedFaceSet ret = (cPtr == global::System.IntPtr.Zero) ? null : new StepShape_ConnectedFaceSet(cPtr, true);
    // The check runs after the wrapper is built, so a native error raised during the cast throws
    // and the new wrapper is simply dropped.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.StepShape_ConnectedFaceSet_TypeOf(), true);
    return ret;
  }

}
}
