/*
 * Wraps a native surface created either from a gp_Ax3 placement with two radii or from a gp_Torus
 * value, and keeps all of its state behind swigCPtr. The setters push new radii or a whole
 * gp_Torus into the native object. The queries return the radii, area, volume, a gp_Torus value
 * and a coefficient array straight from native code. The constructors and the setters and queries
 * that take wrapper arguments rethrow pending native errors as managed exceptions.
 */
namespace Geom {
using System;
using SWIG;

public class Geom_ToroidalSurface : Geom_ElementarySurface {
  public Geom_ToroidalSurface(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }
  /// <summary>
  /// Both radii go to native code unchanged, with no range check on this side. Any rejection of
  /// their values arrives as the pending exception rethrown below.
  /// </summary>
  public Geom_ToroidalSurface(gp.gp_Ax3 A3, double MajorRadius, double MinorRadius) : this(OCCwrapCSharpPINVOKE.new_Geom_ToroidalSurface__SWIG_0(gp.gp_Ax3.getCPtr(A3), MajorRadius, MinorRadius), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a single gp_Torus pointer in place of a placement and two radii. It calls a separate
  /// native constructor from the one the three-argument overload uses.
  /// </summary>
  public Geom_ToroidalSurface(gp.gp_Torus T) : this(OCCwrapCSharpPINVOKE.new_Geom_ToroidalSurface__SWIG_1(gp.gp_Torus.getCPtr(T)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetMajorRadius(double MajorRadius) {
    OCCwrapCSharpPINVOKE.Geom_ToroidalSurface_SetMajorRadius(swigCPtr, MajorRadius);
  }

  public void SetMinorRadius(double MinorRadius) {
    OCCwrapCSharpPINVOKE.Geom_ToroidalSurface_SetMinorRadius(swigCPtr, MinorRadius);
  }

  /// <summary>
  /// Unlike the two radius setters, this setter passes a wrapper pointer and checks for a pending
  /// native exception after the call.
  /// </summary>
  public void SetTorus(gp.gp_Torus T) {
    OCCwrapCSharpPINVOKE.Geom_ToroidalSurface_SetTorus(swigCPtr, gp.gp_Torus.getCPtr(T));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new gp_Torus wrapper with cMemoryOwn true on every call.
  /// </summary>
  public gp.gp_Torus Torus() {
    return new gp.gp_Torus(OCCwrapCSharpPINVOKE.Geom_ToroidalSurface_Torus(swigCPtr), true);
  }

  /// <summary>
  /// Area and Volume return a plain double straight from native code, with no wrapper object
  /// created.
  /// </summary>
  public double Area() {
    return OCCwrapCSharpPINVOKE.Geom_ToroidalSurface_Area(swigCPtr);
  }

  /// <summary>
  /// The ref keyword is never used to reassign Coef. Native code receives the array's pointer, so
  /// any output goes into the array object the caller already holds.
  /// </summary>
  public void Coefficients(ref TColStd.TColStd_Array1OfReal Coef) {
    OCCwrapCSharpPINVOKE.Geom_ToroidalSurface_Coefficients(swigCPtr, TColStd.TColStd_Array1OfReal.getCPtr(Coef));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public double MajorRadius() {
    return OCCwrapCSharpPINVOKE.Geom_ToroidalSurface_MajorRadius(swigCPtr);
  }

  public double MinorRadius() {
    return OCCwrapCSharpPINVOKE.Geom_ToroidalSurface_MinorRadius(swigCPtr);
  }

  public double Volume() {
    return OCCwrapCSharpPINVOKE.Geom_ToroidalSurface_Volume(swigCPtr);
  }

  public override void DumpJson(SWIGTYPE_p_Standard_OStream theOStream, int theDepth) {
    OCCwrapCSharpPINVOKE.Geom_ToroidalSurface_DumpJson__SWIG_0(swigCPtr, SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void DumpJson(SWIGTYPE_p_Standard_OStream theOStream) {
    OCCwrapCSharpPINVOKE.Geom_ToroidalSurface_DumpJson__SWIG_1(swigCPtr, SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static new string get_type_name() {
    return OCCwrapCSharpPINVOKE.Geom_ToroidalSurface_get_type_name();
  }

  public new static Geom_ToroidalSurface DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = OCCwrapCSharpPINVOKE.Geom_ToroidalSurface_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer means the native cast failed and gives null. Otherwise the pointer is wrapped
    // as a Geom_ToroidalSurface.
    Geom_ToroidalSurface ret = (cPtr == IntPtr.Zero) ? null : new Geom_ToroidalSurface(cPtr, true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static Standard.Standard_Type TypeOf() {
    return new Standard.Standard_Type(OCCwrapCSharpPINVOKE.Geom_ToroidalSurface_TypeOf(), true);
  }

}

}
