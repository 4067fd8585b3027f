/*
 * Managed wrapper for a native placement item that carries a name and a location point. Init sets
 * both together, and SetLocation replaces only the location. Handle arguments go through
 * Standard_Transient.getCPtr. Calls that may raise a native error check the pending-exception slot
 * afterward and rethrow it in managed code.
 */
namespace StepGeom {
public class StepGeom_Placement : StepGeom_GeometricRepresentationItem {
	public StepGeom_Placement(nint cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {}

	protected override void disposeUnused() {}

	private void ensureTransientInheritance() {checkTransientInheritance();}

	public StepGeom_Placement() : this(SWIG.OCCwrapCSharpPINVOKE.new_StepGeom_Placement(), true) {}

	public void Init(TCollection.TCollection_HAsciiString aName, StepGeom_CartesianPoint aLocation) {
		SWIG.OCCwrapCSharpPINVOKE.StepGeom_Placement_Init(swigCPtr, Standard.Standard_Transient.getCPtr(aName), Standard.Standard_Transient.getCPtr(aLocation));
		// Native errors are held in a pending slot instead of being thrown across the interop
		// boundary, and this check turns them into a managed exception before the caller
		// continues.
		if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) {throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();}
	}

	public void SetLocation(StepGeom_CartesianPoint aLocation) {
		SWIG.OCCwrapCSharpPINVOKE.StepGeom_Placement_SetLocation(swigCPtr, Standard.Standard_Transient.getCPtr(aLocation));
		if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) {throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();}
	}

	public StepGeom_CartesianPoint Location() {
		return new StepGeom_CartesianPoint(SWIG.OCCwrapCSharpPINVOKE.StepGeom_Placement_Location(swigCPtr), true);
	}

	/// <summary>
	/// The new modifier hides the base static, so the name returned depends on the type named at
	/// the call site, not on any object's runtime type.
	/// </summary>
	public new static string get_type_name() {
		return SWIG.OCCwrapCSharpPINVOKE.StepGeom_Placement_get_type_name();
	}

	public new static StepGeom_Placement DownCast(Standard.Standard_Transient T) {
		StepGeom_Placement ret = new(SWIG.OCCwrapCSharpPINVOKE.StepGeom_Placement_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
		if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) {throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();}
		return ret;
	}

	public new static Standard.Standard_Type TypeOf() {
		return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.StepGeom_Placement_TypeOf(), true);
	}
}
}
