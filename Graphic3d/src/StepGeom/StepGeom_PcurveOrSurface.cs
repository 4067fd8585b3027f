/*
 * Wraps a native select-type value that can hold either of two kinds of item, and reads each kind
 * out as its own managed wrapper. The class keeps its own native handle beside the upcast handle
 * given to the base, so Dispose releases this handle first and then calls the base Dispose.
 */
namespace StepGeom {
public class StepGeom_PcurveOrSurface : StepData.StepData_SelectType {
	private System.Runtime.InteropServices.HandleRef swigCPtr;

	public StepGeom_PcurveOrSurface(nint cPtr, bool cMemoryOwn) : base(SWIG.OCCwrapCSharpPINVOKE.StepGeom_PcurveOrSurface_SWIGUpcast(cPtr), cMemoryOwn) {
		swigCPtr = new(this, cPtr);
	}

	public StepGeom_PcurveOrSurface(nint cPtr, bool cMemoryOwn, object Parent) : base(SWIG.OCCwrapCSharpPINVOKE.StepGeom_PcurveOrSurface_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
		swigCPtr = new(this, cPtr);
	}

	public static System.Runtime.InteropServices.HandleRef getCPtr(StepGeom_PcurveOrSurface obj) {
		if (obj is not null) {return obj.swigCPtr;}
		return new(null, System.IntPtr.Zero);
	}

	~StepGeom_PcurveOrSurface() {
		Dispose();
	}

	public override void Dispose() {
		lock(this) {
			if (swigCPtr.Handle != System.IntPtr.Zero) {
				if (swigCMemOwn) {
					// The ownership flag is cleared before the native delete, so a later Dispose
					// or the finalizer finds the handle zeroed and skips the delete.
					swigCMemOwn = false;
					SWIG.OCCwrapCSharpPINVOKE.delete_StepGeom_PcurveOrSurface(swigCPtr);
				}
				swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
			}
			System.GC.SuppressFinalize(this);
			base.Dispose();
		}
	}

	public StepGeom_PcurveOrSurface() : this(SWIG.OCCwrapCSharpPINVOKE.new_StepGeom_PcurveOrSurface(), true) {}

	public StepGeom_Pcurve Pcurve() {
		return new StepGeom_Pcurve(SWIG.OCCwrapCSharpPINVOKE.StepGeom_PcurveOrSurface_Pcurve(swigCPtr), true);
	}

	public StepGeom_Surface Surface() {
		return new StepGeom_Surface(SWIG.OCCwrapCSharpPINVOKE.StepGeom_PcurveOrSurface_Surface(swigCPtr), true);
	}
}
}
