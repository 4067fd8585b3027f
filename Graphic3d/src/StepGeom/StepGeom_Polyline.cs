/*
 * Wraps a native polyline whose vertices are held in a native handle array of cartesian points.
 * Init or SetPoints sets the array as a whole. Points reads it back whole, PointsValue reads one
 * element and NbPoints gives the count. Each read builds a new owning wrapper around the pointer
 * that native code returns.
 */
namespace StepGeom {
public class StepGeom_Polyline : StepGeom_BoundedCurve {
	public StepGeom_Polyline(nint cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {}

	protected override void disposeUnused() {}

	private void ensureTransientInheritance() {checkTransientInheritance();}

	public StepGeom_Polyline() : this(SWIG.OCCwrapCSharpPINVOKE.new_StepGeom_Polyline(), true) {}

	public void Init(TCollection.TCollection_HAsciiString aName, StepGeom_HArray1OfCartesianPoint aPoints) {
		SWIG.OCCwrapCSharpPINVOKE.StepGeom_Polyline_Init(swigCPtr, Standard.Standard_Transient.getCPtr(aName), Standard.Standard_Transient.getCPtr(aPoints));
		if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) {throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();}
	}

	public void SetPoints(StepGeom_HArray1OfCartesianPoint aPoints) {
		SWIG.OCCwrapCSharpPINVOKE.StepGeom_Polyline_SetPoints(swigCPtr, Standard.Standard_Transient.getCPtr(aPoints));
		if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) {throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();}
	}

	public StepGeom_HArray1OfCartesianPoint Points() {
		return new StepGeom_HArray1OfCartesianPoint(SWIG.OCCwrapCSharpPINVOKE.StepGeom_Polyline_Points(swigCPtr), true);
	}

	/// <summary>
	/// The index goes to native code with no managed range check, so loop bounds should come from
	/// NbPoints and the native array's own indexing.
	/// </summary>
	public StepGeom_CartesianPoint PointsValue(int num) {
		return new StepGeom_CartesianPoint(SWIG.OCCwrapCSharpPINVOKE.StepGeom_Polyline_PointsValue(swigCPtr, num), true);
	}

	/// <summary>
	/// The count is read from native code on each call, so it follows the latest Init or SetPoints.
	/// </summary>
	public int NbPoints() {
		return SWIG.OCCwrapCSharpPINVOKE.StepGeom_Polyline_NbPoints(swigCPtr);
	}

	public new static string get_type_name() {
		return SWIG.OCCwrapCSharpPINVOKE.StepGeom_Polyline_get_type_name();
	}

	public new static StepGeom_Polyline DownCast(Standard.Standard_Transient T) {
		StepGeom_Polyline ret = new(SWIG.OCCwrapCSharpPINVOKE.StepGeom_Polyline_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
		if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) {throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();}
		return ret;
	}

	public new static Standard.Standard_Type TypeOf() {
		return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.StepGeom_Polyline_TypeOf(), true);
	}
}
}
