namespace StepRepr {
using System;

/// <summary>
/// Property definition specialised for shapes. It adds only type identity and downcast support.
/// </summary>
public class StepRepr_ProductDefinitionShape : StepRepr_PropertyDefinition {
  public StepRepr_ProductDefinitionShape(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

   protected override void disposeUnused() {
   }
   
  private void ensureTransientInheritance() {
     checkTransientInheritance();
  }
  

  public StepRepr_ProductDefinitionShape() : this(SWIG.OCCwrapCSharpPINVOKE.new_StepRepr_ProductDefinitionShape(), true) {
  }

  public static string get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.StepRepr_ProductDefinitionShape_get_type_name();
  }

  /// <summary>
  /// Non-matching input comes back as a wrapper with no native object, not as a managed null.
  /// </summary>
  public static StepRepr_ProductDefinitionShape DownCast(Standard.Standard_Transient T) {
    StepRepr_ProductDefinitionShape ret = new StepRepr_ProductDefinitionShape(SWIG.OCCwrapCSharpPINVOKE.StepRepr_ProductDefinitionShape_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.StepRepr_ProductDefinitionShape_TypeOf(), true);
    return ret;
  }

}

}
