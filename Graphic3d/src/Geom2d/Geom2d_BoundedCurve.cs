/*
 * Sits between Geom2d_Curve and bounded curve types such as Geom2d_BezierCurve, adding StartPoint
 * and EndPoint queries plus the static type helpers that each class redefines with new.
 */
namespace Geom2d {
using System;
using SWIG;

public class Geom2d_BoundedCurve : Geom2d_Curve {
  public Geom2d_BoundedCurve(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }


  /// <summary>
  /// Virtual so a derived wrapper can override it; this version wraps the native result as a new
  /// owning gp_Pnt2d on each call, as StartPoint does.
  /// </summary>
  public virtual gp.gp_Pnt2d EndPoint() {
    return new gp.gp_Pnt2d(OCCwrapCSharpPINVOKE.Geom2d_BoundedCurve_EndPoint(swigCPtr), true);
  }


  public virtual gp.gp_Pnt2d StartPoint() {
    return new gp.gp_Pnt2d(OCCwrapCSharpPINVOKE.Geom2d_BoundedCurve_StartPoint(swigCPtr), true);
  }

  public override void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream, int theDepth) {
    OCCwrapCSharpPINVOKE.Geom2d_BoundedCurve_DumpJson__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream) {
    OCCwrapCSharpPINVOKE.Geom2d_BoundedCurve_DumpJson__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }


  /// <summary>
  /// static new hides Geom2d_Curve's version, so the reported name depends on the class named in
  /// the call.
  /// </summary>
  public static new string get_type_name() {
    return OCCwrapCSharpPINVOKE.Geom2d_BoundedCurve_get_type_name();
  }


  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  public static new Geom2d_BoundedCurve DownCast(Standard.Standard_Transient T) {
    // Zero from the native cast becomes null; anything else becomes a new owning wrapper, built
    // before the pending check.
    IntPtr cPtr = OCCwrapCSharpPINVOKE.Geom2d_BoundedCurve_DownCast(Standard.Standard_Transient.getCPtr(T));
    Geom2d_BoundedCurve ret = (cPtr == IntPtr.Zero) ? null : new Geom2d_BoundedCurve(cPtr, true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  public static new Standard.Standard_Type TypeOf() {
    return new Standard.Standard_Type(OCCwrapCSharpPINVOKE.Geom2d_BoundedCurve_TypeOf(), true);
  }

}

}
