/*
 * Wraps a native circle curve as a Geom2d_Conic, built from a gp_Circ2d or from an axis and a
 * radius. Four constructors each reach their own native entry point and then chain to the pointer
 * constructor with ownership true. Radius and the whole circle can be read and replaced
 * afterwards, and each setter, like each constructor, checks for a queued native exception after
 * its call.
 */
namespace Geom2d {
using System;
using SWIG;

public class Geom2d_Circle : Geom2d_Conic {
  public Geom2d_Circle(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }


  public Geom2d_Circle(gp.gp_Circ2d C) : this(OCCwrapCSharpPINVOKE.new_Geom2d_Circle__SWIG_0(gp.gp_Circ2d.getCPtr(C)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }


  /// <summary>
  /// Sense is passed through unchanged; the overload without it calls another native entry point,
  /// so whatever it assumes for Sense is decided there.
  /// </summary>
  public Geom2d_Circle(gp.gp_Ax2d A, double Radius, bool Sense) : this(OCCwrapCSharpPINVOKE.new_Geom2d_Circle__SWIG_1(gp.gp_Ax2d.getCPtr(A), Radius, Sense), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }


  public Geom2d_Circle(gp.gp_Ax2d A, double Radius) : this(OCCwrapCSharpPINVOKE.new_Geom2d_Circle__SWIG_2(gp.gp_Ax2d.getCPtr(A), Radius), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }


  /// <summary>
  /// Takes a gp_Ax22d rather than a gp_Ax2d; the two kinds of axis go to separate native
  /// constructors.
  /// </summary>
  public Geom2d_Circle(gp.gp_Ax22d A, double Radius) : this(OCCwrapCSharpPINVOKE.new_Geom2d_Circle__SWIG_3(gp.gp_Ax22d.getCPtr(A), Radius), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }


  public void SetCirc2d(gp.gp_Circ2d C) {
    OCCwrapCSharpPINVOKE.Geom2d_Circle_SetCirc2d(swigCPtr, gp.gp_Circ2d.getCPtr(C));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }


  /// <summary>
  /// R is forwarded unchecked, so a radius the native side rejects shows up only through the
  /// pending-exception check that follows.
  /// </summary>
  public void SetRadius(double R) {
    OCCwrapCSharpPINVOKE.Geom2d_Circle_SetRadius(swigCPtr, R);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }


  /// <summary>
  /// Each call builds a new owning gp_Circ2d wrapper; SetCirc2d is the matching setter for writing
  /// a circle back.
  /// </summary>
  public gp.gp_Circ2d Circ2d() {
    return new gp.gp_Circ2d(OCCwrapCSharpPINVOKE.Geom2d_Circle_Circ2d(swigCPtr), true);
  }


  public double Radius() {
    return OCCwrapCSharpPINVOKE.Geom2d_Circle_Radius(swigCPtr);
  }

  public override void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream, int theDepth) {
    OCCwrapCSharpPINVOKE.Geom2d_Circle_DumpJson__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream) {
    OCCwrapCSharpPINVOKE.Geom2d_Circle_DumpJson__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }


  public static new string get_type_name() {
    return OCCwrapCSharpPINVOKE.Geom2d_Circle_get_type_name();
  }


  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  public static new Geom2d_Circle DownCast(Standard.Standard_Transient T) {
    // Zero becomes null, anything else a new owning Geom2d_Circle, created before the pending
    // check runs.
    IntPtr cPtr = OCCwrapCSharpPINVOKE.Geom2d_Circle_DownCast(Standard.Standard_Transient.getCPtr(T));
    Geom2d_Circle ret = (cPtr == IntPtr.Zero) ? null : new Geom2d_Circle(cPtr, true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  public static new Standard.Standard_Type TypeOf() {
    return new Standard.Standard_Type(OCCwrapCSharpPINVOKE.Geom2d_Circle_TypeOf(), true);
  }

}

}
