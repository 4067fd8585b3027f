/*
 * Managed handle for a native STEP definitional representation, a specialised representation that
 * adds no members of its own beyond construction and runtime type queries. DownCast and TypeOf let
 * code check a general transient handle against this type and narrow it.
 */
namespace StepRepr {
using System;

public class StepRepr_DefinitionalRepresentation : StepRepr_Representation {
  public StepRepr_DefinitionalRepresentation(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

   protected override void disposeUnused() {
   }
   
  private void ensureTransientInheritance() {
     checkTransientInheritance();
  }
  

  public StepRepr_DefinitionalRepresentation() : this(SWIG.OCCwrapCSharpPINVOKE.new_StepRepr_DefinitionalRepresentation(), true) {
  }

  public static string get_type_name() {
    // The name string comes from the native type system, not from the managed class name.
    return SWIG.OCCwrapCSharpPINVOKE.StepRepr_DefinitionalRepresentation_get_type_name();
  }

  /// <summary>
  /// Wraps the native downcast result as an owned object. A failed cast gives null.
  /// </summary>
  public static StepRepr_DefinitionalRepresentation DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.StepRepr_DefinitionalRepresentation_DownCast(Standard.Standard_Transient.getCPtr(T));
    StepRepr_DefinitionalRepresentation ret = (cPtr == IntPtr.Zero) ? null : new StepRepr_DefinitionalRepresentation(cPtr, true);
    // Any exception raised during the native cast is rethrown here, after the wrapper has been
    // built.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.StepRepr_DefinitionalRepresentation_TypeOf(), true);
    return ret;
  }

}

}
