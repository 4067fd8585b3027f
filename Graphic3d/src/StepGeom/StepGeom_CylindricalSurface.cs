/*
 * Wraps a native STEP cylindrical surface, which adds a radius to the name and 3D axis placement
 * inherited from the elementary surface. Init sets all three in one native call. SetRadius and
 * Radius touch only the radius, passed as a plain double by value, so no handle conversion is
 * involved.
 */
namespace StepGeom {
/// <summary>
/// Representation of STEP entity CylindricalSurface.
/// </summary>
public class StepGeom_CylindricalSurface : StepGeom_ElementarySurface {
	/// <summary>
	/// Adopts an existing native pointer, with cMemoryOwn deciding whether this wrapper releases
	/// it.
	/// </summary>
	public StepGeom_CylindricalSurface(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
	}

	protected override void disposeUnused() {
	}

	private void ensureTransientInheritance() {
		{
			checkTransientInheritance();
		}
	}

	public StepGeom_CylindricalSurface() : this(SWIG.OCCwrapCSharpPINVOKE.new_StepGeom_CylindricalSurface(), true) {
	}

	/// <summary>
	/// Initialize all fields (own and inherited).
	/// </summary>
	public void Init(TCollection.TCollection_HAsciiString aName, StepGeom_Axis2Placement3d aPosition, double aRadius) {
		// The name and position go over as native handle pointers and the radius as a value. The
		// check after the call rethrows any native exception the call recorded.
		SWIG.OCCwrapCSharpPINVOKE.StepGeom_CylindricalSurface_Init(swigCPtr, Standard.Standard_Transient.getCPtr(aName), Standard.Standard_Transient.getCPtr(aPosition), aRadius);
		if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
	}

	/// <summary>
	/// Set field Radius
	/// </summary>
	public void SetRadius(double aRadius) {
		// Updates the radius alone, so it can follow Init to adjust just that value.
		SWIG.OCCwrapCSharpPINVOKE.StepGeom_CylindricalSurface_SetRadius(swigCPtr, aRadius);
	}

	/// <summary>
	/// Returns field Radius
	/// </summary>
	public double Radius() {
		// Returns the stored radius directly as a double, e.g. 2.5 if Init or SetRadius last
		// passed 2.5.
		double ret = SWIG.OCCwrapCSharpPINVOKE.StepGeom_CylindricalSurface_Radius(swigCPtr);
		return ret;
	}

	public static string get_type_name() {
		string ret = SWIG.OCCwrapCSharpPINVOKE.StepGeom_CylindricalSurface_get_type_name();
		return ret;
	}

	public static StepGeom_CylindricalSurface DownCast(Standard.Standard_Transient T) {
		// Same pattern as the other wrappers here: the native cast result is wrapped with
		// ownership set, then any pending native exception is thrown.
		global::System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.StepGeom_CylindricalSurface_DownCast(Standard.Standard_Transient.getCPtr(T));
		StepGeom_CylindricalSurface ret = new StepGeom_CylindricalSurface(cPtr, true);
		if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}
  
public static Standard.Standard_Type TypeOf()
{
	Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.StepGeom_CylindricalSurface_TypeOf(), true);
	return ret;
} 

}
}
