/*
 * Wraps a native 2D parabola reached through swigCPtr. It can be built from a gp_Parab2d, from a
 * mirror axis plus a focal length, from a two-axis frame plus a focal length, or from a directrix
 * and a focus. SetFocal and SetParab2d then change it in place. Queries return the directrix and
 * the focus as new wrapper objects and the focal length and parameter as numbers, and native
 * errors are rethrown by SWIGPendingException checks after each constructor and setter.
 */
using System;
using SWIG;
using gp;
using Standard;

namespace Geom2d {
public class Geom2d_Parabola : Geom2d_Conic {
  public Geom2d_Parabola(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }


  private void ensureTransientInheritance() { checkTransientInheritance(); }

  public Geom2d_Parabola(gp_Parab2d Prb) : this(OCCwrapCSharpPINVOKE.new_Geom2d_Parabola__SWIG_0(gp_Parab2d.getCPtr(Prb)), true) {
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }
  public Geom2d_Parabola(gp_Ax2d MirrorAxis, double Focal, bool Sense) : this(OCCwrapCSharpPINVOKE.new_Geom2d_Parabola__SWIG_1(gp_Ax2d.getCPtr(MirrorAxis), Focal, Sense), true) {
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }
  public Geom2d_Parabola(gp_Ax2d MirrorAxis, double Focal) : this(OCCwrapCSharpPINVOKE.new_Geom2d_Parabola__SWIG_2(gp_Ax2d.getCPtr(MirrorAxis), Focal), true) {
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }
  public Geom2d_Parabola(gp_Ax22d Axis, double Focal) : this(OCCwrapCSharpPINVOKE.new_Geom2d_Parabola__SWIG_3(gp_Ax22d.getCPtr(Axis), Focal), true) {
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }
  /// <summary>
  /// Here the shape follows from D and F rather than from a given focal length. The focal length is
  /// half the distance from F to D, so a focus 4 away from D gives a focal length of 2.
  /// </summary>
  public Geom2d_Parabola(gp_Ax2d D, gp_Pnt2d F) : this(OCCwrapCSharpPINVOKE.new_Geom2d_Parabola__SWIG_4(gp_Ax2d.getCPtr(D), gp_Pnt2d.getCPtr(F)), true) {
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Keeps the axis and changes the distance from apex to focus, which also moves Focus and
  /// Directrix.
  /// </summary>
  public void SetFocal(double Focal) {
    OCCwrapCSharpPINVOKE.Geom2d_Parabola_SetFocal(swigCPtr, Focal);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetParab2d(gp_Parab2d Prb) {
    OCCwrapCSharpPINVOKE.Geom2d_Parabola_SetParab2d(swigCPtr, gp_Parab2d.getCPtr(Prb));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Parab2d Parab2d() {
    return new gp_Parab2d(OCCwrapCSharpPINVOKE.Geom2d_Parabola_Parab2d(swigCPtr), true);
  }

  public gp_Ax2d Directrix() {
    return new gp_Ax2d(OCCwrapCSharpPINVOKE.Geom2d_Parabola_Directrix(swigCPtr), true);
  }

  public gp_Pnt2d Focus() {
    return new gp_Pnt2d(OCCwrapCSharpPINVOKE.Geom2d_Parabola_Focus(swigCPtr), true);
  }

  /// <summary>
  /// Distance from the apex to the focus, which equals the distance from the apex to the directrix.
  /// </summary>
  public double Focal() {
    return OCCwrapCSharpPINVOKE.Geom2d_Parabola_Focal(swigCPtr);
  }

  /// <summary>
  /// Twice Focal, which is the distance from the focus to the directrix. For example, Focal 2 gives
  /// 4.
  /// </summary>
  public double Parameter() {
    return OCCwrapCSharpPINVOKE.Geom2d_Parabola_Parameter(swigCPtr);
  }

  public override void DumpJson(SWIGTYPE_p_Standard_OStream theOStream, int theDepth) {
    OCCwrapCSharpPINVOKE.Geom2d_Parabola_DumpJson__SWIG_0(swigCPtr, SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void DumpJson(SWIGTYPE_p_Standard_OStream theOStream) {
    OCCwrapCSharpPINVOKE.Geom2d_Parabola_DumpJson__SWIG_1(swigCPtr, SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static string get_type_name() {
    return OCCwrapCSharpPINVOKE.Geom2d_Parabola_get_type_name();
  }

  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  public new static Geom2d_Parabola DownCast(Standard_Transient T) {
    IntPtr cPtr = OCCwrapCSharpPINVOKE.Geom2d_Parabola_DownCast(Standard_Transient.getCPtr(T));
    // A zero pointer means T is not a parabola, so null is returned. Otherwise a new owning
    // wrapper is built.
    Geom2d_Parabola ret = (cPtr == IntPtr.Zero) ? null : new Geom2d_Parabola(cPtr, true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static Standard_Type TypeOf() {
    return new Standard_Type(OCCwrapCSharpPINVOKE.Geom2d_Parabola_TypeOf(), true);
  }

}

}
