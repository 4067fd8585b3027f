/*
 * Wraps a native vertex that adds no members beyond its topological base. The class supplies only
 * construction, its type name, DownCast from a Standard_Transient and its runtime type.
 */
namespace StepShape {
public class StepShape_Vertex : StepShape_TopologicalRepresentationItem {
	/// <summary>
	/// Adopts an existing native pointer; cMemoryOwn decides whether disposal frees it.
	/// </summary>
	public StepShape_Vertex(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
	}
	override protected void disposeUnused() {}
	private void ensureTransientInheritance() {checkTransientInheritance();}
	public StepShape_Vertex() : this(SWIG.OCCwrapCSharpPINVOKE.new_StepShape_Vertex(), true) {
	}

	public new static string get_type_name() {
	  string ret = SWIG.OCCwrapCSharpPINVOKE.StepShape_Vertex_get_type_name();
      return ret;
  }

	public static StepShape_Vertex DownCast(Standard.Standard_Transient T) {
	  global::System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.StepShape_Vertex_DownCast(Standard.Standard_Transient.getCPtr(T));
	  // A zero pointer from the native cast becomes null; otherwise the result is a new owning
	  // Vertex wrapper.
	  StepShape_Vertex ret = (cPtr == global::System.IntPtr.Zero) ? null : new StepShape_Vertex(cPtr, true);
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

	public static new Standard.Standard_Type TypeOf() {
	  Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.StepShape_Vertex_TypeOf(), true);
      return ret;
  }

}
}
