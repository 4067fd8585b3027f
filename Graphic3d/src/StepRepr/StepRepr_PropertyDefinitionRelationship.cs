/*
 * Managed handle for a native relationship between two property definitions, one relating and one
 * related, with a name and a description. Init fills all four fields at once, and after that each
 * field has its own getter and setter. Getters always wrap the native value as a new owning
 * object, so repeated reads give distinct managed wrappers. Setters pass the argument's pointer
 * and rethrow any exception recorded during the native call.
 */
namespace StepRepr {
using System;

public class StepRepr_PropertyDefinitionRelationship : Standard.Standard_Transient {
  public StepRepr_PropertyDefinitionRelationship(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

   protected override void disposeUnused() {
   }
   
  private void ensureTransientInheritance() {
     checkTransientInheritance();
  }
  

  public StepRepr_PropertyDefinitionRelationship() : this(SWIG.OCCwrapCSharpPINVOKE.new_StepRepr_PropertyDefinitionRelationship(), true) {
  }

  /// <summary>
  /// Order matters: the third argument is the relating definition and the fourth the related one,
  /// so swapping them reverses the relationship. Null arguments reach native code as zero pointers.
  /// </summary>
  public void Init(TCollection.TCollection_HAsciiString aName, TCollection.TCollection_HAsciiString aDescription, StepRepr_PropertyDefinition aRelatingPropertyDefinition, StepRepr_PropertyDefinition aRelatedPropertyDefinition) {
    SWIG.OCCwrapCSharpPINVOKE.StepRepr_PropertyDefinitionRelationship_Init(swigCPtr, Standard.Standard_Transient.getCPtr(aName), Standard.Standard_Transient.getCPtr(aDescription), Standard.Standard_Transient.getCPtr(aRelatingPropertyDefinition), Standard.Standard_Transient.getCPtr(aRelatedPropertyDefinition));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TCollection.TCollection_HAsciiString Name() {
    // Each call wraps the native name anew, so compare string contents, not wrapper references.
    TCollection.TCollection_HAsciiString ret = new TCollection.TCollection_HAsciiString(SWIG.OCCwrapCSharpPINVOKE.StepRepr_PropertyDefinitionRelationship_Name(swigCPtr), true);
    return ret;
  }

  public void SetName(TCollection.TCollection_HAsciiString Name) {
    // Replaces only the name; the description and both definitions stay as they were.
    SWIG.OCCwrapCSharpPINVOKE.StepRepr_PropertyDefinitionRelationship_SetName(swigCPtr, Standard.Standard_Transient.getCPtr(Name));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TCollection.TCollection_HAsciiString Description() {
    TCollection.TCollection_HAsciiString ret = new TCollection.TCollection_HAsciiString(SWIG.OCCwrapCSharpPINVOKE.StepRepr_PropertyDefinitionRelationship_Description(swigCPtr), true);
    return ret;
  }

  public void SetDescription(TCollection.TCollection_HAsciiString Description) {
    SWIG.OCCwrapCSharpPINVOKE.StepRepr_PropertyDefinitionRelationship_SetDescription(swigCPtr, Standard.Standard_Transient.getCPtr(Description));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public StepRepr_PropertyDefinition RelatingPropertyDefinition() {
    // The relating and related definitions are read and written independently, so replacing one
    // leaves the other unchanged.
    StepRepr_PropertyDefinition ret = new StepRepr_PropertyDefinition(SWIG.OCCwrapCSharpPINVOKE.StepRepr_PropertyDefinitionRelationship_RelatingPropertyDefinition(swigCPtr), true);
    return ret;
  }

  public void SetRelatingPropertyDefinition(StepRepr_PropertyDefinition RelatingPropertyDefinition) {
    // Unlike Init, this changes only the relating side. The value is passed as a transient handle
    // via Standard_Transient.getCPtr.
    SWIG.OCCwrapCSharpPINVOKE.StepRepr_PropertyDefinitionRelationship_SetRelatingPropertyDefinition(swigCPtr, Standard.Standard_Transient.getCPtr(RelatingPropertyDefinition));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public StepRepr_PropertyDefinition RelatedPropertyDefinition() {
    StepRepr_PropertyDefinition ret = new StepRepr_PropertyDefinition(SWIG.OCCwrapCSharpPINVOKE.StepRepr_PropertyDefinitionRelationship_RelatedPropertyDefinition(swigCPtr), true);
    return ret;
  }

  public void SetRelatedPropertyDefinition(StepRepr_PropertyDefinition RelatedPropertyDefinition) {
    // Changes only the related side; a null argument reaches native code as a zero pointer.
    SWIG.OCCwrapCSharpPINVOKE.StepRepr_PropertyDefinitionRelationship_SetRelatedPropertyDefinition(swigCPtr, Standard.Standard_Transient.getCPtr(RelatedPropertyDefinition));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static string get_type_name() {
    // Static, so it queries the native type name without needing an instance.
    return SWIG.OCCwrapCSharpPINVOKE.StepRepr_PropertyDefinitionRelationship_get_type_name();
  }

  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  public static StepRepr_PropertyDefinitionRelationship DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.StepRepr_PropertyDefinitionRelationship_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer, from a null T or a T of another kind, yields null instead of a wrapper.
    StepRepr_PropertyDefinitionRelationship ret = (cPtr == IntPtr.Zero) ? null : new StepRepr_PropertyDefinitionRelationship(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    // Wraps the native type descriptor as an owning object on every call.
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.StepRepr_PropertyDefinitionRelationship_TypeOf(), true);
    return ret;
  }

}

}
