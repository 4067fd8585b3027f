/*
 * Wraps a native point stored as fixed Cartesian coordinates. Its constructors and setters pass
 * their arguments straight to native entry points through the swigCPtr handle from the base chain.
 * Calls that take a gp_Pnt check the SWIG pending-exception slot afterwards and rethrow any native
 * error as a managed exception; the calls that take plain doubles do not check it. DownCast and
 * TypeOf let code that holds a Standard_Transient recover this type.
 */
namespace Geom {
using System;

public class Geom_CartesianPoint : Geom_Point {
  /// <summary>
  /// Adopts an existing native pointer; cMemoryOwn true marks this wrapper as the owner that
  /// disposes of it.
  /// </summary>
  public Geom_CartesianPoint(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// The native object is built first, then the chained constructor wraps it as owned, and only
  /// after that is the pending native exception checked.
  /// </summary>
  public Geom_CartesianPoint(gp.gp_Pnt P) : this(SWIG.OCCwrapCSharpPINVOKE.new_Geom_CartesianPoint__SWIG_0(gp.gp_Pnt.getCPtr(P)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Geom_CartesianPoint(double X, double Y, double Z) : this(SWIG.OCCwrapCSharpPINVOKE.new_Geom_CartesianPoint__SWIG_1(X, Y, Z), true) {
  }

  public void SetCoord(double X, double Y, double Z) {
    SWIG.OCCwrapCSharpPINVOKE.Geom_CartesianPoint_SetCoord(swigCPtr, X, Y, Z);
  }

  public void SetPnt(gp.gp_Pnt P) {
    SWIG.OCCwrapCSharpPINVOKE.Geom_CartesianPoint_SetPnt(swigCPtr, gp.gp_Pnt.getCPtr(P));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetX(double X) {
    SWIG.OCCwrapCSharpPINVOKE.Geom_CartesianPoint_SetX(swigCPtr, X);
  }

  public void SetY(double Y) {
    SWIG.OCCwrapCSharpPINVOKE.Geom_CartesianPoint_SetY(swigCPtr, Y);
  }

  public void SetZ(double Z) {
    SWIG.OCCwrapCSharpPINVOKE.Geom_CartesianPoint_SetZ(swigCPtr, Z);
  }

  public static string get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.Geom_CartesianPoint_get_type_name();
  }

  public static Geom_CartesianPoint DownCast(Standard.Standard_Transient T) {
    // A failed cast gives null.
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.Geom_CartesianPoint_DownCast(Standard.Standard_Transient.getCPtr(T));
    Geom_CartesianPoint ret = (cPtr == IntPtr.Zero) ? null : new Geom_CartesianPoint(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.Geom_CartesianPoint_TypeOf(), true);
  }

}

}
