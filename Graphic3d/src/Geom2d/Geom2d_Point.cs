/*
 * Wraps a native 2D point reached through swigCPtr and exposes its coordinates and its distance to
 * other points. Coord, Pnt2d, X and Y are virtual, so subclasses can change how coordinates are
 * read. The distance methods take another Geom2d_Point by its Standard_Transient pointer. The only
 * constructor shown adopts an existing pointer, so instances here come from native objects,
 * subclasses or DownCast.
 */
using System;
using SWIG;
using gp;
using Standard;

namespace Geom2d {
public class Geom2d_Point : Geom2d_Geometry {
  public Geom2d_Point(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }


  private void ensureTransientInheritance() { checkTransientInheritance(); }

  /// <summary>
  /// Writes both coordinates into the caller's variables in one native call, replacing whatever X
  /// and Y held before.
  /// </summary>
  public virtual void Coord(ref double X, ref double Y) {
    OCCwrapCSharpPINVOKE.Geom2d_Point_Coord(swigCPtr, ref X, ref Y);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual gp_Pnt2d Pnt2d() {
    return new gp_Pnt2d(OCCwrapCSharpPINVOKE.Geom2d_Point_Pnt2d(swigCPtr), true);
  }

  public virtual double X() {
    return OCCwrapCSharpPINVOKE.Geom2d_Point_X(swigCPtr);
  }

  public virtual double Y() {
    return OCCwrapCSharpPINVOKE.Geom2d_Point_Y(swigCPtr);
  }

  public double Distance(Geom2d_Point Other) {
    double ret = OCCwrapCSharpPINVOKE.Geom2d_Point_Distance(swigCPtr, Standard_Transient.getCPtr(Other));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Skips the square root, which is enough for comparing which point is nearer. For (0,0) and
  /// (3,4), Distance gives 5 and this gives 25.
  /// </summary>
  public double SquareDistance(Geom2d_Point Other) {
    double ret = OCCwrapCSharpPINVOKE.Geom2d_Point_SquareDistance(swigCPtr, Standard_Transient.getCPtr(Other));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void DumpJson(SWIGTYPE_p_Standard_OStream theOStream, int theDepth) {
    OCCwrapCSharpPINVOKE.Geom2d_Point_DumpJson__SWIG_0(swigCPtr, SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void DumpJson(SWIGTYPE_p_Standard_OStream theOStream) {
    OCCwrapCSharpPINVOKE.Geom2d_Point_DumpJson__SWIG_1(swigCPtr, SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static string get_type_name() {
    return OCCwrapCSharpPINVOKE.Geom2d_Point_get_type_name();
  }

  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  public new static Geom2d_Point DownCast(Standard_Transient T) {
    IntPtr cPtr = OCCwrapCSharpPINVOKE.Geom2d_Point_DownCast(Standard_Transient.getCPtr(T));
    // A zero pointer means T is not a point, so null is returned. Otherwise a new owning wrapper
    // is built.
    Geom2d_Point ret = (cPtr == IntPtr.Zero) ? null : new Geom2d_Point(cPtr, true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static Standard_Type TypeOf() {
    return new Standard_Type(OCCwrapCSharpPINVOKE.Geom2d_Point_TypeOf(), true);
  }

}

}
