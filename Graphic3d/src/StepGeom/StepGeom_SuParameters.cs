/*
 * Wraps a native representation item that holds a name and six doubles, A, Alpha, B, Beta, C and
 * Gamma, each with its own getter and setter. Init fills all six at once in that interleaved
 * order. Init and DownCast are the only members here that check for a pending native error after
 * their call.
 */
namespace StepGeom {
public class StepGeom_SuParameters : StepGeom_GeometricRepresentationItem {
	public StepGeom_SuParameters(nint cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {}

	protected override void disposeUnused() {}

	private void ensureTransientInheritance() {checkTransientInheritance();}

	public StepGeom_SuParameters() : this(SWIG.OCCwrapCSharpPINVOKE.new_StepGeom_SuParameters(), true) {}

	/// <summary>
	/// The parameters are interleaved, so supplying them in the order A, B, C, Alpha, Beta, Gamma
	/// would compile and store each value under the wrong name; for example, B would land in Alpha.
	/// </summary>
	public void Init(TCollection.TCollection_HAsciiString theRepresentationItem_Name, double theA, double theAlpha, double theB, double theBeta, double theC, double theGamma) {
		SWIG.OCCwrapCSharpPINVOKE.StepGeom_SuParameters_Init(swigCPtr, Standard.Standard_Transient.getCPtr(theRepresentationItem_Name), theA, theAlpha, theB, theBeta, theC, theGamma);
		if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) {throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();}
	}

	public double A() {
		return SWIG.OCCwrapCSharpPINVOKE.StepGeom_SuParameters_A(swigCPtr);
	}

	/// <summary>
	/// Setters pass the value straight through, with no range check and, unlike Init, no
	/// pending-exception check.
	/// </summary>
	public void SetA(double theA) {
		SWIG.OCCwrapCSharpPINVOKE.StepGeom_SuParameters_SetA(swigCPtr, theA);
	}

	public double Alpha() {
		return SWIG.OCCwrapCSharpPINVOKE.StepGeom_SuParameters_Alpha(swigCPtr);
	}

	public void SetAlpha(double theAlpha) {
		SWIG.OCCwrapCSharpPINVOKE.StepGeom_SuParameters_SetAlpha(swigCPtr, theAlpha);
	}

	public double B() {
		return SWIG.OCCwrapCSharpPINVOKE.StepGeom_SuParameters_B(swigCPtr);
	}

	public void SetB(double theB) {
		SWIG.OCCwrapCSharpPINVOKE.StepGeom_SuParameters_SetB(swigCPtr, theB);
	}

	public double Beta() {
		return SWIG.OCCwrapCSharpPINVOKE.StepGeom_SuParameters_Beta(swigCPtr);
	}

	public void SetBeta(double theBeta) {
		SWIG.OCCwrapCSharpPINVOKE.StepGeom_SuParameters_SetBeta(swigCPtr, theBeta);
	}

	public double C() {
		return SWIG.OCCwrapCSharpPINVOKE.StepGeom_SuParameters_C(swigCPtr);
	}

	public void SetC(double theC) {
		SWIG.OCCwrapCSharpPINVOKE.StepGeom_SuParameters_SetC(swigCPtr, theC);
	}

	public double Gamma() {
		return SWIG.OCCwrapCSharpPINVOKE.StepGeom_SuParameters_Gamma(swigCPtr);
	}

	public void SetGamma(double theGamma) {
		SWIG.OCCwrapCSharpPINVOKE.StepGeom_SuParameters_SetGamma(swigCPtr, theGamma);
	}

	/// <summary>
	/// This hides the base static, so the returned name depends on the class named in the call, not
	/// on an instance's runtime type.
	/// </summary>
	public new static string get_type_name() {
		return SWIG.OCCwrapCSharpPINVOKE.StepGeom_SuParameters_get_type_name();
	}

	public new static StepGeom_SuParameters DownCast(Standard.Standard_Transient T) {
		StepGeom_SuParameters ret = new(SWIG.OCCwrapCSharpPINVOKE.StepGeom_SuParameters_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
		if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) {throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();}
		return ret;
	}

	public new static Standard.Standard_Type TypeOf() {
		return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.StepGeom_SuParameters_TypeOf(), true);
	}
}
}
