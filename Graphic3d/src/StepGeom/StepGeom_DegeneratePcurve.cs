/*
 * Wraps a native STEP degenerate p-curve, which derives from the point entity and carries a basis
 * surface plus a reference to a curve held as a definitional representation. Init fills the
 * inherited name and both own fields at once, and each field also has its own setter and getter.
 * Getters wrap the native handle in a new owning .NET object per call. Setters pass their argument
 * as a native pointer and rethrow any exception the native call recorded.
 */
namespace StepGeom {
/// <summary>
/// Representation of STEP entity DegeneratePcurve.
/// </summary>
/// <remarks>
/// representation as a standard data class
/// </remarks>
public class StepGeom_DegeneratePcurve : StepGeom_Point {
	/// <summary>
	/// Adopts an existing native pointer; DownCast relies on this with ownership set to true.
	/// </summary>
	public StepGeom_DegeneratePcurve(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
	}

	protected override void disposeUnused() {
	}

	private void ensureTransientInheritance() {
		{
			checkTransientInheritance();
		}
	}

	/// <summary>
	/// Allocates the native entity and owns it; fill it through Init or the two setters.
	/// </summary>
	public StepGeom_DegeneratePcurve() : this(SWIG.OCCwrapCSharpPINVOKE.new_StepGeom_DegeneratePcurve(), true) {
	}

	/// <summary>
	/// Initialize all fields (own and inherited).
	/// </summary>
	public void Init(TCollection.TCollection_HAsciiString aName, StepGeom_Surface aBasisSurface, StepRepr.StepRepr_DefinitionalRepresentation aReferenceToCurve) {
		// All three arguments are handles, so each is converted with Standard_Transient.getCPtr
		// before the single native call.
		SWIG.OCCwrapCSharpPINVOKE.StepGeom_DegeneratePcurve_Init(swigCPtr, Standard.Standard_Transient.getCPtr(aName), Standard.Standard_Transient.getCPtr(aBasisSurface), Standard.Standard_Transient.getCPtr(aReferenceToCurve));
		// Rethrows a native exception recorded during Init, so a failed Init surfaces here rather
		// than later.
		if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
	}

	/// <summary>
	/// Set field BasisSurface
	/// </summary>
	public void SetBasisSurface(StepGeom_Surface aBasisSurface) {
		// Replaces only the basis surface, leaving the curve reference as it was.
		SWIG.OCCwrapCSharpPINVOKE.StepGeom_DegeneratePcurve_SetBasisSurface(swigCPtr, Standard.Standard_Transient.getCPtr(aBasisSurface));
		if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
	}

	/// <summary>
	/// Returns field BasisSurface
	/// </summary>
	public StepGeom_Surface BasisSurface() {
		global::System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.StepGeom_DegeneratePcurve_BasisSurface(swigCPtr);
		// A fresh owning wrapper per call, so keep one reference if identity matters across calls.
		StepGeom_Surface ret = new StepGeom_Surface(cPtr, true);
		return ret;
	}

	/// <summary>
	/// Set field ReferenceToCurve
	/// </summary>
	public void SetReferenceToCurve(StepRepr.StepRepr_DefinitionalRepresentation aReferenceToCurve) {
		// Replaces only the curve reference; its type comes from the StepRepr namespace rather
		// than StepGeom.
		SWIG.OCCwrapCSharpPINVOKE.StepGeom_DegeneratePcurve_SetReferenceToCurve(swigCPtr, Standard.Standard_Transient.getCPtr(aReferenceToCurve));
		if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
	}

	/// <summary>
	/// Returns field ReferenceToCurve
	/// </summary>
	public StepRepr.StepRepr_DefinitionalRepresentation ReferenceToCurve() {
		global::System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.StepGeom_DegeneratePcurve_ReferenceToCurve(swigCPtr);
		// Wraps the native definitional representation in a new owning StepRepr object on each
		// call.
		StepRepr.StepRepr_DefinitionalRepresentation ret = new StepRepr.StepRepr_DefinitionalRepresentation(cPtr, true);
		return ret;
	}

	public static string get_type_name() {
		string ret = SWIG.OCCwrapCSharpPINVOKE.StepGeom_DegeneratePcurve_get_type_name();
		return ret;
	}

	public static StepGeom_DegeneratePcurve DownCast(Standard.Standard_Transient T) {
		global::System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.StepGeom_DegeneratePcurve_DownCast(Standard.Standard_Transient.getCPtr(T));
		// Wraps the native cast result with ownership set, then throws if the native call recorded
		// an exception.
		StepGeom_DegeneratePcurve ret = new StepGeom_DegeneratePcurve(cPtr, true);
		if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}
  
public static Standard.Standard_Type TypeOf()
{
	Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.StepGeom_DegeneratePcurve_TypeOf(), true);
	return ret;
} 

}
}
