/*
 * Managed wrapper for a native point item with no data members of its own; it provides
 * construction plus the type-name, down-cast and type-descriptor helpers for this level of the
 * hierarchy.
 */
namespace StepGeom {
public class StepGeom_Point : StepGeom_GeometricRepresentationItem {
	public StepGeom_Point(nint cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {}

	protected override void disposeUnused() {}

	private void ensureTransientInheritance() {checkTransientInheritance();}

	public StepGeom_Point() : this(SWIG.OCCwrapCSharpPINVOKE.new_StepGeom_Point(), true) {}

	public new static string get_type_name() {
		return SWIG.OCCwrapCSharpPINVOKE.StepGeom_Point_get_type_name();
	}

	public new static StepGeom_Point DownCast(Standard.Standard_Transient T) {
		// The wrapper is built before the pending check, so if the native cast raised an error it
		// is discarded and the exception is thrown instead.
		StepGeom_Point ret = new(SWIG.OCCwrapCSharpPINVOKE.StepGeom_Point_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
		if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) {throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();}
		return ret;
	}

	public new static Standard.Standard_Type TypeOf() {
		return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.StepGeom_Point_TypeOf(), true);
	}
}
}
