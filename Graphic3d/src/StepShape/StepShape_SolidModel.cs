/*
 * Wraps a native solid model that adds no members of its own beyond its geometric representation
 * item base. The class provides only construction, its type name, DownCast from a
 * Standard_Transient and its runtime type.
 */
namespace StepShape {
public class StepShape_SolidModel : StepGeom.StepGeom_GeometricRepresentationItem {
	/// <summary>
	/// Adopts an existing native pointer; cMemoryOwn decides whether disposal frees it.
	/// </summary>
	public StepShape_SolidModel(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
	}
	override protected void disposeUnused() {}
	private void ensureTransientInheritance() {checkTransientInheritance();}
	/// <summary>
	/// Allocates a new native object and takes ownership of it.
	/// </summary>
	public StepShape_SolidModel() : this(SWIG.OCCwrapCSharpPINVOKE.new_StepShape_SolidModel(), true) {
	}

	public new static string get_type_name() {
	  string ret = SWIG.OCCwrapCSharpPINVOKE.StepShape_SolidModel_get_type_name();
      return ret;
  }

	/// <summary>
	/// A failed cast gives null.
	/// </summary>
	public static StepShape_SolidModel DownCast(Standard.Standard_Transient T) {
	  global::System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.StepShape_SolidModel_DownCast(Standard.Standard_Transient.getCPtr(T));
	  // A zero pointer from the native cast becomes null instead of a wrapper.
	  StepShape_SolidModel ret = (cPtr == global::System.IntPtr.Zero) ? null : new StepShape_SolidModel(cPtr, true);
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

	public static new Standard.Standard_Type TypeOf() {
	  Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.StepShape_SolidModel_TypeOf(), true);
      return ret;
  }

}
}
