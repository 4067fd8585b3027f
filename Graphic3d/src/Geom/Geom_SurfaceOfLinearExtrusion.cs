/*
 * Wraps a native swept surface, built from a Geom_Curve and a gp_Dir, whose handle sits in the
 * inherited swigCPtr. Each member forwards to an OCCwrapCSharpPINVOKE entry point. The constructor
 * and setters then check SWIGPendingException and rethrow any native error as a managed exception.
 * The static members give the native type name, the type descriptor and a checked downcast from
 * any Standard_Transient.
 */
namespace Geom {
using System;
using SWIG;

public class Geom_SurfaceOfLinearExtrusion : Geom_SweptSurface {
  /// <summary>
  /// Wraps a pointer that already exists and creates nothing natively. The public constructor and
  /// DownCast both end here, passing true as cMemoryOwn.
  /// </summary>
  public Geom_SurfaceOfLinearExtrusion(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }
  /// <summary>
  /// The native object is created inside the this(...) chain, so a pending native exception is
  /// rethrown only after the wrapper already holds the returned pointer.
  /// </summary>
  public Geom_SurfaceOfLinearExtrusion(Geom_Curve C, gp.gp_Dir V) : this(OCCwrapCSharpPINVOKE.new_Geom_SurfaceOfLinearExtrusion(Standard.Standard_Transient.getCPtr(C), gp.gp_Dir.getCPtr(V)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetDirection(gp.gp_Dir V) {
    OCCwrapCSharpPINVOKE.Geom_SurfaceOfLinearExtrusion_SetDirection(swigCPtr, gp.gp_Dir.getCPtr(V));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetBasisCurve(Geom_Curve C) {
    OCCwrapCSharpPINVOKE.Geom_SurfaceOfLinearExtrusion_SetBasisCurve(swigCPtr, Standard.Standard_Transient.getCPtr(C));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void DumpJson(SWIGTYPE_p_Standard_OStream theOStream, int theDepth) {
    OCCwrapCSharpPINVOKE.Geom_SurfaceOfLinearExtrusion_DumpJson__SWIG_0(swigCPtr, SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void DumpJson(SWIGTYPE_p_Standard_OStream theOStream) {
    OCCwrapCSharpPINVOKE.Geom_SurfaceOfLinearExtrusion_DumpJson__SWIG_1(swigCPtr, SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static new string get_type_name() {
    return OCCwrapCSharpPINVOKE.Geom_SurfaceOfLinearExtrusion_get_type_name();
  }

  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  public new static Geom_SurfaceOfLinearExtrusion DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = OCCwrapCSharpPINVOKE.Geom_SurfaceOfLinearExtrusion_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer from the native cast is the only mismatch signal. Any non-zero pointer
    // becomes a new wrapper, and the pending-exception check still runs after that.
    Geom_SurfaceOfLinearExtrusion ret = (cPtr == IntPtr.Zero) ? null : new Geom_SurfaceOfLinearExtrusion(cPtr, true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static Standard.Standard_Type TypeOf() {
    return new Standard.Standard_Type(OCCwrapCSharpPINVOKE.Geom_SurfaceOfLinearExtrusion_TypeOf(), true);
  }

}

}
