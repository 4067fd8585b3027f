/*
 * Wraps a native shape definition representation that adds no members beyond those inherited from
 * the property definition representation. The class supplies only construction, its type name,
 * DownCast from a Standard_Transient and its runtime type.
 */
namespace StepShape {
public class StepShape_ShapeDefinitionRepresentation : StepRepr.StepRepr_PropertyDefinitionRepresentation {
	/// <summary>
	/// Adopts an existing native pointer; cMemoryOwn decides whether disposal frees it.
	/// </summary>
	public StepShape_ShapeDefinitionRepresentation(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
	}
	override protected void disposeUnused() {}
	private void ensureTransientInheritance() {checkTransientInheritance();}
	/// <summary>
	/// Allocates a new native object and takes ownership of it.
	/// </summary>
	public StepShape_ShapeDefinitionRepresentation() : this(SWIG.OCCwrapCSharpPINVOKE.new_StepShape_ShapeDefinitionRepresentation(), true) {
	}

	public new static string get_type_name() {
	  string ret = SWIG.OCCwrapCSharpPINVOKE.StepShape_ShapeDefinitionRepresentation_get_type_name();
      return ret;
  }

	public static StepShape_ShapeDefinitionRepresentation DownCast(Standard.Standard_Transient T) {
	  global::System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.StepShape_ShapeDefinitionRepresentation_DownCast(Standard.Standard_Transient.getCPtr(T));
	  // A zero pointer from the native cast becomes null; otherwise the result is a new owning
	  // wrapper.
	  StepShape_ShapeDefinitionRepresentation ret = (cPtr == global::System.IntPtr.Zero) ? null : new StepShape_ShapeDefinitionRepresentation(cPtr, true);
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

	public static new Standard.Standard_Type TypeOf() {
	  Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.StepShape_ShapeDefinitionRepresentation_TypeOf(), true);
      return ret;
  }

}
}
