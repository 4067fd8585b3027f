/*
 * Wraps a native two-dimensional ellipse for C#. It can be built from a gp_Elips2d, from a major
 * axis with two radii and an optional Sense flag, or from a gp_Ax22d with two radii. Each
 * constructor creates the native object first, passes its pointer with the ownership flag true to
 * the pointer-taking constructor, and then rethrows any exception the native side left pending.
 * Setters change that native object in place, while the queries return numbers or new gp_Elips2d,
 * gp_Ax2d and gp_Pnt2d wrappers built from native results.
 */
namespace Geom2d {
using System;

public class Geom2d_Ellipse : Geom2d_Conic {
  public Geom2d_Ellipse(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }


  protected override void disposeUnused() { }
  private void ensureTransientInheritance() { checkTransientInheritance(); }

  public Geom2d_Ellipse(gp.gp_Elips2d E) : this(SWIG.OCCwrapCSharpPINVOKE.new_Geom2d_Ellipse__SWIG_0(gp.gp_Elips2d.getCPtr(E)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sense is forwarded unchanged; the three-argument overload below leaves it out entirely and
  /// calls a different native constructor.
  /// </summary>
  public Geom2d_Ellipse(gp.gp_Ax2d MajorAxis, double MajorRadius, double MinorRadius, bool Sense) : this(SWIG.OCCwrapCSharpPINVOKE.new_Geom2d_Ellipse__SWIG_1(gp.gp_Ax2d.getCPtr(MajorAxis), MajorRadius, MinorRadius, Sense), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Geom2d_Ellipse(gp.gp_Ax2d MajorAxis, double MajorRadius, double MinorRadius) : this(SWIG.OCCwrapCSharpPINVOKE.new_Geom2d_Ellipse__SWIG_2(gp.gp_Ax2d.getCPtr(MajorAxis), MajorRadius, MinorRadius), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Geom2d_Ellipse(gp.gp_Ax22d Axis, double MajorRadius, double MinorRadius) : this(SWIG.OCCwrapCSharpPINVOKE.new_Geom2d_Ellipse__SWIG_3(gp.gp_Ax22d.getCPtr(Axis), MajorRadius, MinorRadius), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Replaces the whole native ellipse from E's native pointer; any native error is rethrown here
  /// before the method returns.
  /// </summary>
  public void SetElips2d(gp.gp_Elips2d E) {
    SWIG.OCCwrapCSharpPINVOKE.Geom2d_Ellipse_SetElips2d(swigCPtr, gp.gp_Elips2d.getCPtr(E));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each radius setter checks for a pending native exception, so if the native side rejects a
  /// value, the exception surfaces at this call rather than later.
  /// </summary>
  public void SetMajorRadius(double MajorRadius) {
    SWIG.OCCwrapCSharpPINVOKE.Geom2d_Ellipse_SetMajorRadius(swigCPtr, MajorRadius);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetMinorRadius(double MinorRadius) {
    SWIG.OCCwrapCSharpPINVOKE.Geom2d_Ellipse_SetMinorRadius(swigCPtr, MinorRadius);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the native result in a new gp_Elips2d with the ownership flag true; to change this
  /// ellipse, pass a gp_Elips2d to SetElips2d instead.
  /// </summary>
  public gp.gp_Elips2d Elips2d() {
    gp.gp_Elips2d ret = new gp.gp_Elips2d(SWIG.OCCwrapCSharpPINVOKE.Geom2d_Ellipse_Elips2d(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Directrix1 and Directrix2 each build a new gp_Ax2d wrapper on every call, so two calls never
  /// give the same C# object.
  /// </summary>
  public gp.gp_Ax2d Directrix1() {
    gp.gp_Ax2d ret = new gp.gp_Ax2d(SWIG.OCCwrapCSharpPINVOKE.Geom2d_Ellipse_Directrix1(swigCPtr), true);
    return ret;
  }

  public gp.gp_Ax2d Directrix2() {
    gp.gp_Ax2d ret = new gp.gp_Ax2d(SWIG.OCCwrapCSharpPINVOKE.Geom2d_Ellipse_Directrix2(swigCPtr), true);
    return ret;
  }

  public double Focal() {
    double ret = SWIG.OCCwrapCSharpPINVOKE.Geom2d_Ellipse_Focal(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Focus1 and Focus2 likewise build a new gp_Pnt2d wrapper on every call from the native result.
  /// </summary>
  public gp.gp_Pnt2d Focus1() {
    gp.gp_Pnt2d ret = new gp.gp_Pnt2d(SWIG.OCCwrapCSharpPINVOKE.Geom2d_Ellipse_Focus1(swigCPtr), true);
    return ret;
  }

  public gp.gp_Pnt2d Focus2() {
    gp.gp_Pnt2d ret = new gp.gp_Pnt2d(SWIG.OCCwrapCSharpPINVOKE.Geom2d_Ellipse_Focus2(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The radius and other scalar queries return the native value directly, with no
  /// pending-exception check.
  /// </summary>
  public double MajorRadius() {
    double ret = SWIG.OCCwrapCSharpPINVOKE.Geom2d_Ellipse_MajorRadius(swigCPtr);
    return ret;
  }

  public double MinorRadius() {
    double ret = SWIG.OCCwrapCSharpPINVOKE.Geom2d_Ellipse_MinorRadius(swigCPtr);
    return ret;
  }

  public double Parameter() {
    double ret = SWIG.OCCwrapCSharpPINVOKE.Geom2d_Ellipse_Parameter(swigCPtr);
    return ret;
  }

/// <summary>
/// Overrides both Geom2d_Geometry overloads so the call reaches the ellipse's own native entry
/// point; theDepth is passed through unchanged.
/// </summary>
public override void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream, int theDepth) {
    SWIG.OCCwrapCSharpPINVOKE.Geom2d_Ellipse_DumpJson__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

public override void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream) {
    SWIG.OCCwrapCSharpPINVOKE.Geom2d_Ellipse_DumpJson__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static string get_type_name() {
    string ret = SWIG.OCCwrapCSharpPINVOKE.Geom2d_Ellipse_get_type_name();
    return ret;
  }

  public static Geom2d_Ellipse DownCast(Standard.Standard_Transient T) {
    global::System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.Geom2d_Ellipse_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer means the native cast failed and yields null; any other pointer becomes a new
    // Geom2d_Ellipse wrapper.
    Geom2d_Ellipse ret = (cPtr == global::System.IntPtr.Zero) ? null : new Geom2d_Ellipse(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call returns a fresh Standard_Type wrapper around the native type descriptor.
  /// </summary>
  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.Geom2d_Ellipse_TypeOf(), true);
    return ret;
  }

}

}
