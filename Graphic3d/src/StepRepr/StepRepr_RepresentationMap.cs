/*
 * Wraps a native representation map that pairs a mapping origin item with the representation it
 * maps. Init sets both, and each field has a setter that rethrows any exception the native call
 * queued and a getter that returns a new owning wrapper. The origin is typed as a representation
 * item and the target as a representation, so the map links two wrapper types that sit in the same
 * namespace.
 */
using System;

namespace StepRepr {
public class StepRepr_RepresentationMap : Standard.Standard_Transient {
  public StepRepr_RepresentationMap(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public StepRepr_RepresentationMap() : this(SWIG.OCCwrapCSharpPINVOKE.new_StepRepr_RepresentationMap(), true) {
  }

  public void Init(StepRepr_RepresentationItem aMappingOrigin, StepRepr_Representation aMappedRepresentation) {
    // The origin comes first and the mapped representation second; both go across as transient
    // handles.
    SWIG.OCCwrapCSharpPINVOKE.StepRepr_RepresentationMap_Init(swigCPtr, Standard.Standard_Transient.getCPtr(aMappingOrigin), Standard.Standard_Transient.getCPtr(aMappedRepresentation));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetMappingOrigin(StepRepr_RepresentationItem aMappingOrigin) {
    SWIG.OCCwrapCSharpPINVOKE.StepRepr_RepresentationMap_SetMappingOrigin(swigCPtr, Standard.Standard_Transient.getCPtr(aMappingOrigin));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public StepRepr_RepresentationItem MappingOrigin() {
    // Each call gives a new wrapper typed as the base item class, whatever the native object is.
    StepRepr_RepresentationItem ret = new StepRepr_RepresentationItem(SWIG.OCCwrapCSharpPINVOKE.StepRepr_RepresentationMap_MappingOrigin(swigCPtr), true);
    return ret;
  }

  public void SetMappedRepresentation(StepRepr_Representation aMappedRepresentation) {
    SWIG.OCCwrapCSharpPINVOKE.StepRepr_RepresentationMap_SetMappedRepresentation(swigCPtr, Standard.Standard_Transient.getCPtr(aMappedRepresentation));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public StepRepr_Representation MappedRepresentation() {
    // Same pattern for the mapped side: one new owning representation wrapper per call.
    StepRepr_Representation ret = new StepRepr_Representation(SWIG.OCCwrapCSharpPINVOKE.StepRepr_RepresentationMap_MappedRepresentation(swigCPtr), true);
    return ret;
  }

  public new static string get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.StepRepr_RepresentationMap_get_type_name();
  }

  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  public new static StepRepr_RepresentationMap DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.StepRepr_RepresentationMap_DownCast(Standard.Standard_Transient.getCPtr(T));
    // Zero from the native cast becomes null; otherwise the pointer is wrapped with ownership
    // after the pending-exception check.
    StepRepr_RepresentationMap ret = (cPtr == IntPtr.Zero) ? null : new StepRepr_RepresentationMap(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static Standard.Standard_Type TypeOf() {
    // Returns a new owning wrapper over this class's native type descriptor.
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.StepRepr_RepresentationMap_TypeOf(), true);
    return ret;
  }

}

}
