/*
 * Wraps a native surface curve made of a 3D curve, an array of associated geometry whose elements
 * are pcurve-or-surface select values, and a master representation enum. Init sets all four, and
 * each part can then be replaced on its own. The associated geometry can be read whole, one
 * element at a time with AssociatedGeometryValue, or counted with NbAssociatedGeometry. The enum
 * crosses the native boundary as an int in both directions.
 */
namespace StepGeom {
public class StepGeom_SurfaceCurve : StepGeom_Curve {
	public StepGeom_SurfaceCurve(nint cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {}

	protected override void disposeUnused() {}

	private void ensureTransientInheritance() {checkTransientInheritance();}

	public StepGeom_SurfaceCurve() : this(SWIG.OCCwrapCSharpPINVOKE.new_StepGeom_SurfaceCurve(), true) {}

	public void Init(TCollection.TCollection_HAsciiString aName, StepGeom_Curve aCurve3d, StepGeom_HArray1OfPcurveOrSurface aAssociatedGeometry, StepGeom_PreferredSurfaceCurveRepresentation aMasterRepresentation) {
		// The enum is cast to int for the native call, so its members must keep the integer values
		// native code expects or the stored choice changes.
		SWIG.OCCwrapCSharpPINVOKE.StepGeom_SurfaceCurve_Init(swigCPtr, Standard.Standard_Transient.getCPtr(aName), Standard.Standard_Transient.getCPtr(aCurve3d), Standard.Standard_Transient.getCPtr(aAssociatedGeometry), (int)aMasterRepresentation);
		if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) {throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();}
	}

	public void SetCurve3d(StepGeom_Curve aCurve3d) {
		SWIG.OCCwrapCSharpPINVOKE.StepGeom_SurfaceCurve_SetCurve3d(swigCPtr, Standard.Standard_Transient.getCPtr(aCurve3d));
		if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) {throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();}
	}

	public StepGeom_Curve Curve3d() {
		return new StepGeom_Curve(SWIG.OCCwrapCSharpPINVOKE.StepGeom_SurfaceCurve_Curve3d(swigCPtr), true);
	}

	public void SetAssociatedGeometry(StepGeom_HArray1OfPcurveOrSurface aAssociatedGeometry) {
		SWIG.OCCwrapCSharpPINVOKE.StepGeom_SurfaceCurve_SetAssociatedGeometry(swigCPtr, Standard.Standard_Transient.getCPtr(aAssociatedGeometry));
		if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) {throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();}
	}

	public StepGeom_HArray1OfPcurveOrSurface AssociatedGeometry() {
		return new StepGeom_HArray1OfPcurveOrSurface(SWIG.OCCwrapCSharpPINVOKE.StepGeom_SurfaceCurve_AssociatedGeometry(swigCPtr), true);
	}

	/// <summary>
	/// This returns a StepGeom_PcurveOrSurface whose Pcurve or Surface method then reads the item
	/// held in that element; the index is passed with no managed check.
	/// </summary>
	public StepGeom_PcurveOrSurface AssociatedGeometryValue(int num) {
		return new StepGeom_PcurveOrSurface(SWIG.OCCwrapCSharpPINVOKE.StepGeom_SurfaceCurve_AssociatedGeometryValue(swigCPtr, num), true);
	}

	public int NbAssociatedGeometry() {
		return SWIG.OCCwrapCSharpPINVOKE.StepGeom_SurfaceCurve_NbAssociatedGeometry(swigCPtr);
	}

	/// <summary>
	/// Like the other setters that take plain values, this skips the pending-exception check that
	/// the handle-taking setters perform.
	/// </summary>
	public void SetMasterRepresentation(StepGeom_PreferredSurfaceCurveRepresentation aMasterRepresentation) {
		SWIG.OCCwrapCSharpPINVOKE.StepGeom_SurfaceCurve_SetMasterRepresentation(swigCPtr, (int)aMasterRepresentation);
	}

	/// <summary>
	/// The int from native code is cast back without validation, so a value outside the enum's
	/// named members would still come back typed as the enum.
	/// </summary>
	public StepGeom_PreferredSurfaceCurveRepresentation MasterRepresentation() {
		return (StepGeom_PreferredSurfaceCurveRepresentation)SWIG.OCCwrapCSharpPINVOKE.StepGeom_SurfaceCurve_MasterRepresentation(swigCPtr);
	}

	public new static string get_type_name() {
		return SWIG.OCCwrapCSharpPINVOKE.StepGeom_SurfaceCurve_get_type_name();
	}

	public new static StepGeom_SurfaceCurve DownCast(Standard.Standard_Transient T) {
		StepGeom_SurfaceCurve ret = new(SWIG.OCCwrapCSharpPINVOKE.StepGeom_SurfaceCurve_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
		if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) {throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();}
		return ret;
	}

	public new static Standard.Standard_Type TypeOf() {
		return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.StepGeom_SurfaceCurve_TypeOf(), true);
	}
}
}
