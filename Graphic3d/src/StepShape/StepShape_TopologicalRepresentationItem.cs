/*
 * Wraps a native topological representation item, which serves as the base for vertex types in
 * this group. It adds only construction, its type name, DownCast from a Standard_Transient and its
 * runtime type to the representation item it inherits from.
 */
namespace StepShape {
public class StepShape_TopologicalRepresentationItem : StepRepr.StepRepr_RepresentationItem {
	/// <summary>
	/// Adopts an existing native pointer; cMemoryOwn decides whether disposal frees it.
	/// </summary>
	public StepShape_TopologicalRepresentationItem(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
	}
	override protected void disposeUnused() {}
	private void ensureTransientInheritance() {checkTransientInheritance();}
	/// <summary>
	/// Allocates a new native object and takes ownership of it.
	/// </summary>
	public StepShape_TopologicalRepresentationItem() : this(SWIG.OCCwrapCSharpPINVOKE.new_StepShape_TopologicalRepresentationItem(), true) {
	}

	public new static string get_type_name() {
	  string ret = SWIG.OCCwrapCSharpPINVOKE.StepShape_TopologicalRepresentationItem_get_type_name();
      return ret;
  }

	public static StepShape_TopologicalRepresentationItem DownCast(Standard.Standard_Transient T) {
	  global::System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.StepShape_TopologicalRepresentationItem_DownCast(Standard.Standard_Transient.getCPtr(T));
	  // A failed cast gives a zero pointer and therefore null; otherwise the result is a new
	  // owning wrapper.
	  StepShape_TopologicalRepresentationItem ret = (cPtr == global::System.IntPtr.Zero) ? null : new StepShape_TopologicalRepresentationItem(cPtr, true);
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

	public static new Standard.Standard_Type TypeOf() {
	  Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.StepShape_TopologicalRepresentationItem_TypeOf(), true);
      return ret;
  }

}
}
