/*
 * Wraps a native 2D hyperbola reached through swigCPtr. Constructors create the native object from
 * a gp_Hypr2d or from an axis and two radii, and the setters change that object in place. The
 * queries return new wrapper objects built from the pointers the native side hands back.
 * Constructors, setters, DumpJson and DownCast check SWIGPendingException after their native call
 * and rethrow on the managed side any error that call recorded.
 */
using System;
using SWIG;
using gp;
using Standard;

namespace Geom2d {
public class Geom2d_Hyperbola : Geom2d_Conic {
  /// <summary>
  /// Adopts an existing native pointer, and the bool says whether this wrapper is responsible for
  /// that native object. Every other constructor and value-returning query in this class passes
  /// true here.
  /// </summary>
  public Geom2d_Hyperbola(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }


  private void ensureTransientInheritance() { checkTransientInheritance(); }

  /// <summary>
  /// Each public constructor chains here with a freshly created native object and only then checks
  /// for a pending native error. Invalid radii or axes therefore surface as a managed exception
  /// once the native call has returned.
  /// </summary>
  public Geom2d_Hyperbola(gp_Hypr2d H) : this(OCCwrapCSharpPINVOKE.new_Geom2d_Hyperbola__SWIG_0(gp_Hypr2d.getCPtr(H)), true) {
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }
  public Geom2d_Hyperbola(gp_Ax2d MajorAxis, double MajorRadius, double MinorRadius, bool Sense) : this(OCCwrapCSharpPINVOKE.new_Geom2d_Hyperbola__SWIG_1(gp_Ax2d.getCPtr(MajorAxis), MajorRadius, MinorRadius, Sense), true) {
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }
  public Geom2d_Hyperbola(gp_Ax2d MajorAxis, double MajorRadius, double MinorRadius) : this(OCCwrapCSharpPINVOKE.new_Geom2d_Hyperbola__SWIG_2(gp_Ax2d.getCPtr(MajorAxis), MajorRadius, MinorRadius), true) {
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }
  public Geom2d_Hyperbola(gp_Ax22d Axis, double MajorRadius, double MinorRadius) : this(OCCwrapCSharpPINVOKE.new_Geom2d_Hyperbola__SWIG_3(gp_Ax22d.getCPtr(Axis), MajorRadius, MinorRadius), true) {
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetHypr2d(gp_Hypr2d H) {
    OCCwrapCSharpPINVOKE.Geom2d_Hyperbola_SetHypr2d(swigCPtr, gp_Hypr2d.getCPtr(H));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetMajorRadius(double MajorRadius) {
    OCCwrapCSharpPINVOKE.Geom2d_Hyperbola_SetMajorRadius(swigCPtr, MajorRadius);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetMinorRadius(double MinorRadius) {
    OCCwrapCSharpPINVOKE.Geom2d_Hyperbola_SetMinorRadius(swigCPtr, MinorRadius);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like the other value queries, it wraps the returned pointer in a new owning gp object. Unlike
  /// the setters, no pending-error check follows.
  /// </summary>
  public gp_Hypr2d Hypr2d() {
    return new gp_Hypr2d(OCCwrapCSharpPINVOKE.Geom2d_Hyperbola_Hypr2d(swigCPtr), true);
  }

  public gp_Ax2d Asymptote1() {
    return new gp_Ax2d(OCCwrapCSharpPINVOKE.Geom2d_Hyperbola_Asymptote1(swigCPtr), true);
  }

  public gp_Ax2d Asymptote2() {
    return new gp_Ax2d(OCCwrapCSharpPINVOKE.Geom2d_Hyperbola_Asymptote2(swigCPtr), true);
  }

  public gp_Hypr2d ConjugateBranch1() {
    return new gp_Hypr2d(OCCwrapCSharpPINVOKE.Geom2d_Hyperbola_ConjugateBranch1(swigCPtr), true);
  }

  public gp_Hypr2d ConjugateBranch2() {
    return new gp_Hypr2d(OCCwrapCSharpPINVOKE.Geom2d_Hyperbola_ConjugateBranch2(swigCPtr), true);
  }

  public gp_Ax2d Directrix1() {
    return new gp_Ax2d(OCCwrapCSharpPINVOKE.Geom2d_Hyperbola_Directrix1(swigCPtr), true);
  }

  public gp_Ax2d Directrix2() {
    return new gp_Ax2d(OCCwrapCSharpPINVOKE.Geom2d_Hyperbola_Directrix2(swigCPtr), true);
  }

  /// <summary>
  /// Distance between the two foci, 2·sqrt(a²+b²) for major radius a and minor radius b. For
  /// example, a = 3 and b = 4 give 2·5 = 10.
  /// </summary>
  public double Focal() {
    return OCCwrapCSharpPINVOKE.Geom2d_Hyperbola_Focal(swigCPtr);
  }

  public gp_Pnt2d Focus1() {
    return new gp_Pnt2d(OCCwrapCSharpPINVOKE.Geom2d_Hyperbola_Focus1(swigCPtr), true);
  }

  public gp_Pnt2d Focus2() {
    return new gp_Pnt2d(OCCwrapCSharpPINVOKE.Geom2d_Hyperbola_Focus2(swigCPtr), true);
  }

  public double MajorRadius() {
    return OCCwrapCSharpPINVOKE.Geom2d_Hyperbola_MajorRadius(swigCPtr);
  }

  public double MinorRadius() {
    return OCCwrapCSharpPINVOKE.Geom2d_Hyperbola_MinorRadius(swigCPtr);
  }

  public gp_Hypr2d OtherBranch() {
    return new gp_Hypr2d(OCCwrapCSharpPINVOKE.Geom2d_Hyperbola_OtherBranch(swigCPtr), true);
  }

  /// <summary>
  /// Returns b²/a. With a = 3 and b = 4 this is 16/3, about 5.33.
  /// </summary>
  public double Parameter() {
    return OCCwrapCSharpPINVOKE.Geom2d_Hyperbola_Parameter(swigCPtr);
  }

  public override void DumpJson(SWIGTYPE_p_Standard_OStream theOStream, int theDepth) {
    OCCwrapCSharpPINVOKE.Geom2d_Hyperbola_DumpJson__SWIG_0(swigCPtr, SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void DumpJson(SWIGTYPE_p_Standard_OStream theOStream) {
    OCCwrapCSharpPINVOKE.Geom2d_Hyperbola_DumpJson__SWIG_1(swigCPtr, SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static string get_type_name() {
    return OCCwrapCSharpPINVOKE.Geom2d_Hyperbola_get_type_name();
  }

  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  public new static Geom2d_Hyperbola DownCast(Standard_Transient T) {
    IntPtr cPtr = OCCwrapCSharpPINVOKE.Geom2d_Hyperbola_DownCast(Standard_Transient.getCPtr(T));
    // A zero pointer means the native object is not a hyperbola. Otherwise the result is a new
    // Geom2d_Hyperbola wrapper, distinct from T, built with the ownership flag set to true.
    Geom2d_Hyperbola ret = (cPtr == IntPtr.Zero) ? null : new Geom2d_Hyperbola(cPtr, true);
    // The check runs after ret is built, so an error raised during the cast is thrown instead of
    // being returned.
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static Standard_Type TypeOf() {
    return new Standard_Type(OCCwrapCSharpPINVOKE.Geom2d_Hyperbola_TypeOf(), true);
  }

}

}
