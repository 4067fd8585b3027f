/*
 * Wraps a native STEP ellipse, a conic with two semi-axis lengths. The position it inherits is
 * given as an Axis2Placement. Init sets the name, position and both semi-axes in one native call.
 * The semi-axes also have separate setters and getters that pass plain doubles by value.
 */
namespace StepGeom {
/// <summary>
/// Representation of STEP entity Ellipse.
/// </summary>
public class StepGeom_Ellipse : StepGeom_Conic {
	public StepGeom_Ellipse(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
	}

	protected override void disposeUnused() {
	}

	private void ensureTransientInheritance() {
		{
			checkTransientInheritance();
		}
	}

	public StepGeom_Ellipse() : this(SWIG.OCCwrapCSharpPINVOKE.new_StepGeom_Ellipse(), true) {
	}

	/// <summary>
	/// Initialize all fields (own and inherited).
	/// </summary>
	public void Init(TCollection.TCollection_HAsciiString aName, StepGeom_Axis2Placement aPosition, double aSemiAxis1, double aSemiAxis2) {
		// Position goes through StepGeom_Axis2Placement.getCPtr rather than
		// Standard_Transient.getCPtr, since that parameter type is not passed as a transient
		// handle. A recorded native exception is rethrown right after.
		SWIG.OCCwrapCSharpPINVOKE.StepGeom_Ellipse_Init(swigCPtr, Standard.Standard_Transient.getCPtr(aName), StepGeom_Axis2Placement.getCPtr(aPosition), aSemiAxis1, aSemiAxis2);
		if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
	}

	/// <summary>
	/// Set field SemiAxis1
	/// </summary>
	public void SetSemiAxis1(double aSemiAxis1) {
		// Changes only the first semi-axis; the second is held separately and is unaffected.
		SWIG.OCCwrapCSharpPINVOKE.StepGeom_Ellipse_SetSemiAxis1(swigCPtr, aSemiAxis1);
	}

	/// <summary>
	/// Returns field SemiAxis1
	/// </summary>
	public double SemiAxis1() {
		// Returns the stored value as given, e.g. 4.0 after SetSemiAxis1(4.0).
		double ret = SWIG.OCCwrapCSharpPINVOKE.StepGeom_Ellipse_SemiAxis1(swigCPtr);
		return ret;
	}

	/// <summary>
	/// Set field SemiAxis2
	/// </summary>
	public void SetSemiAxis2(double aSemiAxis2) {
		SWIG.OCCwrapCSharpPINVOKE.StepGeom_Ellipse_SetSemiAxis2(swigCPtr, aSemiAxis2);
	}

	/// <summary>
	/// Returns field SemiAxis2
	/// </summary>
	public double SemiAxis2() {
		// Read separately from SemiAxis1, so the two values can differ, e.g. 4.0 and 2.0.
		double ret = SWIG.OCCwrapCSharpPINVOKE.StepGeom_Ellipse_SemiAxis2(swigCPtr);
		return ret;
	}

	public static string get_type_name() {
		string ret = SWIG.OCCwrapCSharpPINVOKE.StepGeom_Ellipse_get_type_name();
		return ret;
	}

	public static StepGeom_Ellipse DownCast(Standard.Standard_Transient T) {
		global::System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.StepGeom_Ellipse_DownCast(Standard.Standard_Transient.getCPtr(T));
		// Wraps the native cast result with ownership set, then throws if an exception was
		// recorded.
		StepGeom_Ellipse ret = new StepGeom_Ellipse(cPtr, true);
		if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}
  
public static Standard.Standard_Type TypeOf()
{
	Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.StepGeom_Ellipse_TypeOf(), true);
	return ret;
} 

}
}
