/*
 * Managed wrapper for a native plane surface that adds no fields of its own, only construction and
 * the static get_type_name, DownCast and TypeOf helpers that hide those of its base.
 */
namespace StepGeom {
public class StepGeom_Plane : StepGeom_ElementarySurface {
	public StepGeom_Plane(nint cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {}

	protected override void disposeUnused() {}

	private void ensureTransientInheritance() {checkTransientInheritance();}

	public StepGeom_Plane() : this(SWIG.OCCwrapCSharpPINVOKE.new_StepGeom_Plane(), true) {}

	public new static string get_type_name() {
		return SWIG.OCCwrapCSharpPINVOKE.StepGeom_Plane_get_type_name();
	}

	public new static StepGeom_Plane DownCast(Standard.Standard_Transient T) {
		// The result wrapper is created with ownership set to true over the pointer the native
		// cast returns.
		StepGeom_Plane ret = new(SWIG.OCCwrapCSharpPINVOKE.StepGeom_Plane_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
		if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) {throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();}
		return ret;
	}

	public new static Standard.Standard_Type TypeOf() {
		return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.StepGeom_Plane_TypeOf(), true);
	}
}
}
