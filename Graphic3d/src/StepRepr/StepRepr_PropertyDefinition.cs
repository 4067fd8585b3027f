/*
 * Managed handle for a native property definition, which carries a name, an optional description
 * and the definition it characterises. Init sets all of these at once, and the getters and setters
 * read or replace them one at a time. The definition is a StepRepr_CharacterizedDefinition
 * selector rather than a transient handle, so it is passed with that type's own getCPtr. Getters
 * return new owning wrappers, and setters rethrow any exception the native call recorded.
 */
namespace StepRepr {
using System;

public class StepRepr_PropertyDefinition : Standard.Standard_Transient {
  public StepRepr_PropertyDefinition(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

   protected override void disposeUnused() {
   }
   
  private void ensureTransientInheritance() {
     checkTransientInheritance();
  }
  

  public StepRepr_PropertyDefinition() : this(SWIG.OCCwrapCSharpPINVOKE.new_StepRepr_PropertyDefinition(), true) {
  }

  /// <summary>
  /// hasDescription travels as its own flag alongside aDescription, and HasDescription reads the
  /// native flag back.
  /// </summary>
  public void Init(TCollection.TCollection_HAsciiString aName, bool hasDescription, TCollection.TCollection_HAsciiString aDescription, StepRepr_CharacterizedDefinition aDefinition) {
    // Null strings or a null definition reach native code as zero pointers through getCPtr.
    SWIG.OCCwrapCSharpPINVOKE.StepRepr_PropertyDefinition_Init(swigCPtr, Standard.Standard_Transient.getCPtr(aName), hasDescription, Standard.Standard_Transient.getCPtr(aDescription), StepRepr_CharacterizedDefinition.getCPtr(aDefinition));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TCollection.TCollection_HAsciiString Name() {
    // Each read wraps the native string anew, so two calls give distinct wrappers.
    TCollection.TCollection_HAsciiString ret = new TCollection.TCollection_HAsciiString(SWIG.OCCwrapCSharpPINVOKE.StepRepr_PropertyDefinition_Name(swigCPtr), true);
    return ret;
  }

  public void SetName(TCollection.TCollection_HAsciiString Name) {
    SWIG.OCCwrapCSharpPINVOKE.StepRepr_PropertyDefinition_SetName(swigCPtr, Standard.Standard_Transient.getCPtr(Name));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TCollection.TCollection_HAsciiString Description() {
    TCollection.TCollection_HAsciiString ret = new TCollection.TCollection_HAsciiString(SWIG.OCCwrapCSharpPINVOKE.StepRepr_PropertyDefinition_Description(swigCPtr), true);
    return ret;
  }

  public void SetDescription(TCollection.TCollection_HAsciiString Description) {
    SWIG.OCCwrapCSharpPINVOKE.StepRepr_PropertyDefinition_SetDescription(swigCPtr, Standard.Standard_Transient.getCPtr(Description));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool HasDescription() {
    // Read directly from the native object on every call.
    bool ret = SWIG.OCCwrapCSharpPINVOKE.StepRepr_PropertyDefinition_HasDescription(swigCPtr);
    return ret;
  }

  public StepRepr_CharacterizedDefinition Definition() {
    // Returns a new owning selector wrapper; its typed accessors read the entity it holds.
    StepRepr_CharacterizedDefinition ret = new StepRepr_CharacterizedDefinition(SWIG.OCCwrapCSharpPINVOKE.StepRepr_PropertyDefinition_Definition(swigCPtr), true);
    return ret;
  }

  public void SetDefinition(StepRepr_CharacterizedDefinition Definition) {
    // The selector is passed with its own getCPtr, not Standard_Transient.getCPtr, because it is
    // not a transient handle.
    SWIG.OCCwrapCSharpPINVOKE.StepRepr_PropertyDefinition_SetDefinition(swigCPtr, StepRepr_CharacterizedDefinition.getCPtr(Definition));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static string get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.StepRepr_PropertyDefinition_get_type_name();
  }

  public static StepRepr_PropertyDefinition DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.StepRepr_PropertyDefinition_DownCast(Standard.Standard_Transient.getCPtr(T));
    StepRepr_PropertyDefinition ret = (cPtr == IntPtr.Zero) ? null : new StepRepr_PropertyDefinition(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.StepRepr_PropertyDefinition_TypeOf(), true);
    return ret;
  }

}

}
