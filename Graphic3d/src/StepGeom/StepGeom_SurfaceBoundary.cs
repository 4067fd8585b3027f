/*
 * Wraps a native select-type value that can hold a boundary curve or a degenerate pcurve, and
 * reads each one out as its own owning managed wrapper. It keeps a native handle separate from the
 * upcast one passed to the base. Dispose releases that handle before calling the base Dispose.
 */
namespace StepGeom {
public class StepGeom_SurfaceBoundary : StepData.StepData_SelectType {
	private System.Runtime.InteropServices.HandleRef swigCPtr;

	public StepGeom_SurfaceBoundary(nint cPtr, bool cMemoryOwn) : base(SWIG.OCCwrapCSharpPINVOKE.StepGeom_SurfaceBoundary_SWIGUpcast(cPtr), cMemoryOwn) {
		swigCPtr = new(this, cPtr);
	}

	public StepGeom_SurfaceBoundary(nint cPtr, bool cMemoryOwn, object Parent) : base(SWIG.OCCwrapCSharpPINVOKE.StepGeom_SurfaceBoundary_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
		swigCPtr = new(this, cPtr);
	}

	/// <summary>
	/// A null wrapper yields a zero handle, so callers can pass null without a separate check.
	/// </summary>
	public static System.Runtime.InteropServices.HandleRef getCPtr(StepGeom_SurfaceBoundary obj) {
		if (obj is not null) {return obj.swigCPtr;}
		return new(null, System.IntPtr.Zero);
	}

	~StepGeom_SurfaceBoundary() {
		Dispose();
	}

	public override void Dispose() {
		lock(this) {
			if (swigCPtr.Handle != System.IntPtr.Zero) {
				if (swigCMemOwn) {
					swigCMemOwn = false;
					SWIG.OCCwrapCSharpPINVOKE.delete_StepGeom_SurfaceBoundary(swigCPtr);
				}
				swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
			}
			// Finalization is suppressed even when nothing was deleted, because after this point
			// the derived handle is always zero.
			System.GC.SuppressFinalize(this);
			base.Dispose();
		}
	}

	public StepGeom_SurfaceBoundary() : this(SWIG.OCCwrapCSharpPINVOKE.new_StepGeom_SurfaceBoundary(), true) {}

	public StepGeom_BoundaryCurve BoundaryCurve() {
		return new StepGeom_BoundaryCurve(SWIG.OCCwrapCSharpPINVOKE.StepGeom_SurfaceBoundary_BoundaryCurve(swigCPtr), true);
	}

	public StepGeom_DegeneratePcurve DegeneratePcurve() {
		return new StepGeom_DegeneratePcurve(SWIG.OCCwrapCSharpPINVOKE.StepGeom_SurfaceBoundary_DegeneratePcurve(swigCPtr), true);
	}
}
}
