/*
 * Wraps a native spherical surface given by a name, an axis placement and a radius. Init sets all
 * three and rethrows any pending native error. Afterward the radius alone can be changed with
 * SetRadius and read back with Radius.
 */
namespace StepGeom {
public class StepGeom_SphericalSurface : StepGeom_ElementarySurface {
	public StepGeom_SphericalSurface(nint cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {}

	protected override void disposeUnused() {}

	private void ensureTransientInheritance() {checkTransientInheritance();}

	public StepGeom_SphericalSurface() : this(SWIG.OCCwrapCSharpPINVOKE.new_StepGeom_SphericalSurface(), true) {}

	/// <summary>
	/// Init checks for a pending native error after its call; SetRadius below makes no such check.
	/// </summary>
	public void Init(TCollection.TCollection_HAsciiString aName, StepGeom_Axis2Placement3d aPosition, double aRadius) {
		SWIG.OCCwrapCSharpPINVOKE.StepGeom_SphericalSurface_Init(swigCPtr, Standard.Standard_Transient.getCPtr(aName), Standard.Standard_Transient.getCPtr(aPosition), aRadius);
		if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) {throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();}
	}

	/// <summary>
	/// The value is passed through unchanged, with no sign or zero check in managed code.
	/// </summary>
	public void SetRadius(double aRadius) {
		SWIG.OCCwrapCSharpPINVOKE.StepGeom_SphericalSurface_SetRadius(swigCPtr, aRadius);
	}

	public double Radius() {
		return SWIG.OCCwrapCSharpPINVOKE.StepGeom_SphericalSurface_Radius(swigCPtr);
	}

	public new static string get_type_name() {
		return SWIG.OCCwrapCSharpPINVOKE.StepGeom_SphericalSurface_get_type_name();
	}

	public new static StepGeom_SphericalSurface DownCast(Standard.Standard_Transient T) {
		StepGeom_SphericalSurface ret = new(SWIG.OCCwrapCSharpPINVOKE.StepGeom_SphericalSurface_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
		if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) {throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();}
		return ret;
	}

	public new static Standard.Standard_Type TypeOf() {
		return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.StepGeom_SphericalSurface_TypeOf(), true);
	}
}
}
