/*
 * Managed wrapper for a native surface item that other wrappers return, for example
 * PcurveOrSurface.Surface and RectangularTrimmedSurface.BasisSurface; it adds only construction
 * and static type helpers.
 */
namespace StepGeom {
public class StepGeom_Surface : StepGeom_GeometricRepresentationItem {
	public StepGeom_Surface(nint cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {}

	protected override void disposeUnused() {}

	private void ensureTransientInheritance() {checkTransientInheritance();}

	public StepGeom_Surface() : this(SWIG.OCCwrapCSharpPINVOKE.new_StepGeom_Surface(), true) {}

	public new static string get_type_name() {
		return SWIG.OCCwrapCSharpPINVOKE.StepGeom_Surface_get_type_name();
	}

	/// <summary>
	/// Because DownCast is static and declared new, a caller holding a base reference must call
	/// StepGeom_Surface.DownCast explicitly to get this wrapper type.
	/// </summary>
	public new static StepGeom_Surface DownCast(Standard.Standard_Transient T) {
		StepGeom_Surface ret = new(SWIG.OCCwrapCSharpPINVOKE.StepGeom_Surface_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
		if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) {throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();}
		return ret;
	}

	public new static Standard.Standard_Type TypeOf() {
		return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.StepGeom_Surface_TypeOf(), true);
	}
}
}
