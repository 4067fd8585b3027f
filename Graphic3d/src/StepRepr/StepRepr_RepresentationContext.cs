/*
 * Wraps a native representation context with two ASCII string fields, an identifier and a type.
 * Init sets both in one native call, and each field also has its own setter and getter. Setters
 * pass the string as a transient handle and rethrow any exception the native call queued. Getters
 * return a new owning wrapper on each call.
 */
using System;

namespace StepRepr {
public class StepRepr_RepresentationContext : Standard.Standard_Transient {
  public StepRepr_RepresentationContext(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public StepRepr_RepresentationContext() : this(SWIG.OCCwrapCSharpPINVOKE.new_StepRepr_RepresentationContext(), true) {
  }

  public void Init(TCollection.TCollection_HAsciiString aContextIdentifier, TCollection.TCollection_HAsciiString aContextType) {
    // The identifier comes first and the type second; both share one parameter type, so swapping
    // them compiles without complaint.
    SWIG.OCCwrapCSharpPINVOKE.StepRepr_RepresentationContext_Init(swigCPtr, Standard.Standard_Transient.getCPtr(aContextIdentifier), Standard.Standard_Transient.getCPtr(aContextType));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetContextIdentifier(TCollection.TCollection_HAsciiString aContextIdentifier) {
    SWIG.OCCwrapCSharpPINVOKE.StepRepr_RepresentationContext_SetContextIdentifier(swigCPtr, Standard.Standard_Transient.getCPtr(aContextIdentifier));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TCollection.TCollection_HAsciiString ContextIdentifier() {
    // Builds a new string wrapper on each call, marked as owning the returned pointer.
    TCollection.TCollection_HAsciiString ret = new TCollection.TCollection_HAsciiString(SWIG.OCCwrapCSharpPINVOKE.StepRepr_RepresentationContext_ContextIdentifier(swigCPtr), true);
    return ret;
  }

  public void SetContextType(TCollection.TCollection_HAsciiString aContextType) {
    SWIG.OCCwrapCSharpPINVOKE.StepRepr_RepresentationContext_SetContextType(swigCPtr, Standard.Standard_Transient.getCPtr(aContextType));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TCollection.TCollection_HAsciiString ContextType() {
    // Same pattern for the type field: one native read and one new owning wrapper per call.
    TCollection.TCollection_HAsciiString ret = new TCollection.TCollection_HAsciiString(SWIG.OCCwrapCSharpPINVOKE.StepRepr_RepresentationContext_ContextType(swigCPtr), true);
    return ret;
  }

  public new static string get_type_name() {
    // Static and hidden with new, so calling it through this class reports this class's native
    // type name rather than the base's.
    return SWIG.OCCwrapCSharpPINVOKE.StepRepr_RepresentationContext_get_type_name();
  }

  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  public new static StepRepr_RepresentationContext DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.StepRepr_RepresentationContext_DownCast(Standard.Standard_Transient.getCPtr(T));
    // Zero from the native cast yields null; any other pointer is wrapped with ownership and
    // returned once no native error is pending.
    StepRepr_RepresentationContext ret = (cPtr == IntPtr.Zero) ? null : new StepRepr_RepresentationContext(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static Standard.Standard_Type TypeOf() {
    // Returns a new owning wrapper over the native type descriptor for this class.
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.StepRepr_RepresentationContext_TypeOf(), true);
    return ret;
  }

}

}
