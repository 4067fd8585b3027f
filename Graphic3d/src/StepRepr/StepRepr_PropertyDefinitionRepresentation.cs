/*
 * Wraps a native property-definition-representation object, which ties a represented definition to
 * the representation used for it, and forwards each call through the SWIG P/Invoke layer on the
 * held pointer. Init and the two setters pass native handles across and then rethrow any exception
 * the native side queued, so failures surface right after the call. Getters wrap each returned
 * pointer in a new wrapper that is marked as owning it.
 */
using System;

namespace StepRepr {
public class StepRepr_PropertyDefinitionRepresentation : Standard.Standard_Transient {
  /// <summary>
  /// Adopts an existing native pointer; cMemoryOwn tells the base class whether this wrapper is
  /// responsible for releasing it.
  /// </summary>
  public StepRepr_PropertyDefinitionRepresentation(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Allocates a new native object and marks this wrapper as its owner.
  /// </summary>
  public StepRepr_PropertyDefinitionRepresentation() : this(SWIG.OCCwrapCSharpPINVOKE.new_StepRepr_PropertyDefinitionRepresentation(), true) {
  }

  public void Init(StepRepr_RepresentedDefinition aDefinition, StepRepr_Representation aUsedRepresentation) {
    // The definition goes through its own getCPtr because it derives from a select type rather
    // than a transient, while the representation uses the transient handle.
    SWIG.OCCwrapCSharpPINVOKE.StepRepr_PropertyDefinitionRepresentation_Init(swigCPtr, StepRepr_RepresentedDefinition.getCPtr(aDefinition), Standard.Standard_Transient.getCPtr(aUsedRepresentation));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public StepRepr_RepresentedDefinition Definition() {
    // A new wrapper is built on every call, so two calls return two different managed objects.
    StepRepr_RepresentedDefinition ret = new StepRepr_RepresentedDefinition(SWIG.OCCwrapCSharpPINVOKE.StepRepr_PropertyDefinitionRepresentation_Definition(swigCPtr), true);
    return ret;
  }

  public void SetDefinition(StepRepr_RepresentedDefinition Definition) {
    SWIG.OCCwrapCSharpPINVOKE.StepRepr_PropertyDefinitionRepresentation_SetDefinition(swigCPtr, StepRepr_RepresentedDefinition.getCPtr(Definition));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public StepRepr_Representation UsedRepresentation() {
    StepRepr_Representation ret = new StepRepr_Representation(SWIG.OCCwrapCSharpPINVOKE.StepRepr_PropertyDefinitionRepresentation_UsedRepresentation(swigCPtr), true);
    return ret;
  }

  public void SetUsedRepresentation(StepRepr_Representation UsedRepresentation) {
    SWIG.OCCwrapCSharpPINVOKE.StepRepr_PropertyDefinitionRepresentation_SetUsedRepresentation(swigCPtr, Standard.Standard_Transient.getCPtr(UsedRepresentation));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The new modifier hides the base class static of the same name, so the compile-time type
  /// decides which name is returned.
  /// </summary>
  public new static string get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.StepRepr_PropertyDefinitionRepresentation_get_type_name();
  }

  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  public new static StepRepr_PropertyDefinitionRepresentation DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.StepRepr_PropertyDefinitionRepresentation_DownCast(Standard.Standard_Transient.getCPtr(T));
    StepRepr_PropertyDefinitionRepresentation ret = (cPtr == IntPtr.Zero) ? null : new StepRepr_PropertyDefinitionRepresentation(cPtr, true);
    // The pending check runs after the wrapper is built, so a queued native error still throws and
    // the wrapper is dropped.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.StepRepr_PropertyDefinitionRepresentation_TypeOf(), true);
    return ret;
  }

}

}
