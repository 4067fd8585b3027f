/*
 * Wraps a native line curve for C#. Each constructor and method forwards to an
 * OCCwrapCSharpPINVOKE entry point, passing this object's swigCPtr and the native pointers of its
 * gp arguments. Calls that can fail are followed by a check of SWIGPendingException, which
 * rethrows in C# whatever the native side left pending. Returned gp values and cast results come
 * back as new wrappers built with ownership set to true.
 */
namespace Geom {
using System;

public class Geom_Line : Geom_Curve {
  /// <summary>
  /// Adopts an existing native pointer. The public constructors and DownCast route through here
  /// with cMemoryOwn true.
  /// </summary>
  public Geom_Line(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  protected override void disposeUnused() {
  }
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }


  /// <summary>
  /// The three constructors differ only in how the line is given: an axis, a gp_Lin, or a point
  /// plus a direction. Each one builds the native object and then checks for a pending native
  /// exception before the wrapper is used.
  /// </summary>
  public Geom_Line(gp.gp_Ax1 A1) : this(SWIG.OCCwrapCSharpPINVOKE.new_Geom_Line__SWIG_0(gp.gp_Ax1.getCPtr(A1)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Geom_Line(gp.gp_Lin L) : this(SWIG.OCCwrapCSharpPINVOKE.new_Geom_Line__SWIG_1(gp.gp_Lin.getCPtr(L)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Geom_Line(gp.gp_Pnt P, gp.gp_Dir V) : this(SWIG.OCCwrapCSharpPINVOKE.new_Geom_Line__SWIG_2(gp.gp_Pnt.getCPtr(P), gp.gp_Dir.getCPtr(V)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Changes the native line in place through swigCPtr. The pending check after the call turns a
  /// native failure into a C# exception.
  /// </summary>
  public void SetLin(gp.gp_Lin L) {
    SWIG.OCCwrapCSharpPINVOKE.Geom_Line_SetLin(swigCPtr, gp.gp_Lin.getCPtr(L));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetDirection(gp.gp_Dir V) {
    SWIG.OCCwrapCSharpPINVOKE.Geom_Line_SetDirection(swigCPtr, gp.gp_Dir.getCPtr(V));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetLocation(gp.gp_Pnt P) {
    SWIG.OCCwrapCSharpPINVOKE.Geom_Line_SetLocation(swigCPtr, gp.gp_Pnt.getCPtr(P));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetPosition(gp.gp_Ax1 A1) {
    SWIG.OCCwrapCSharpPINVOKE.Geom_Line_SetPosition(swigCPtr, gp.gp_Ax1.getCPtr(A1));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the returned native pointer with ownership true. Unlike the setters, no
  /// pending-exception check follows.
  /// </summary>
  public gp.gp_Lin Lin() {
    return new gp.gp_Lin(SWIG.OCCwrapCSharpPINVOKE.Geom_Line_Lin(swigCPtr), true);
  }

  public gp.gp_Ax1 Position() {
    return new gp.gp_Ax1(SWIG.OCCwrapCSharpPINVOKE.Geom_Line_Position(swigCPtr), true);
  }

  /// <summary>
  /// The depth overload and the overload without depth call separate native entry points, and both
  /// then check for a pending exception.
  /// </summary>
  public override void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream, int theDepth) {
    SWIG.OCCwrapCSharpPINVOKE.Geom_Line_DumpJson__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream) {
    SWIG.OCCwrapCSharpPINVOKE.Geom_Line_DumpJson__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static string get_type_name() {
    string ret = SWIG.OCCwrapCSharpPINVOKE.Geom_Line_get_type_name();
    return ret;
  }

  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  public static Geom_Line DownCast(Standard.Standard_Transient T) {
    // The type test runs natively on T's pointer. A zero result yields null, and the pending check
    // runs only after any wrapper has been built.
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.Geom_Line_DownCast(Standard.Standard_Transient.getCPtr(T));
    Geom_Line ret = (cPtr == IntPtr.Zero) ? null : new Geom_Line(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.Geom_Line_TypeOf(), true);
    return ret;
  }
}
}
