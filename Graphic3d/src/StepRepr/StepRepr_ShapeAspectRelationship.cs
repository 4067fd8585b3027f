/*
 * Wraps a native relationship between two shape aspects, a relating one and a related one, along
 * with a name and an optional description. Init sets all of these together with a flag saying
 * whether the description is present; after that, each field has its own getter and setter, and
 * HasDescription reads the presence flag back from native code. Setters pass transient handles and
 * rethrow any exception the native call queued, and getters return a new owning wrapper on each
 * call.
 */
using System;

namespace StepRepr {
public class StepRepr_ShapeAspectRelationship : Standard.Standard_Transient {
  public StepRepr_ShapeAspectRelationship(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public StepRepr_ShapeAspectRelationship() : this(SWIG.OCCwrapCSharpPINVOKE.new_StepRepr_ShapeAspectRelationship(), true) {
  }

  public void Init(TCollection.TCollection_HAsciiString aName, bool hasDescription, TCollection.TCollection_HAsciiString aDescription, StepRepr_ShapeAspect aRelatingShapeAspect, StepRepr_ShapeAspect aRelatedShapeAspect) {
    // The order is name, presence flag, description, relating aspect, related aspect; the two
    // aspects share a type, so swapping them compiles but reverses the relationship.
    SWIG.OCCwrapCSharpPINVOKE.StepRepr_ShapeAspectRelationship_Init(swigCPtr, Standard.Standard_Transient.getCPtr(aName), hasDescription, Standard.Standard_Transient.getCPtr(aDescription), Standard.Standard_Transient.getCPtr(aRelatingShapeAspect), Standard.Standard_Transient.getCPtr(aRelatedShapeAspect));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TCollection.TCollection_HAsciiString Name() {
    // Each call wraps the native name in a new owning string wrapper.
    TCollection.TCollection_HAsciiString ret = new TCollection.TCollection_HAsciiString(SWIG.OCCwrapCSharpPINVOKE.StepRepr_ShapeAspectRelationship_Name(swigCPtr), true);
    return ret;
  }

  public void SetName(TCollection.TCollection_HAsciiString Name) {
    SWIG.OCCwrapCSharpPINVOKE.StepRepr_ShapeAspectRelationship_SetName(swigCPtr, Standard.Standard_Transient.getCPtr(Name));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TCollection.TCollection_HAsciiString Description() {
    // Check HasDescription before relying on this value; the getter wraps the pointer as returned,
    // including a zero one.
    TCollection.TCollection_HAsciiString ret = new TCollection.TCollection_HAsciiString(SWIG.OCCwrapCSharpPINVOKE.StepRepr_ShapeAspectRelationship_Description(swigCPtr), true);
    return ret;
  }

  public void SetDescription(TCollection.TCollection_HAsciiString Description) {
    // Sets the description alone; this wrapper passes no presence flag, so any effect on
    // HasDescription comes from the native side.
    SWIG.OCCwrapCSharpPINVOKE.StepRepr_ShapeAspectRelationship_SetDescription(swigCPtr, Standard.Standard_Transient.getCPtr(Description));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool HasDescription() {
    // Reads the native presence flag directly; no managed state is kept for it.
    return SWIG.OCCwrapCSharpPINVOKE.StepRepr_ShapeAspectRelationship_HasDescription(swigCPtr);
  }

  public StepRepr_ShapeAspect RelatingShapeAspect() {
    // Returns the relating side of the pair in a new wrapper on each call.
    StepRepr_ShapeAspect ret = new StepRepr_ShapeAspect(SWIG.OCCwrapCSharpPINVOKE.StepRepr_ShapeAspectRelationship_RelatingShapeAspect(swigCPtr), true);
    return ret;
  }

  public void SetRelatingShapeAspect(StepRepr_ShapeAspect RelatingShapeAspect) {
    // Replaces the relating side only; any queued native exception is rethrown here.
    SWIG.OCCwrapCSharpPINVOKE.StepRepr_ShapeAspectRelationship_SetRelatingShapeAspect(swigCPtr, Standard.Standard_Transient.getCPtr(RelatingShapeAspect));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public StepRepr_ShapeAspect RelatedShapeAspect() {
    // Returns the related side, wrapped the same way as the relating side.
    StepRepr_ShapeAspect ret = new StepRepr_ShapeAspect(SWIG.OCCwrapCSharpPINVOKE.StepRepr_ShapeAspectRelationship_RelatedShapeAspect(swigCPtr), true);
    return ret;
  }

  public void SetRelatedShapeAspect(StepRepr_ShapeAspect RelatedShapeAspect) {
    // Replaces the related side and rethrows any queued native exception.
    SWIG.OCCwrapCSharpPINVOKE.StepRepr_ShapeAspectRelationship_SetRelatedShapeAspect(swigCPtr, Standard.Standard_Transient.getCPtr(RelatedShapeAspect));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public new static string get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.StepRepr_ShapeAspectRelationship_get_type_name();
  }

  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  public new static StepRepr_ShapeAspectRelationship DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.StepRepr_ShapeAspectRelationship_DownCast(Standard.Standard_Transient.getCPtr(T));
    // Zero from the native cast becomes null; any other pointer is wrapped with ownership and
    // returned once no native error is pending.
    StepRepr_ShapeAspectRelationship ret = (cPtr == IntPtr.Zero) ? null : new StepRepr_ShapeAspectRelationship(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static Standard.Standard_Type TypeOf() {
    // Each call gives a new owning wrapper over the native type descriptor.
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.StepRepr_ShapeAspectRelationship_TypeOf(), true);
    return ret;
  }

}

}
