/*
 * Presents a parametric surface in U and V to C#, forwarding each query with swigCPtr to a native
 * OCCwrapCSharpPINVOKE function. Most queries come in U and V pairs, and each half of a pair has
 * its own native entry point, so an edit to one direction is not picked up by the other. Numbers
 * and flags return directly, enums are cast from native ints, and points, vectors, elementary
 * surfaces, axes and basis curves or surfaces come back as new wrappers created with ownership
 * true. The D0 to D3 family writes into caller-supplied objects. Like UIntervals, VIntervals and
 * DownCast, these calls test SWIGPendingException after the native call.
 */
using Standard;
using SWIG;

namespace Adaptor3d {
public class Adaptor3d_Surface : Standard_Transient {
	/// <summary>
	/// Wraps an existing native pointer; cMemoryOwn goes to the base class and records whether this
	/// wrapper owns the native surface.
	/// </summary>
	public Adaptor3d_Surface(global::System.IntPtr cPtr, bool cMemoryOwn) : base (cPtr, cMemoryOwn) {
	}
	protected override void disposeUnused() {
	}

	private void ensureTransientInheritance() {
		checkTransientInheritance();
	}
public static string get_type_name() {
		string ret = OCCwrapCSharpPINVOKE.Adaptor3d_Surface_get_type_name();
		return ret;
	}

	public virtual double FirstUParameter() {
		double ret = OCCwrapCSharpPINVOKE.Adaptor3d_Surface_FirstUParameter(swigCPtr);
		return ret;
	}

	public virtual double LastUParameter() {
		double ret = OCCwrapCSharpPINVOKE.Adaptor3d_Surface_LastUParameter(swigCPtr);
		return ret;
	}

	public virtual double FirstVParameter() {
		double ret = OCCwrapCSharpPINVOKE.Adaptor3d_Surface_FirstVParameter(swigCPtr);
		return ret;
	}

	public virtual double LastVParameter() {
		double ret = OCCwrapCSharpPINVOKE.Adaptor3d_Surface_LastVParameter(swigCPtr);
		return ret;
	}

	public virtual GeomAbs.GeomAbs_Shape UContinuity() {
		// Cast straight from the native int; VContinuity below makes the same cast from a separate
		// native call for V.
		GeomAbs.GeomAbs_Shape ret = (GeomAbs.GeomAbs_Shape)OCCwrapCSharpPINVOKE.Adaptor3d_Surface_UContinuity(swigCPtr);
		return ret;
	}

	public virtual GeomAbs.GeomAbs_Shape VContinuity() {
		GeomAbs.GeomAbs_Shape ret = (GeomAbs.GeomAbs_Shape)OCCwrapCSharpPINVOKE.Adaptor3d_Surface_VContinuity(swigCPtr);
		return ret;
	}

	public virtual int NbUIntervals(GeomAbs.GeomAbs_Shape S) {
		// S is sent as its int value; NbVIntervals takes the same kind of argument but calls the V
		// entry point.
		int ret = OCCwrapCSharpPINVOKE.Adaptor3d_Surface_NbUIntervals(swigCPtr, (int)S);
		return ret;
	}

	public virtual int NbVIntervals(GeomAbs.GeomAbs_Shape S) {
		int ret = OCCwrapCSharpPINVOKE.Adaptor3d_Surface_NbVIntervals(swigCPtr, (int)S);
		return ret;
	}

	public virtual void UIntervals(ref TColStd.TColStd_Array1OfReal T, GeomAbs.GeomAbs_Shape S) {
		// T is filled through its native pointer and the ref parameter is never reassigned, so the
		// caller's own array object receives the values in place; VIntervals works the same way
		// for V.
		OCCwrapCSharpPINVOKE.Adaptor3d_Surface_UIntervals(swigCPtr, TColStd.TColStd_Array1OfReal.getCPtr(T), (int)S);
		if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
	}

	public virtual void VIntervals(ref TColStd.TColStd_Array1OfReal T, GeomAbs.GeomAbs_Shape S) {
		OCCwrapCSharpPINVOKE.Adaptor3d_Surface_VIntervals(swigCPtr, TColStd.TColStd_Array1OfReal.getCPtr(T), (int)S);
		if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
	}

	public virtual Adaptor3d_Surface UTrim(double First, double Last, double Tol) {
		// First, Last and Tol go across unchanged, and the result is a new surface wrapper created
		// with ownership true; VTrim mirrors this through its own native function.
		Adaptor3d_Surface ret = new Adaptor3d_Surface(OCCwrapCSharpPINVOKE.Adaptor3d_Surface_UTrim(swigCPtr, First, Last, Tol), true);
		return ret;
	}

	public virtual Adaptor3d_Surface VTrim(double First, double Last, double Tol) {
		Adaptor3d_Surface ret = new Adaptor3d_Surface(OCCwrapCSharpPINVOKE.Adaptor3d_Surface_VTrim(swigCPtr, First, Last, Tol), true);
		return ret;
	}

	public virtual bool IsUClosed() {
		bool ret = OCCwrapCSharpPINVOKE.Adaptor3d_Surface_IsUClosed(swigCPtr);
		return ret;
	}

	public virtual bool IsVClosed() {
		bool ret = OCCwrapCSharpPINVOKE.Adaptor3d_Surface_IsVClosed(swigCPtr);
		return ret;
	}

	public virtual bool IsUPeriodic() {
		bool ret = OCCwrapCSharpPINVOKE.Adaptor3d_Surface_IsUPeriodic(swigCPtr);
		return ret;
	}

	public virtual double UPeriod() {
		double ret = OCCwrapCSharpPINVOKE.Adaptor3d_Surface_UPeriod(swigCPtr);
		return ret;
	}

	public virtual bool IsVPeriodic() {
		bool ret = OCCwrapCSharpPINVOKE.Adaptor3d_Surface_IsVPeriodic(swigCPtr);
		return ret;
	}

	public virtual double VPeriod() {
		double ret = OCCwrapCSharpPINVOKE.Adaptor3d_Surface_VPeriod(swigCPtr);
		return ret;
	}

	public virtual gp.gp_Pnt Value(double U, double V) {
		// Each call builds a new owning gp_Pnt from the native result for the given U and V.
		gp.gp_Pnt ret = new gp.gp_Pnt(OCCwrapCSharpPINVOKE.Adaptor3d_Surface_Value(swigCPtr, U, V), true);
		return ret;
	}

	public virtual void D0(double U, double V, ref gp.gp_Pnt P) {
		// P is written through its native pointer and never reassigned, so the caller's point
		// object receives the result and the ref variable keeps referring to it.
		OCCwrapCSharpPINVOKE.Adaptor3d_Surface_D0(swigCPtr, U, V, gp.gp_Pnt.getCPtr(P));
		if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
	}

	public virtual void D1(double U, double V, ref gp.gp_Pnt P, ref gp.gp_Vec D1U, ref gp.gp_Vec D1V) {
		// Outputs are passed in the order P, D1U, D1V, and each is filled in place through its
		// native pointer.
		OCCwrapCSharpPINVOKE.Adaptor3d_Surface_D1(swigCPtr, U, V, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(D1U), gp.gp_Vec.getCPtr(D1V));
		if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
	}

	public virtual void D2(double U, double V, ref gp.gp_Pnt P, ref gp.gp_Vec D1U, ref gp.gp_Vec D1V, ref gp.gp_Vec D2U, ref gp.gp_Vec D2V, ref gp.gp_Vec D2UV) {
		// Six outputs in the order P, D1U, D1V, D2U, D2V, D2UV; swapping two gp_Vec arguments
		// still compiles but fills the wrong vectors.
		OCCwrapCSharpPINVOKE.Adaptor3d_Surface_D2(swigCPtr, U, V, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(D1U), gp.gp_Vec.getCPtr(D1V), gp.gp_Vec.getCPtr(D2U), gp.gp_Vec.getCPtr(D2V), gp.gp_Vec.getCPtr(D2UV));
		if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
	}

	public virtual void D3(double U, double V, ref gp.gp_Pnt P, ref gp.gp_Vec D1U, ref gp.gp_Vec D1V, ref gp.gp_Vec D2U, ref gp.gp_Vec D2V, ref gp.gp_Vec D2UV, ref gp.gp_Vec D3U, ref gp.gp_Vec D3V, ref gp.gp_Vec D3UUV, ref gp.gp_Vec D3UVV) {
		// Ten output objects follow U and V: P first, then nine gp_Vec values in signature order.
		// All are filled in place, so every one must be an object the caller already holds.
		OCCwrapCSharpPINVOKE.Adaptor3d_Surface_D3(swigCPtr, U, V, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(D1U), gp.gp_Vec.getCPtr(D1V), gp.gp_Vec.getCPtr(D2U), gp.gp_Vec.getCPtr(D2V), gp.gp_Vec.getCPtr(D2UV), gp.gp_Vec.getCPtr(D3U), gp.gp_Vec.getCPtr(D3V), gp.gp_Vec.getCPtr(D3UUV), gp.gp_Vec.getCPtr(D3UVV));
		if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
	}

	public virtual gp.gp_Vec DN(double U, double V, int Nu, int Nv) {
		// U, V, Nu and Nv go to native as given, and the vector comes back as a new owning
		// wrapper.
		gp.gp_Vec ret = new gp.gp_Vec(OCCwrapCSharpPINVOKE.Adaptor3d_Surface_DN(swigCPtr, U, V, Nu, Nv), true);
		return ret;
	}

	public virtual double UResolution(double R3d) {
		// R3d goes to native unchanged; UResolution and VResolution use separate native entry
		// points.
		double ret = OCCwrapCSharpPINVOKE.Adaptor3d_Surface_UResolution(swigCPtr, R3d);
		return ret;
	}

	public virtual double VResolution(double R3d) {
		double ret = OCCwrapCSharpPINVOKE.Adaptor3d_Surface_VResolution(swigCPtr, R3d);
		return ret;
	}

	public virtual GeomAbs.GeomAbs_SurfaceType GetSurfaceType() {
		// The native int becomes GeomAbs_SurfaceType through a plain C# cast, which does not
		// reject values outside the enum's named members.
		GeomAbs.GeomAbs_SurfaceType ret = (GeomAbs.GeomAbs_SurfaceType)OCCwrapCSharpPINVOKE.Adaptor3d_Surface_GetSurfaceType(swigCPtr);
		return ret;
	}

	public virtual gp.gp_Pln Plane() {
		// Plane, Cylinder, Cone, Sphere and Torus each wrap the native result in a new owning
		// object and call no other method of this class first.
		gp.gp_Pln ret = new gp.gp_Pln(OCCwrapCSharpPINVOKE.Adaptor3d_Surface_Plane(swigCPtr), true);
		return ret;
	}

	public virtual gp.gp_Cylinder Cylinder() {
		gp.gp_Cylinder ret = new gp.gp_Cylinder(OCCwrapCSharpPINVOKE.Adaptor3d_Surface_Cylinder(swigCPtr), true);
		return ret;
	}

	public virtual gp.gp_Cone Cone() {
		gp.gp_Cone ret = new gp.gp_Cone(OCCwrapCSharpPINVOKE.Adaptor3d_Surface_Cone(swigCPtr), true);
		return ret;
	}

	public virtual gp.gp_Sphere Sphere() {
		gp.gp_Sphere ret = new gp.gp_Sphere(OCCwrapCSharpPINVOKE.Adaptor3d_Surface_Sphere(swigCPtr), true);
		return ret;
	}

	public virtual gp.gp_Torus Torus() {
		gp.gp_Torus ret = new gp.gp_Torus(OCCwrapCSharpPINVOKE.Adaptor3d_Surface_Torus(swigCPtr), true);
		return ret;
	}

	public virtual int UDegree() {
		int ret = OCCwrapCSharpPINVOKE.Adaptor3d_Surface_UDegree(swigCPtr);
		return ret;
	}

	public virtual int NbUPoles() {
		int ret = OCCwrapCSharpPINVOKE.Adaptor3d_Surface_NbUPoles(swigCPtr);
		return ret;
	}

	public virtual int VDegree() {
		int ret = OCCwrapCSharpPINVOKE.Adaptor3d_Surface_VDegree(swigCPtr);
		return ret;
	}

	public virtual int NbVPoles() {
		int ret = OCCwrapCSharpPINVOKE.Adaptor3d_Surface_NbVPoles(swigCPtr);
		return ret;
	}

	public virtual int NbUKnots() {
		int ret = OCCwrapCSharpPINVOKE.Adaptor3d_Surface_NbUKnots(swigCPtr);
		return ret;
	}

	public virtual int NbVKnots() {
		int ret = OCCwrapCSharpPINVOKE.Adaptor3d_Surface_NbVKnots(swigCPtr);
		return ret;
	}

	public virtual bool IsURational() {
		bool ret = OCCwrapCSharpPINVOKE.Adaptor3d_Surface_IsURational(swigCPtr);
		return ret;
	}

	public virtual bool IsVRational() {
		bool ret = OCCwrapCSharpPINVOKE.Adaptor3d_Surface_IsVRational(swigCPtr);
		return ret;
	}

	public virtual Geom.Geom_BezierSurface Bezier() {
		// Bezier and BSpline wrap whatever pointer the native call returns, with no zero test like
		// DownCast's, so this code never turns their result into null.
		Geom.Geom_BezierSurface ret = new Geom.Geom_BezierSurface(OCCwrapCSharpPINVOKE.Adaptor3d_Surface_Bezier(swigCPtr), true);
		return ret;
	}

	public virtual Geom.Geom_BSplineSurface BSpline() {
		Geom.Geom_BSplineSurface ret = new Geom.Geom_BSplineSurface(OCCwrapCSharpPINVOKE.Adaptor3d_Surface_BSpline(swigCPtr), true);
		return ret;
	}

	public virtual gp.gp_Ax1 AxeOfRevolution() {
		gp.gp_Ax1 ret = new gp.gp_Ax1(OCCwrapCSharpPINVOKE.Adaptor3d_Surface_AxeOfRevolution(swigCPtr), true);
		return ret;
	}

	public virtual gp.gp_Dir Direction() {
		gp.gp_Dir ret = new gp.gp_Dir(OCCwrapCSharpPINVOKE.Adaptor3d_Surface_Direction(swigCPtr), true);
		return ret;
	}

	public virtual Adaptor3d_Curve BasisCurve() {
		// BasisCurve returns an Adaptor3d_Curve and BasisSurface an Adaptor3d_Surface, both built
		// as new owning wrappers over the native result.
		Adaptor3d_Curve ret = new Adaptor3d_Curve(OCCwrapCSharpPINVOKE.Adaptor3d_Surface_BasisCurve(swigCPtr), true);
		return ret;
	}

	public virtual Adaptor3d_Surface BasisSurface() {
		Adaptor3d_Surface ret = new Adaptor3d_Surface(OCCwrapCSharpPINVOKE.Adaptor3d_Surface_BasisSurface(swigCPtr), true);
		return ret;
	}

	public virtual double OffsetValue() {
		double ret = OCCwrapCSharpPINVOKE.Adaptor3d_Surface_OffsetValue(swigCPtr);
		return ret;
	}

	/// <summary>
	/// A failed cast gives null.
	/// </summary>
	public static new Adaptor3d_Surface DownCast(Standard_Transient T) {
		global::System.IntPtr cPtr = OCCwrapCSharpPINVOKE.Adaptor3d_Surface_DownCast(Standard_Transient.getCPtr(T));
		Adaptor3d_Surface ret = (cPtr == global::System.IntPtr.Zero) ? null : new Adaptor3d_Surface(cPtr, true);
		if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	public static new Standard_Type TypeOf() {
		Standard_Type ret = new Standard_Type(OCCwrapCSharpPINVOKE.Adaptor3d_Surface_TypeOf(), true);
		return ret;
	}

	/// <summary>
	/// Allocates a native surface through new_Adaptor3d_Surface and passes it to the pointer
	/// constructor with ownership true.
	/// </summary>
	public Adaptor3d_Surface() : this(OCCwrapCSharpPINVOKE.new_Adaptor3d_Surface(), true) {
	}

}

}
