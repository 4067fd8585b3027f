/*
 * Wraps a native STEP direction whose only own data is an array of real direction ratios. The
 * array can be set or read as a whole through an array wrapper, or read entry by entry with
 * DirectionRatiosValue together with NbDirectionRatios. Init also sets the inherited name.
 */
namespace StepGeom {
/// <summary>
/// Representation of STEP entity Direction.
/// </summary>
public class StepGeom_Direction : StepGeom_GeometricRepresentationItem {
	public StepGeom_Direction(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
	}

	protected override void disposeUnused() {
	}

	private void ensureTransientInheritance() {
		{
			checkTransientInheritance();
		}
	}

	public StepGeom_Direction() : this(SWIG.OCCwrapCSharpPINVOKE.new_StepGeom_Direction(), true) {
	}

	/// <summary>
	/// Initialize all fields (own and inherited).
	/// </summary>
	public void Init(TCollection.TCollection_HAsciiString aName, TColStd.TColStd_HArray1OfReal aDirectionRatios) {
		// Both the name and the ratio array are handles, so both are passed as native pointers,
		// and a recorded native exception is rethrown after the call.
		SWIG.OCCwrapCSharpPINVOKE.StepGeom_Direction_Init(swigCPtr, Standard.Standard_Transient.getCPtr(aName), Standard.Standard_Transient.getCPtr(aDirectionRatios));
		if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
	}

	/// <summary>
	/// Set field DirectionRatios
	/// </summary>
	public void SetDirectionRatios(TColStd.TColStd_HArray1OfReal aDirectionRatios) {
		// Replaces the whole ratio array. There is no setter for a single entry, so to change one
		// value, edit the array or pass a new one.
		SWIG.OCCwrapCSharpPINVOKE.StepGeom_Direction_SetDirectionRatios(swigCPtr, Standard.Standard_Transient.getCPtr(aDirectionRatios));
		if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
	}

	/// <summary>
	/// Returns field DirectionRatios
	/// </summary>
	public TColStd.TColStd_HArray1OfReal DirectionRatios() {
		global::System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.StepGeom_Direction_DirectionRatios(swigCPtr);
		// Returns a new owning wrapper around the native array on every call.
		TColStd.TColStd_HArray1OfReal ret = new TColStd.TColStd_HArray1OfReal(cPtr, true);
		return ret;
	}

	/// <summary>
	/// Returns specific item DirectionRatios
	/// </summary>
	public double DirectionRatiosValue(int num) {
		// Reads one entry by index on the native side without building an array wrapper. Bound num
		// with NbDirectionRatios, since the valid range comes from the native array.
		double ret = SWIG.OCCwrapCSharpPINVOKE.StepGeom_Direction_DirectionRatiosValue(swigCPtr, num);
		return ret;
	}

	/// <summary>
	/// Returns number of items DirectionRatios
	/// </summary>
	public int NbDirectionRatios() {
		// Number of entries in the stored ratio array, e.g. 3 for a direction given by three
		// ratios.
		int ret = SWIG.OCCwrapCSharpPINVOKE.StepGeom_Direction_NbDirectionRatios(swigCPtr);
		return ret;
	}

	public static string get_type_name() {
		string ret = SWIG.OCCwrapCSharpPINVOKE.StepGeom_Direction_get_type_name();
		return ret;
	}

	public static StepGeom_Direction DownCast(Standard.Standard_Transient T) {
		global::System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.StepGeom_Direction_DownCast(Standard.Standard_Transient.getCPtr(T));
		// Wraps whatever the native cast returns with ownership set, then checks for a pending
		// native exception.
		StepGeom_Direction ret = new StepGeom_Direction(cPtr, true);
		if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}
  
public static Standard.Standard_Type TypeOf()
{
	Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.StepGeom_Direction_TypeOf(), true);
	return ret;
} 

}
}
