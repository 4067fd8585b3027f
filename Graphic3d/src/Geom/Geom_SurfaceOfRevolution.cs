/*
 * Wraps a native swept surface built from a Geom_Curve and a gp_Ax1, with the handle kept in the
 * inherited swigCPtr. The constructor and the setters for axis, direction, curve and location
 * forward their argument's pointer to native code and then rethrow any pending native exception.
 * The getters Axis, Location and ReferencePlane return fresh wrappers around native results. The
 * static members give the type name, the type descriptor and a downcast that yields null when the
 * native cast fails.
 */
namespace Geom {
using System;
using SWIG;

public class Geom_SurfaceOfRevolution : Geom_SweptSurface {
  public Geom_SurfaceOfRevolution(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }
  /// <summary>
  /// Both arguments go to the native constructor as raw pointers taken by getCPtr. The
  /// pending-exception check runs once the this(...) chain has stored the new pointer.
  /// </summary>
  public Geom_SurfaceOfRevolution(Geom_Curve C, gp.gp_Ax1 A1) : this(OCCwrapCSharpPINVOKE.new_Geom_SurfaceOfRevolution(Standard.Standard_Transient.getCPtr(C), gp.gp_Ax1.getCPtr(A1)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetAxis(gp.gp_Ax1 A1) {
    OCCwrapCSharpPINVOKE.Geom_SurfaceOfRevolution_SetAxis(swigCPtr, gp.gp_Ax1.getCPtr(A1));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetDirection(gp.gp_Dir V) {
    OCCwrapCSharpPINVOKE.Geom_SurfaceOfRevolution_SetDirection(swigCPtr, gp.gp_Dir.getCPtr(V));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetBasisCurve(Geom_Curve C) {
    OCCwrapCSharpPINVOKE.Geom_SurfaceOfRevolution_SetBasisCurve(swigCPtr, Standard.Standard_Transient.getCPtr(C));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetLocation(gp.gp_Pnt P) {
    OCCwrapCSharpPINVOKE.Geom_SurfaceOfRevolution_SetLocation(swigCPtr, gp.gp_Pnt.getCPtr(P));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call builds a new gp_Ax1 wrapper with cMemoryOwn true, so two calls give two distinct C#
  /// objects even when the surface has not changed.
  /// </summary>
  public gp.gp_Ax1 Axis() {
    return new gp.gp_Ax1(OCCwrapCSharpPINVOKE.Geom_SurfaceOfRevolution_Axis(swigCPtr), true);
  }

  public gp.gp_Pnt Location() {
    return new gp.gp_Pnt(OCCwrapCSharpPINVOKE.Geom_SurfaceOfRevolution_Location(swigCPtr), true);
  }

  /// <summary>
  /// Returns a gp_Ax2, a different wrapper type from the gp_Ax1 that Axis returns. It is again
  /// built anew on every call.
  /// </summary>
  public gp.gp_Ax2 ReferencePlane() {
    return new gp.gp_Ax2(OCCwrapCSharpPINVOKE.Geom_SurfaceOfRevolution_ReferencePlane(swigCPtr), true);
  }

  public override void DumpJson(SWIGTYPE_p_Standard_OStream theOStream, int theDepth) {
    OCCwrapCSharpPINVOKE.Geom_SurfaceOfRevolution_DumpJson__SWIG_0(swigCPtr, SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Calls its own native entry instead of delegating to the two-argument overload. A change to one
  /// DumpJson overload therefore does not reach the other.
  /// </summary>
  public override void DumpJson(SWIGTYPE_p_Standard_OStream theOStream) {
    OCCwrapCSharpPINVOKE.Geom_SurfaceOfRevolution_DumpJson__SWIG_1(swigCPtr, SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static new string get_type_name() {
    return OCCwrapCSharpPINVOKE.Geom_SurfaceOfRevolution_get_type_name();
  }

  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  public new static Geom_SurfaceOfRevolution DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = OCCwrapCSharpPINVOKE.Geom_SurfaceOfRevolution_DownCast(Standard.Standard_Transient.getCPtr(T));
    // Only a zero pointer gives null. A successful cast still passes through the pending-exception
    // check before it is returned.
    Geom_SurfaceOfRevolution ret = (cPtr == IntPtr.Zero) ? null : new Geom_SurfaceOfRevolution(cPtr, true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static Standard.Standard_Type TypeOf() {
    return new Standard.Standard_Type(OCCwrapCSharpPINVOKE.Geom_SurfaceOfRevolution_TypeOf(), true);
  }

}

}
