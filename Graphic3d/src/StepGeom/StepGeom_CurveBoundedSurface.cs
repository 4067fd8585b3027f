/*
 * Wraps a native STEP curve-bounded surface whose basis surface, array of surface boundaries and
 * implicit-outer flag live on the native object behind swigCPtr. Callers create one with the
 * parameterless constructor, then fill it through Init or the individual setters, and the getters
 * read the same native fields back. Handle-typed arguments cross as native pointers via
 * Standard_Transient.getCPtr. After each call that takes such an argument, a native exception
 * recorded during the call is rethrown in .NET.
 */
namespace StepGeom {
/// <summary>
/// Representation of STEP entity CurveBoundedSurface.
/// </summary>
/// <remarks>
/// Representation as a standard data class.
/// </remarks>
public class StepGeom_CurveBoundedSurface : StepGeom_BoundedSurface {
	/// <summary>
	/// Adopts an existing native pointer. cMemoryOwn tells the base wrapper whether this object is
	/// responsible for releasing it; the default constructor and DownCast both pass true.
	/// </summary>
	public StepGeom_CurveBoundedSurface(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
	}

	/// <summary>
	/// Empty override, so this class adds no cleanup of its own beyond what the base class does.
	/// </summary>
	protected override void disposeUnused() {
	}

	private void ensureTransientInheritance() {
		{
			checkTransientInheritance();
		}
	}

	/// <summary>
	/// Creates a fresh native entity and takes ownership of it. Its fields are then filled by Init
	/// or by the setters.
	/// </summary>
	public StepGeom_CurveBoundedSurface() : this(SWIG.OCCwrapCSharpPINVOKE.new_StepGeom_CurveBoundedSurface(), true) {
	}

	public void Init(TCollection.TCollection_HAsciiString aRepresentationItem_Name, StepGeom_Surface aBasisSurface, StepGeom_HArray1OfSurfaceBoundary aBoundaries, bool aImplicitOuter) {
		// Sets the inherited name and the three own fields in one native call. The boolean goes
		// over by value and the other three arguments go over as native handle pointers.
		SWIG.OCCwrapCSharpPINVOKE.StepGeom_CurveBoundedSurface_Init(swigCPtr, Standard.Standard_Transient.getCPtr(aRepresentationItem_Name), Standard.Standard_Transient.getCPtr(aBasisSurface), Standard.Standard_Transient.getCPtr(aBoundaries), aImplicitOuter);
		// A native-side failure is only recorded during the call. This check turns it into a .NET
		// exception before Init returns.
		if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
	}

	/// <summary>
	/// Returns field BasisSurface
	/// </summary>
	public StepGeom_Surface BasisSurface() {
		global::System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.StepGeom_CurveBoundedSurface_BasisSurface(swigCPtr);
		// A new owning wrapper is built on every call, so two results are distinct .NET objects
		// and reference equality between them says nothing about the native surface.
		StepGeom_Surface ret = new StepGeom_Surface(cPtr, true);
		return ret;
	}

	/// <summary>
	/// Set field BasisSurface
	/// </summary>
	public void SetBasisSurface(StepGeom_Surface BasisSurface) {
		SWIG.OCCwrapCSharpPINVOKE.StepGeom_CurveBoundedSurface_SetBasisSurface(swigCPtr, Standard.Standard_Transient.getCPtr(BasisSurface));
		if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
	}

	/// <summary>
	/// Returns field Boundaries
	/// </summary>
	public StepGeom_HArray1OfSurfaceBoundary Boundaries() {
		global::System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.StepGeom_CurveBoundedSurface_Boundaries(swigCPtr);
		// Like BasisSurface, this returns a fresh wrapper per call around the boundary array held
		// by the native entity.
		StepGeom_HArray1OfSurfaceBoundary ret = new StepGeom_HArray1OfSurfaceBoundary(cPtr, true);
		return ret;
	}

	/// <summary>
	/// Set field Boundaries
	/// </summary>
	public void SetBoundaries(StepGeom_HArray1OfSurfaceBoundary Boundaries) {
		SWIG.OCCwrapCSharpPINVOKE.StepGeom_CurveBoundedSurface_SetBoundaries(swigCPtr, Standard.Standard_Transient.getCPtr(Boundaries));
		if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
	}

	/// <summary>
	/// Returns field ImplicitOuter
	/// </summary>
	public bool ImplicitOuter() {
		// Read directly from the native object. No wrapper is needed for a value type.
		bool ret = SWIG.OCCwrapCSharpPINVOKE.StepGeom_CurveBoundedSurface_ImplicitOuter(swigCPtr);
		return ret;
	}

	/// <summary>
	/// Set field ImplicitOuter
	/// </summary>
	public void SetImplicitOuter(bool ImplicitOuter) {
		SWIG.OCCwrapCSharpPINVOKE.StepGeom_CurveBoundedSurface_SetImplicitOuter(swigCPtr, ImplicitOuter);
	}

	public static string get_type_name() {
		string ret = SWIG.OCCwrapCSharpPINVOKE.StepGeom_CurveBoundedSurface_get_type_name();
		return ret;
	}

	public static StepGeom_CurveBoundedSurface DownCast(Standard.Standard_Transient T) {
		// Asks the native side to cast T to this entity type. It then wraps the returned pointer
		// with ownership set, with no check of its own on the C# side.
		global::System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.StepGeom_CurveBoundedSurface_DownCast(Standard.Standard_Transient.getCPtr(T));
		StepGeom_CurveBoundedSurface ret = new StepGeom_CurveBoundedSurface(cPtr, true);
		if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}
  
public static Standard.Standard_Type TypeOf()
{
	// Wraps the native type descriptor of this entity class in a new owning Standard_Type.
	Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.StepGeom_CurveBoundedSurface_TypeOf(), true);
	return ret;
} 

}
}
