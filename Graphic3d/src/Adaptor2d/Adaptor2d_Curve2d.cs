/*
 * Presents a 2D parametric curve to C# by forwarding each query on swigCPtr to a native
 * OCCwrapCSharpPINVOKE function. Scalar results such as parameters, counts and flags come back
 * directly, enum results are cast from the native int, and geometric results (points, vectors,
 * conics, Bezier and BSpline curves, trimmed copies) are wrapped in new C# objects created with
 * ownership true. D0 to D3 write into objects the caller supplies instead. Those four, Intervals
 * and DownCast are the calls that test SWIGPendingException afterwards.
 */
using Standard;
using SWIG;

namespace Adaptor2d {
public class Adaptor2d_Curve2d : Standard_Transient {
	/// <summary>
	/// Wraps an existing native pointer; cMemoryOwn goes to the base class and records whether this
	/// wrapper owns the native curve.
	/// </summary>
	public Adaptor2d_Curve2d(global::System.IntPtr cPtr, bool cMemoryOwn) : base (cPtr, cMemoryOwn) {
	}
	protected override void disposeUnused() {
	}

	private void ensureTransientInheritance() {
		checkTransientInheritance();
	}
public static string get_type_name() {
		string ret = OCCwrapCSharpPINVOKE.Adaptor2d_Curve2d_get_type_name();
		return ret;
	}

	public virtual double FirstParameter() {
		double ret = OCCwrapCSharpPINVOKE.Adaptor2d_Curve2d_FirstParameter(swigCPtr);
		return ret;
	}

	public virtual double LastParameter() {
		double ret = OCCwrapCSharpPINVOKE.Adaptor2d_Curve2d_LastParameter(swigCPtr);
		return ret;
	}

	public virtual GeomAbs.GeomAbs_Shape Continuity() {
		// The cast to GeomAbs_Shape keeps whatever number the native side returns, because C# enum
		// casts do not check that the value is a named member.
		GeomAbs.GeomAbs_Shape ret = (GeomAbs.GeomAbs_Shape)OCCwrapCSharpPINVOKE.Adaptor2d_Curve2d_Continuity(swigCPtr);
		return ret;
	}

	public virtual int NbIntervals(GeomAbs.GeomAbs_Shape S) {
		// S crosses to native as its underlying int, the reverse of the cast in Continuity.
		int ret = OCCwrapCSharpPINVOKE.Adaptor2d_Curve2d_NbIntervals(swigCPtr, (int)S);
		return ret;
	}

	public virtual void Intervals(ref TColStd.TColStd_Array1OfReal T, GeomAbs.GeomAbs_Shape S) {
		// T is filled through its native pointer and the ref parameter is never reassigned, so the
		// caller's existing array object receives the values in place.
		OCCwrapCSharpPINVOKE.Adaptor2d_Curve2d_Intervals(swigCPtr, TColStd.TColStd_Array1OfReal.getCPtr(T), (int)S);
		if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
	}

	public virtual Adaptor2d_Curve2d Trim(double First, double Last, double Tol) {
		Adaptor2d_Curve2d ret = new Adaptor2d_Curve2d(OCCwrapCSharpPINVOKE.Adaptor2d_Curve2d_Trim(swigCPtr, First, Last, Tol), true);
		return ret;
	}

	public virtual bool IsClosed() {
		bool ret = OCCwrapCSharpPINVOKE.Adaptor2d_Curve2d_IsClosed(swigCPtr);
		return ret;
	}

	public virtual bool IsPeriodic() {
		bool ret = OCCwrapCSharpPINVOKE.Adaptor2d_Curve2d_IsPeriodic(swigCPtr);
		return ret;
	}

	public virtual double Period() {
		double ret = OCCwrapCSharpPINVOKE.Adaptor2d_Curve2d_Period(swigCPtr);
		return ret;
	}

	public virtual gp.gp_Pnt2d Value(double U) {
		// Returns a new owning point on each call; D0 instead writes into a point the caller
		// passes, so it creates no new wrapper.
		gp.gp_Pnt2d ret = new gp.gp_Pnt2d(OCCwrapCSharpPINVOKE.Adaptor2d_Curve2d_Value(swigCPtr, U), true);
		return ret;
	}

	public virtual void D0(double U, ref gp.gp_Pnt2d P) {
		// P is written through its native pointer and never reassigned, so the ref keyword does
		// not change which object the caller holds afterward.
		OCCwrapCSharpPINVOKE.Adaptor2d_Curve2d_D0(swigCPtr, U, gp.gp_Pnt2d.getCPtr(P));
		if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
	}

	public virtual void D1(double U, ref gp.gp_Pnt2d P, ref gp.gp_Vec2d V) {
		OCCwrapCSharpPINVOKE.Adaptor2d_Curve2d_D1(swigCPtr, U, gp.gp_Pnt2d.getCPtr(P), gp.gp_Vec2d.getCPtr(V));
		if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
	}

	public virtual void D2(double U, ref gp.gp_Pnt2d P, ref gp.gp_Vec2d V1, ref gp.gp_Vec2d V2) {
		// P, V1 and V2 go to native in exactly this order; swapping the two gp_Vec2d arguments
		// still compiles but fills the other vector.
		OCCwrapCSharpPINVOKE.Adaptor2d_Curve2d_D2(swigCPtr, U, gp.gp_Pnt2d.getCPtr(P), gp.gp_Vec2d.getCPtr(V1), gp.gp_Vec2d.getCPtr(V2));
		if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
	}

	public virtual void D3(double U, ref gp.gp_Pnt2d P, ref gp.gp_Vec2d V1, ref gp.gp_Vec2d V2, ref gp.gp_Vec2d V3) {
		OCCwrapCSharpPINVOKE.Adaptor2d_Curve2d_D3(swigCPtr, U, gp.gp_Pnt2d.getCPtr(P), gp.gp_Vec2d.getCPtr(V1), gp.gp_Vec2d.getCPtr(V2), gp.gp_Vec2d.getCPtr(V3));
		if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
	}

	public virtual gp.gp_Vec2d DN(double U, int N) {
		// U and N go to native as given, and the resulting vector comes back as a new owning
		// wrapper.
		gp.gp_Vec2d ret = new gp.gp_Vec2d(OCCwrapCSharpPINVOKE.Adaptor2d_Curve2d_DN(swigCPtr, U, N), true);
		return ret;
	}

	public virtual double Resolution(double R3d) {
		double ret = OCCwrapCSharpPINVOKE.Adaptor2d_Curve2d_Resolution(swigCPtr, R3d);
		return ret;
	}

	public virtual GeomAbs.GeomAbs_CurveType GetCurveType() {
		GeomAbs.GeomAbs_CurveType ret = (GeomAbs.GeomAbs_CurveType)OCCwrapCSharpPINVOKE.Adaptor2d_Curve2d_GetCurveType(swigCPtr);
		return ret;
	}

	public virtual gp.gp_Lin2d Line() {
		gp.gp_Lin2d ret = new gp.gp_Lin2d(OCCwrapCSharpPINVOKE.Adaptor2d_Curve2d_Line(swigCPtr), true);
		return ret;
	}

	public virtual gp.gp_Circ2d Circle() {
		gp.gp_Circ2d ret = new gp.gp_Circ2d(OCCwrapCSharpPINVOKE.Adaptor2d_Curve2d_Circle(swigCPtr), true);
		return ret;
	}

	public virtual gp.gp_Elips2d Ellipse() {
		gp.gp_Elips2d ret = new gp.gp_Elips2d(OCCwrapCSharpPINVOKE.Adaptor2d_Curve2d_Ellipse(swigCPtr), true);
		return ret;
	}

	public virtual gp.gp_Hypr2d Hyperbola() {
		gp.gp_Hypr2d ret = new gp.gp_Hypr2d(OCCwrapCSharpPINVOKE.Adaptor2d_Curve2d_Hyperbola(swigCPtr), true);
		return ret;
	}

	public virtual gp.gp_Parab2d Parabola() {
		gp.gp_Parab2d ret = new gp.gp_Parab2d(OCCwrapCSharpPINVOKE.Adaptor2d_Curve2d_Parabola(swigCPtr), true);
		return ret;
	}

	public virtual int Degree() {
		int ret = OCCwrapCSharpPINVOKE.Adaptor2d_Curve2d_Degree(swigCPtr);
		return ret;
	}

	public virtual bool IsRational() {
		bool ret = OCCwrapCSharpPINVOKE.Adaptor2d_Curve2d_IsRational(swigCPtr);
		return ret;
	}

	public virtual int NbPoles() {
		int ret = OCCwrapCSharpPINVOKE.Adaptor2d_Curve2d_NbPoles(swigCPtr);
		return ret;
	}

	public virtual int NbKnots() {
		int ret = OCCwrapCSharpPINVOKE.Adaptor2d_Curve2d_NbKnots(swigCPtr);
		return ret;
	}

	public virtual int NbSamples() {
		int ret = OCCwrapCSharpPINVOKE.Adaptor2d_Curve2d_NbSamples(swigCPtr);
		return ret;
	}

	public virtual Geom2d.Geom2d_BezierCurve Bezier() {
		// Bezier and BSpline wrap whatever pointer the native call returns, with no zero test like
		// DownCast's, so neither returns null from this code.
		Geom2d.Geom2d_BezierCurve ret = new Geom2d.Geom2d_BezierCurve(OCCwrapCSharpPINVOKE.Adaptor2d_Curve2d_Bezier(swigCPtr), true);
		return ret;
	}

	public virtual Geom2d.Geom2d_BSplineCurve BSpline() {
		Geom2d.Geom2d_BSplineCurve ret = new Geom2d.Geom2d_BSplineCurve(OCCwrapCSharpPINVOKE.Adaptor2d_Curve2d_BSpline(swigCPtr), true);
		return ret;
	}

	/// <summary>
	/// A failed cast gives null.
	/// </summary>
	public static new Adaptor2d_Curve2d DownCast(Standard_Transient T) {
		global::System.IntPtr cPtr = OCCwrapCSharpPINVOKE.Adaptor2d_Curve2d_DownCast(Standard_Transient.getCPtr(T));
		Adaptor2d_Curve2d ret = (cPtr == global::System.IntPtr.Zero) ? null : new Adaptor2d_Curve2d(cPtr, true);
		if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	public static new Standard_Type TypeOf() {
		Standard_Type ret = new Standard_Type(OCCwrapCSharpPINVOKE.Adaptor2d_Curve2d_TypeOf(), true);
		return ret;
	}

	/// <summary>
	/// Allocates a native curve through new_Adaptor2d_Curve2d and passes it to the pointer
	/// constructor with ownership true.
	/// </summary>
	public Adaptor2d_Curve2d() : this(OCCwrapCSharpPINVOKE.new_Adaptor2d_Curve2d(), true) {
	}

}

}
