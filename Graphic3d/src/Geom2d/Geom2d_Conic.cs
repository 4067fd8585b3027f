/*
 * Base wrapper for native conic curves, adding placement setters and getters shared by derived
 * wrappers such as Geom2d_Circle. Setters forward a wrapped axis or point by its native pointer
 * and then check for a queued native exception, while getters wrap each native result in a new
 * owning object. Eccentricity is virtual so a derived wrapper can replace it.
 */
namespace Geom2d {
using System;
using SWIG;

public class Geom2d_Conic : Geom2d_Curve {
  public Geom2d_Conic(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }


  /// <summary>
  /// SetAxis replaces the full gp_Ax22d placement at once, while SetXAxis and SetYAxis each pass a
  /// single gp_Ax2d.
  /// </summary>
  public void SetAxis(gp.gp_Ax22d theA) {
    OCCwrapCSharpPINVOKE.Geom2d_Conic_SetAxis(swigCPtr, gp.gp_Ax22d.getCPtr(theA));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }


  public void SetXAxis(gp.gp_Ax2d theAX) {
    OCCwrapCSharpPINVOKE.Geom2d_Conic_SetXAxis(swigCPtr, gp.gp_Ax2d.getCPtr(theAX));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }


  public void SetYAxis(gp.gp_Ax2d theAY) {
    OCCwrapCSharpPINVOKE.Geom2d_Conic_SetYAxis(swigCPtr, gp.gp_Ax2d.getCPtr(theAY));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }


  /// <summary>
  /// Passes only the native pointer of theP; the wrapper keeps no reference to it afterwards.
  /// </summary>
  public void SetLocation(gp.gp_Pnt2d theP) {
    OCCwrapCSharpPINVOKE.Geom2d_Conic_SetLocation(swigCPtr, gp.gp_Pnt2d.getCPtr(theP));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }


  /// <summary>
  /// Each getter call creates a new wrapper with ownership true, so repeated calls give distinct
  /// managed objects.
  /// </summary>
  public gp.gp_Ax2d XAxis() {
    return new gp.gp_Ax2d(OCCwrapCSharpPINVOKE.Geom2d_Conic_XAxis(swigCPtr), true);
  }


  public gp.gp_Ax2d YAxis() {
    return new gp.gp_Ax2d(OCCwrapCSharpPINVOKE.Geom2d_Conic_YAxis(swigCPtr), true);
  }


  /// <summary>
  /// This version forwards to the Geom2d_Conic native entry point; an override in a derived wrapper
  /// replaces it for callers using the base type.
  /// </summary>
  public virtual double Eccentricity() {
    return OCCwrapCSharpPINVOKE.Geom2d_Conic_Eccentricity(swigCPtr);
  }


  public gp.gp_Pnt2d Location() {
    return new gp.gp_Pnt2d(OCCwrapCSharpPINVOKE.Geom2d_Conic_Location(swigCPtr), true);
  }


  public gp.gp_Ax22d Position() {
    return new gp.gp_Ax22d(OCCwrapCSharpPINVOKE.Geom2d_Conic_Position(swigCPtr), true);
  }

  public override void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream, int theDepth) {
    OCCwrapCSharpPINVOKE.Geom2d_Conic_DumpJson__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream) {
    OCCwrapCSharpPINVOKE.Geom2d_Conic_DumpJson__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }


  public static new string get_type_name() {
    return OCCwrapCSharpPINVOKE.Geom2d_Conic_get_type_name();
  }


  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  public static new Geom2d_Conic DownCast(Standard.Standard_Transient T) {
    // Zero becomes null, anything else a new owning Geom2d_Conic, built before the pending check.
    IntPtr cPtr = OCCwrapCSharpPINVOKE.Geom2d_Conic_DownCast(Standard.Standard_Transient.getCPtr(T));
    Geom2d_Conic ret = (cPtr == IntPtr.Zero) ? null : new Geom2d_Conic(cPtr, true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  public static new Standard.Standard_Type TypeOf() {
    return new Standard.Standard_Type(OCCwrapCSharpPINVOKE.Geom2d_Conic_TypeOf(), true);
  }

}

}
