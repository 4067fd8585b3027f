namespace Geom {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed wrapper for a curve that sits at a fixed distance from a basis curve. The offset is
/// measured along a direction built from the given V.
/// </summary>
public class Geom_OffsetCurve : Geom_Curve {
  public Geom_OffsetCurve(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  protected override void disposeUnused() {
  }
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

	/// <summary>
	/// isNotCheckC0 is passed to the native side with the basis curve. The other overload leaves it
	/// out and so uses the native default. Native construction errors surface as an exception on
	/// the next line.
	/// </summary>
	public Geom_OffsetCurve(Geom_Curve C, double Offset, gp.gp_Dir V, bool isNotCheckC0) : this(SWIG.OCCwrapCSharpPINVOKE.new_Geom_OffsetCurve__SWIG_0(Standard.Standard_Transient.getCPtr(C), Offset, gp.gp_Dir.getCPtr(V), isNotCheckC0), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the four-argument form, but with no isNotCheckC0 flag, so the native default setting
  /// applies.
  /// </summary>
  public Geom_OffsetCurve(Geom_Curve C, double Offset, gp.gp_Dir V) : this(SWIG.OCCwrapCSharpPINVOKE.new_Geom_OffsetCurve__SWIG_1(Standard.Standard_Transient.getCPtr(C), Offset, gp.gp_Dir.getCPtr(V)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Replaces the basis curve. Offset and direction are kept, so the offset curve follows the new
  /// basis curve. isNotCheckC0 is passed on as in the constructor.
  /// </summary>
  public void SetBasisCurve(Geom_Curve C, bool isNotCheckC0) {
    SWIG.OCCwrapCSharpPINVOKE.Geom_OffsetCurve_SetBasisCurve__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(C), isNotCheckC0);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the two-argument form, with the native default for the C0 check.
  /// </summary>
  public void SetBasisCurve(Geom_Curve C) {
    SWIG.OCCwrapCSharpPINVOKE.Geom_OffsetCurve_SetBasisCurve__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(C));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

	
	/// <summary>
	/// Changes the direction of the offset.
	/// Raised if V is a null vector.
	/// </summary>
	public void SetDirection(gp.gp_Dir V) {
    SWIG.OCCwrapCSharpPINVOKE.Geom_OffsetCurve_SetDirection(swigCPtr, gp.gp_Dir.getCPtr(V));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

	
	/// <summary>
	/// Changes the value of the offset without modifying the basis
	/// curve.
	/// </summary>
	public void SetOffsetValue(double D) {
    SWIG.OCCwrapCSharpPINVOKE.Geom_OffsetCurve_SetOffsetValue(swigCPtr, D);
  }

  /// <summary>
  /// Returns a new owning wrapper typed only as Geom_Curve. Use the DownCast of a derived class to
  /// reach the concrete curve type.
  /// </summary>
  public Geom_Curve BasisCurve() {
    return new Geom_Curve(SWIG.OCCwrapCSharpPINVOKE.Geom_OffsetCurve_BasisCurve(swigCPtr), true);
  }

  public gp.gp_Dir Direction() {
    return new gp.gp_Dir(SWIG.OCCwrapCSharpPINVOKE.Geom_OffsetCurve_Direction(swigCPtr), true);
  }

  /// <summary>
  /// Returns the signed offset distance as stored. It is not clamped here.
  /// </summary>
  public double Offset() {
    return SWIG.OCCwrapCSharpPINVOKE.Geom_OffsetCurve_Offset(swigCPtr);
  }

	
	/// <summary>
	/// Returns the local continuity of the basis curve of the
	/// Geom_OffsetCurve curve.
	/// In this goal, first the local continuity of the basis curve of the
	/// Geom_OffsetCurve curve is determined in the interval of
	/// continuity which is defined with the local continuity of the
	/// Geom_OffsetCurve curve.
	/// Then the function returns the following values:
	/// - CN, if basis curve continuity in the interval is CN,
	/// - C3, if basis curve continuity in the interval is C3,
	/// - C2, if basis curve continuity in the interval is C2,
	/// - C1, if basis curve continuity in the interval is C1,
	/// - C0, if basis curve continuity in the interval is C0,
	/// - G2, if basis curve continuity in the interval is G2,
	/// - G1, if basis curve continuity in the interval is G1,
	/// - G0, if basis curve continuity in the interval is G0,
	/// - C0 if basis curve continuity is not one of the
	/// previously defined continuities.
	/// Warning
	/// - The value of this local continuity of the basis curve
	/// is often difficult to exploit.
	/// - In the case of global continuity, the function
	/// Geom_OffsetCurve::Continuity can be used on the basis curve.
	/// </summary>
	public GeomAbs.GeomAbs_Shape GetBasisCurveContinuity() {
    // The native result is an integer, cast straight to GeomAbs_Shape. The two enums must keep the
    // same numbering.
    GeomAbs.GeomAbs_Shape ret = (GeomAbs.GeomAbs_Shape)SWIG.OCCwrapCSharpPINVOKE.Geom_OffsetCurve_GetBasisCurveContinuity(swigCPtr);
    return ret;
  }

  public override void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream, int theDepth) {
    SWIG.OCCwrapCSharpPINVOKE.Geom_OffsetCurve_DumpJson__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream) {
    SWIG.OCCwrapCSharpPINVOKE.Geom_OffsetCurve_DumpJson__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static string get_type_name() {
    string ret = SWIG.OCCwrapCSharpPINVOKE.Geom_OffsetCurve_get_type_name();
    return ret;
  }

  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  public static Geom_OffsetCurve DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.Geom_OffsetCurve_DownCast(Standard.Standard_Transient.getCPtr(T));
    Geom_OffsetCurve ret = (cPtr == IntPtr.Zero) ? null : new Geom_OffsetCurve(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.Geom_OffsetCurve_TypeOf(), true);
    return ret;
  }
}
}
