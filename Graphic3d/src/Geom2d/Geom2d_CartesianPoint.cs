/*
 * Wraps a native point with Cartesian coordinates as a Geom2d_Point, created from a gp_Pnt2d or
 * from two doubles and changed afterwards through setters that each forward one native call. The
 * static helpers give the type name, a checked cast from Standard_Transient and the type object.
 */
namespace Geom2d {
using System;
using SWIG;

public class Geom2d_CartesianPoint : Geom2d_Point {
  public Geom2d_CartesianPoint(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }


  /// <summary>
  /// Takes its coordinates from P's native object; after construction this wrapper holds no
  /// reference to P.
  /// </summary>
  public Geom2d_CartesianPoint(gp.gp_Pnt2d P) : this(OCCwrapCSharpPINVOKE.new_Geom2d_CartesianPoint__SWIG_0(gp.gp_Pnt2d.getCPtr(P)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }


  /// <summary>
  /// Only doubles cross the boundary here, and unlike the gp_Pnt2d overload no pending check
  /// follows.
  /// </summary>
  public Geom2d_CartesianPoint(double X, double Y) : this(OCCwrapCSharpPINVOKE.new_Geom2d_CartesianPoint__SWIG_1(X, Y), true) {
  }


  /// <summary>
  /// Sets both coordinates in one native call, where SetX and SetY each change one.
  /// </summary>
  public void SetCoord(double X, double Y) {
    OCCwrapCSharpPINVOKE.Geom2d_CartesianPoint_SetCoord(swigCPtr, X, Y);
  }


  /// <summary>
  /// Only P's native pointer is passed, and this wrapper keeps no reference to P afterwards.
  /// </summary>
  public void SetPnt2d(gp.gp_Pnt2d P) {
    OCCwrapCSharpPINVOKE.Geom2d_CartesianPoint_SetPnt2d(swigCPtr, gp.gp_Pnt2d.getCPtr(P));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }


  public void SetX(double X) {
    OCCwrapCSharpPINVOKE.Geom2d_CartesianPoint_SetX(swigCPtr, X);
  }


  public void SetY(double Y) {
    OCCwrapCSharpPINVOKE.Geom2d_CartesianPoint_SetY(swigCPtr, Y);
  }

  public override void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream, int theDepth) {
    OCCwrapCSharpPINVOKE.Geom2d_CartesianPoint_DumpJson__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream) {
    OCCwrapCSharpPINVOKE.Geom2d_CartesianPoint_DumpJson__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }


  public static new string get_type_name() {
    return OCCwrapCSharpPINVOKE.Geom2d_CartesianPoint_get_type_name();
  }


  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  public static new Geom2d_CartesianPoint DownCast(Standard.Standard_Transient T) {
    // A zero pointer becomes null; otherwise the new wrapper owns the pointer, and the pending
    // check runs after it is built.
    IntPtr cPtr = OCCwrapCSharpPINVOKE.Geom2d_CartesianPoint_DownCast(Standard.Standard_Transient.getCPtr(T));
    Geom2d_CartesianPoint ret = (cPtr == IntPtr.Zero) ? null : new Geom2d_CartesianPoint(cPtr, true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  public static new Standard.Standard_Type TypeOf() {
    return new Standard.Standard_Type(OCCwrapCSharpPINVOKE.Geom2d_CartesianPoint_TypeOf(), true);
  }

}

}
