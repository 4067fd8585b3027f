/*
 * Gives the two-dimensional geometry wrappers their transformations, each in two forms. The
 * imperative form changes the native object behind swigCPtr in place and returns nothing. The
 * past-tense form returns its result wrapped as a new Geom2d_Geometry with the ownership flag
 * true. Every call that passes a wrapped argument rethrows any exception the native layer left
 * pending. DumpJson is virtual and is overridden by Geom2d_Curve and Geom2d_Ellipse, while the
 * static type helpers are redeclared by each subclass under the same names.
 */
namespace Geom2d {
using System;

public class Geom2d_Geometry : Standard.Standard_Transient {
  public Geom2d_Geometry(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }


  protected override void disposeUnused() { }
  private void ensureTransientInheritance() { checkTransientInheritance(); }


  /// <summary>
  /// Mirror and the other in-place methods below change the native object itself, so the change is
  /// seen through this wrapper and through any other wrapper holding the same native object.
  /// </summary>
  public void Mirror(gp.gp_Pnt2d P) {
    SWIG.OCCwrapCSharpPINVOKE.Geom2d_Geometry_Mirror__SWIG_0(swigCPtr, gp.gp_Pnt2d.getCPtr(P));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Mirror(gp.gp_Ax2d A) {
    SWIG.OCCwrapCSharpPINVOKE.Geom2d_Geometry_Mirror__SWIG_1(swigCPtr, gp.gp_Ax2d.getCPtr(A));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Rotate(gp.gp_Pnt2d P, double Ang) {
    SWIG.OCCwrapCSharpPINVOKE.Geom2d_Geometry_Rotate(swigCPtr, gp.gp_Pnt2d.getCPtr(P), Ang);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Scale(gp.gp_Pnt2d P, double S) {
    SWIG.OCCwrapCSharpPINVOKE.Geom2d_Geometry_Scale(swigCPtr, gp.gp_Pnt2d.getCPtr(P), S);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Translate(gp.gp_Vec2d V) {
    SWIG.OCCwrapCSharpPINVOKE.Geom2d_Geometry_Translate__SWIG_0(swigCPtr, gp.gp_Vec2d.getCPtr(V));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Translate(gp.gp_Pnt2d P1, gp.gp_Pnt2d P2) {
    SWIG.OCCwrapCSharpPINVOKE.Geom2d_Geometry_Translate__SWIG_1(swigCPtr, gp.gp_Pnt2d.getCPtr(P1), gp.gp_Pnt2d.getCPtr(P2));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Transform is the only virtual in-place method, so a subclass can replace the general case
  /// while Mirror, Rotate, Scale and Translate stay fixed in C#.
  /// </summary>
  public virtual void Transform(gp.gp_Trsf2d T) {
    SWIG.OCCwrapCSharpPINVOKE.Geom2d_Geometry_Transform(swigCPtr, gp.gp_Trsf2d.getCPtr(T));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is typed as Geom2d_Geometry whatever the native object's concrete type; pass it to
  /// a subclass's DownCast, such as Geom2d_Curve.DownCast, to get a typed wrapper or null.
  /// </summary>
  public Geom2d_Geometry Mirrored(gp.gp_Pnt2d P) {
    // The wrapper is built before the pending check, so on a native failure the exception is
    // thrown and ret is never returned.
    Geom2d_Geometry ret = new Geom2d_Geometry(SWIG.OCCwrapCSharpPINVOKE.Geom2d_Geometry_Mirrored__SWIG_0(swigCPtr, gp.gp_Pnt2d.getCPtr(P)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Geom2d_Geometry Mirrored(gp.gp_Ax2d A) {
    Geom2d_Geometry ret = new Geom2d_Geometry(SWIG.OCCwrapCSharpPINVOKE.Geom2d_Geometry_Mirrored__SWIG_1(swigCPtr, gp.gp_Ax2d.getCPtr(A)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Rotated and Scaled pass the point by native pointer and Ang or S unchanged, then return the
  /// result as a new wrapper.
  /// </summary>
  public Geom2d_Geometry Rotated(gp.gp_Pnt2d P, double Ang) {
    Geom2d_Geometry ret = new Geom2d_Geometry(SWIG.OCCwrapCSharpPINVOKE.Geom2d_Geometry_Rotated(swigCPtr, gp.gp_Pnt2d.getCPtr(P), Ang), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Geom2d_Geometry Scaled(gp.gp_Pnt2d P, double S) {
    Geom2d_Geometry ret = new Geom2d_Geometry(SWIG.OCCwrapCSharpPINVOKE.Geom2d_Geometry_Scaled(swigCPtr, gp.gp_Pnt2d.getCPtr(P), S), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Geom2d_Geometry Transformed(gp.gp_Trsf2d T) {
    Geom2d_Geometry ret = new Geom2d_Geometry(SWIG.OCCwrapCSharpPINVOKE.Geom2d_Geometry_Transformed(swigCPtr, gp.gp_Trsf2d.getCPtr(T)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Geom2d_Geometry Translated(gp.gp_Vec2d V) {
    Geom2d_Geometry ret = new Geom2d_Geometry(SWIG.OCCwrapCSharpPINVOKE.Geom2d_Geometry_Translated__SWIG_0(swigCPtr, gp.gp_Vec2d.getCPtr(V)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both points are passed as native pointers in the order given; this is the returning form of
  /// Translate(P1, P2).
  /// </summary>
  public Geom2d_Geometry Translated(gp.gp_Pnt2d P1, gp.gp_Pnt2d P2) {
    Geom2d_Geometry ret = new Geom2d_Geometry(SWIG.OCCwrapCSharpPINVOKE.Geom2d_Geometry_Translated__SWIG_1(swigCPtr, gp.gp_Pnt2d.getCPtr(P1), gp.gp_Pnt2d.getCPtr(P2)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Copy does no pending-exception check, and being virtual it is the one duplicating member a
  /// subclass can override; its result is still typed as Geom2d_Geometry.
  /// </summary>
  public virtual Geom2d_Geometry Copy() {
    Geom2d_Geometry ret = new Geom2d_Geometry(SWIG.OCCwrapCSharpPINVOKE.Geom2d_Geometry_Copy(swigCPtr), true);
    return ret;
  }

/// <summary>
/// The depth overload passes theDepth through unchanged; Geom2d_Curve and Geom2d_Ellipse override
/// both overloads to reach their own native entry points.
/// </summary>
public virtual void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream, int theDepth) {
    SWIG.OCCwrapCSharpPINVOKE.Geom2d_Geometry_DumpJson__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

public virtual void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream) {
    SWIG.OCCwrapCSharpPINVOKE.Geom2d_Geometry_DumpJson__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static string get_type_name() {
    string ret = SWIG.OCCwrapCSharpPINVOKE.Geom2d_Geometry_get_type_name();
    return ret;
  }

  public static Geom2d_Geometry DownCast(Standard.Standard_Transient T) {
    // Accepts any Standard_Transient wrapper, including the results of Copy or Mirrored, and
    // performs the cast on the native side.
    global::System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.Geom2d_Geometry_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer from the native cast yields null; any other pointer becomes a new wrapper
    // with the ownership flag true.
    Geom2d_Geometry ret = (cPtr == global::System.IntPtr.Zero) ? null : new Geom2d_Geometry(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call returns a fresh Standard_Type wrapper, so results are distinct C# objects even for
  /// the same native type.
  /// </summary>
  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.Geom2d_Geometry_TypeOf(), true);
    return ret;
  }

}

}
