/*
 * Wraps a native 2D curve that lies at a fixed signed distance from a basis curve. The basis curve
 * and the offset are set at construction and can be replaced later through SetBasisCurve and
 * SetOffsetValue. BasisCurve, Offset and GetBasisCurveContinuity read them back. The isNotCheckC0
 * overloads forward an extra flag to the native side, and errors recorded there are rethrown by
 * the SWIGPendingException checks.
 */
using System;
using SWIG;
using Standard;
using GeomAbs;

namespace Geom2d {
public class Geom2d_OffsetCurve : Geom2d_Curve {
  public Geom2d_OffsetCurve(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }


  private void ensureTransientInheritance() { checkTransientInheritance(); }

  /// <summary>
  /// C is passed by its Standard_Transient pointer, and Offset and isNotCheckC0 are forwarded
  /// unchanged. The two-argument overload below omits the flag and leaves it to the native
  /// overload.
  /// </summary>
  public Geom2d_OffsetCurve(Geom2d_Curve C, double Offset, bool isNotCheckC0) : this(OCCwrapCSharpPINVOKE.new_Geom2d_OffsetCurve__SWIG_0(Standard_Transient.getCPtr(C), Offset, isNotCheckC0), true) {
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }
  public Geom2d_OffsetCurve(Geom2d_Curve C, double Offset) : this(OCCwrapCSharpPINVOKE.new_Geom2d_OffsetCurve__SWIG_1(Standard_Transient.getCPtr(C), Offset), true) {
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetBasisCurve(Geom2d_Curve C, bool isNotCheckC0) {
    OCCwrapCSharpPINVOKE.Geom2d_OffsetCurve_SetBasisCurve__SWIG_0(swigCPtr, Standard_Transient.getCPtr(C), isNotCheckC0);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetBasisCurve(Geom2d_Curve C) {
    OCCwrapCSharpPINVOKE.Geom2d_OffsetCurve_SetBasisCurve__SWIG_1(swigCPtr, Standard_Transient.getCPtr(C));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetOffsetValue(double D) {
    OCCwrapCSharpPINVOKE.Geom2d_OffsetCurve_SetOffsetValue(swigCPtr, D);
  }

  public Geom2d_Curve BasisCurve() {
    // The result is typed as Geom2d_Curve even when the native basis is a more specific curve. Use
    // a subclass's DownCast, such as Geom2d_Line.DownCast, to get the specific wrapper.
    return new Geom2d_Curve(OCCwrapCSharpPINVOKE.Geom2d_OffsetCurve_BasisCurve(swigCPtr), true);
  }

  public double Offset() {
    return OCCwrapCSharpPINVOKE.Geom2d_OffsetCurve_Offset(swigCPtr);
  }

  public GeomAbs_Shape GetBasisCurveContinuity() {
    // The native integer is cast directly to GeomAbs_Shape, so the enum's numbering must match the
    // native one.
    return (GeomAbs_Shape)OCCwrapCSharpPINVOKE.Geom2d_OffsetCurve_GetBasisCurveContinuity(swigCPtr);
  }

  public override void DumpJson(SWIGTYPE_p_Standard_OStream theOStream, int theDepth) {
    OCCwrapCSharpPINVOKE.Geom2d_OffsetCurve_DumpJson__SWIG_0(swigCPtr, SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void DumpJson(SWIGTYPE_p_Standard_OStream theOStream) {
    OCCwrapCSharpPINVOKE.Geom2d_OffsetCurve_DumpJson__SWIG_1(swigCPtr, SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static string get_type_name() {
    return OCCwrapCSharpPINVOKE.Geom2d_OffsetCurve_get_type_name();
  }

  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  public new static Geom2d_OffsetCurve DownCast(Standard_Transient T) {
    IntPtr cPtr = OCCwrapCSharpPINVOKE.Geom2d_OffsetCurve_DownCast(Standard_Transient.getCPtr(T));
    // A zero pointer means T is not an offset curve, so null is returned. Otherwise a new owning
    // wrapper is built.
    Geom2d_OffsetCurve ret = (cPtr == IntPtr.Zero) ? null : new Geom2d_OffsetCurve(cPtr, true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static Standard_Type TypeOf() {
    return new Standard_Type(OCCwrapCSharpPINVOKE.Geom2d_OffsetCurve_TypeOf(), true);
  }

}

}
