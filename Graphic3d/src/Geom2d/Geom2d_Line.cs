/*
 * Wraps a native 2D line reached through swigCPtr. Constructors build it from an axis, a gp_Lin2d,
 * or a point plus a direction. The Set methods replace the whole line, its direction, its location
 * or its axis in place, and the matching getters return new wrapper objects for the current
 * values. Distance measures a point against the line, and native errors recorded during a call are
 * rethrown by the SWIGPendingException check that follows it.
 */
using System;
using SWIG;
using gp;
using Standard;

namespace Geom2d {
public class Geom2d_Line : Geom2d_Curve {
  public Geom2d_Line(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }


  private void ensureTransientInheritance() { checkTransientInheritance(); }

  public Geom2d_Line(gp_Ax2d A) : this(OCCwrapCSharpPINVOKE.new_Geom2d_Line__SWIG_0(gp_Ax2d.getCPtr(A)), true) {
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }
  public Geom2d_Line(gp_Lin2d L) : this(OCCwrapCSharpPINVOKE.new_Geom2d_Line__SWIG_1(gp_Lin2d.getCPtr(L)), true) {
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }
  /// <summary>
  /// P becomes the location and V the direction, the same two parts that SetLocation and
  /// SetDirection later change one at a time.
  /// </summary>
  public Geom2d_Line(gp_Pnt2d P, gp_Dir2d V) : this(OCCwrapCSharpPINVOKE.new_Geom2d_Line__SWIG_2(gp_Pnt2d.getCPtr(P), gp_Dir2d.getCPtr(V)), true) {
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetLin2d(gp_Lin2d L) {
    OCCwrapCSharpPINVOKE.Geom2d_Line_SetLin2d(swigCPtr, gp_Lin2d.getCPtr(L));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Changes only the direction while Location keeps its value, so the line turns about that point.
  /// </summary>
  public void SetDirection(gp_Dir2d V) {
    OCCwrapCSharpPINVOKE.Geom2d_Line_SetDirection(swigCPtr, gp_Dir2d.getCPtr(V));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Dir2d Direction() {
    return new gp_Dir2d(OCCwrapCSharpPINVOKE.Geom2d_Line_Direction(swigCPtr), true);
  }

  /// <summary>
  /// Moves the line parallel to itself and keeps Direction unchanged.
  /// </summary>
  public void SetLocation(gp_Pnt2d P) {
    OCCwrapCSharpPINVOKE.Geom2d_Line_SetLocation(swigCPtr, gp_Pnt2d.getCPtr(P));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Pnt2d Location() {
    return new gp_Pnt2d(OCCwrapCSharpPINVOKE.Geom2d_Line_Location(swigCPtr), true);
  }

  /// <summary>
  /// Replaces location and direction together in a single native call, rather than in two separate
  /// Set calls.
  /// </summary>
  public void SetPosition(gp_Ax2d A) {
    OCCwrapCSharpPINVOKE.Geom2d_Line_SetPosition(swigCPtr, gp_Ax2d.getCPtr(A));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Ax2d Position() {
    return new gp_Ax2d(OCCwrapCSharpPINVOKE.Geom2d_Line_Position(swigCPtr), true);
  }

  public gp_Lin2d Lin2d() {
    return new gp_Lin2d(OCCwrapCSharpPINVOKE.Geom2d_Line_Lin2d(swigCPtr), true);
  }

  /// <summary>
  /// Perpendicular distance from P to the line. For the x-axis through (0,0) and P = (2,-3), the
  /// result is 3.
  /// </summary>
  public double Distance(gp_Pnt2d P) {
    double ret = OCCwrapCSharpPINVOKE.Geom2d_Line_Distance(swigCPtr, gp_Pnt2d.getCPtr(P));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void DumpJson(SWIGTYPE_p_Standard_OStream theOStream, int theDepth) {
    OCCwrapCSharpPINVOKE.Geom2d_Line_DumpJson__SWIG_0(swigCPtr, SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void DumpJson(SWIGTYPE_p_Standard_OStream theOStream) {
    OCCwrapCSharpPINVOKE.Geom2d_Line_DumpJson__SWIG_1(swigCPtr, SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static string get_type_name() {
    return OCCwrapCSharpPINVOKE.Geom2d_Line_get_type_name();
  }

  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  public new static Geom2d_Line DownCast(Standard_Transient T) {
    IntPtr cPtr = OCCwrapCSharpPINVOKE.Geom2d_Line_DownCast(Standard_Transient.getCPtr(T));
    // A zero pointer means T is not a line, so null is returned. Otherwise a new owning
    // Geom2d_Line wrapper is built.
    Geom2d_Line ret = (cPtr == IntPtr.Zero) ? null : new Geom2d_Line(cPtr, true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static Standard_Type TypeOf() {
    return new Standard_Type(OCCwrapCSharpPINVOKE.Geom2d_Line_TypeOf(), true);
  }

}

}
