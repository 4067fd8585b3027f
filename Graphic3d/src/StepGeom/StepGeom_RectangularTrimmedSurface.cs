/*
 * Wraps a native surface made of a basis surface, two U bounds, two V bounds and two bool flags.
 * Init sets all eight in one native call and then checks for a pending native error.
 * SetBasisSurface, which passes a handle, also checks. The setters for bounds and flags pass plain
 * values and skip that check. Each getter reads the native value again on every call.
 */
namespace StepGeom {
public class StepGeom_RectangularTrimmedSurface : StepGeom_BoundedSurface {
	public StepGeom_RectangularTrimmedSurface(nint cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {}

	protected override void disposeUnused() {}

	private void ensureTransientInheritance() {checkTransientInheritance();}

	public StepGeom_RectangularTrimmedSurface() : this(SWIG.OCCwrapCSharpPINVOKE.new_StepGeom_RectangularTrimmedSurface(), true) {}

	/// <summary>
	/// The argument order is name, basis surface, U1, U2, V1, V2, Usense, Vsense; swapping two
	/// doubles still compiles but stores a bound under the wrong name.
	/// </summary>
	public void Init(TCollection.TCollection_HAsciiString aName, StepGeom_Surface aBasisSurface, double aU1, double aU2, double aV1, double aV2, bool aUsense, bool aVsense) {
		SWIG.OCCwrapCSharpPINVOKE.StepGeom_RectangularTrimmedSurface_Init(swigCPtr, Standard.Standard_Transient.getCPtr(aName), Standard.Standard_Transient.getCPtr(aBasisSurface), aU1, aU2, aV1, aV2, aUsense, aVsense);
		if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) {throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();}
	}

	public void SetBasisSurface(StepGeom_Surface aBasisSurface) {
		SWIG.OCCwrapCSharpPINVOKE.StepGeom_RectangularTrimmedSurface_SetBasisSurface(swigCPtr, Standard.Standard_Transient.getCPtr(aBasisSurface));
		if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) {throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();}
	}

	/// <summary>
	/// Each call wraps the returned pointer in a new owning StepGeom_Surface, so two calls give two
	/// distinct managed objects.
	/// </summary>
	public StepGeom_Surface BasisSurface() {
		return new StepGeom_Surface(SWIG.OCCwrapCSharpPINVOKE.StepGeom_RectangularTrimmedSurface_BasisSurface(swigCPtr), true);
	}

	/// <summary>
	/// No ordering between U1 and U2 is checked on the managed side; the value goes to native code
	/// as given.
	/// </summary>
	public void SetU1(double aU1) {
		SWIG.OCCwrapCSharpPINVOKE.StepGeom_RectangularTrimmedSurface_SetU1(swigCPtr, aU1);
	}

	public double U1() {
		return SWIG.OCCwrapCSharpPINVOKE.StepGeom_RectangularTrimmedSurface_U1(swigCPtr);
	}

	public void SetU2(double aU2) {
		SWIG.OCCwrapCSharpPINVOKE.StepGeom_RectangularTrimmedSurface_SetU2(swigCPtr, aU2);
	}

	public double U2() {
		return SWIG.OCCwrapCSharpPINVOKE.StepGeom_RectangularTrimmedSurface_U2(swigCPtr);
	}

	public void SetV1(double aV1) {
		SWIG.OCCwrapCSharpPINVOKE.StepGeom_RectangularTrimmedSurface_SetV1(swigCPtr, aV1);
	}

	public double V1() {
		return SWIG.OCCwrapCSharpPINVOKE.StepGeom_RectangularTrimmedSurface_V1(swigCPtr);
	}

	public void SetV2(double aV2) {
		SWIG.OCCwrapCSharpPINVOKE.StepGeom_RectangularTrimmedSurface_SetV2(swigCPtr, aV2);
	}

	public double V2() {
		return SWIG.OCCwrapCSharpPINVOKE.StepGeom_RectangularTrimmedSurface_V2(swigCPtr);
	}

	/// <summary>
	/// The flag is stored as passed; nothing here ties it to the relative order of U1 and U2.
	/// </summary>
	public void SetUsense(bool aUsense) {
		SWIG.OCCwrapCSharpPINVOKE.StepGeom_RectangularTrimmedSurface_SetUsense(swigCPtr, aUsense);
	}

	public bool Usense() {
		return SWIG.OCCwrapCSharpPINVOKE.StepGeom_RectangularTrimmedSurface_Usense(swigCPtr);
	}

	public void SetVsense(bool aVsense) {
		SWIG.OCCwrapCSharpPINVOKE.StepGeom_RectangularTrimmedSurface_SetVsense(swigCPtr, aVsense);
	}

	public bool Vsense() {
		return SWIG.OCCwrapCSharpPINVOKE.StepGeom_RectangularTrimmedSurface_Vsense(swigCPtr);
	}

	public new static string get_type_name() {
		return SWIG.OCCwrapCSharpPINVOKE.StepGeom_RectangularTrimmedSurface_get_type_name();
	}

	public new static StepGeom_RectangularTrimmedSurface DownCast(Standard.Standard_Transient T) {
		StepGeom_RectangularTrimmedSurface ret = new(SWIG.OCCwrapCSharpPINVOKE.StepGeom_RectangularTrimmedSurface_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
		if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) {throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();}
		return ret;
	}

	public new static Standard.Standard_Type TypeOf() {
		return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.StepGeom_RectangularTrimmedSurface_TypeOf(), true);
	}
}
}
