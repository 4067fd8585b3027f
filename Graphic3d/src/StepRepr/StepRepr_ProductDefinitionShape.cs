/*
 * Managed handle for a native product definition shape, a kind of property definition. It inherits
 * name, description and definition handling from StepRepr_PropertyDefinition. It adds only a
 * default constructor, the native type name, DownCast and TypeOf.
 */
namespace StepRepr {
using System;

public class StepRepr_ProductDefinitionShape : StepRepr_PropertyDefinition {
  public StepRepr_ProductDefinitionShape(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

   protected override void disposeUnused() {
   }
   
  private void ensureTransientInheritance() {
     checkTransientInheritance();
  }
  

  /// <summary>
  /// Creates a native object owned by this wrapper, to be filled through the inherited Init or
  /// setters.
  /// </summary>
  public StepRepr_ProductDefinitionShape() : this(SWIG.OCCwrapCSharpPINVOKE.new_StepRepr_ProductDefinitionShape(), true) {
  }

  public static string get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.StepRepr_ProductDefinitionShape_get_type_name();
  }

  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  public static StepRepr_ProductDefinitionShape DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.StepRepr_ProductDefinitionShape_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer from the native cast yields null rather than a wrapper.
    StepRepr_ProductDefinitionShape ret = (cPtr == IntPtr.Zero) ? null : new StepRepr_ProductDefinitionShape(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.StepRepr_ProductDefinitionShape_TypeOf(), true);
    return ret;
  }

}

}
