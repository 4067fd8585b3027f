/*
 * Wraps a native direction, a subtype of Geom_Vector, built from three doubles or from a gp_Dir.
 * It is changed through setters for all three coordinates or for a single component, each
 * forwarding straight to native code. Dir returns a new owning gp_Dir wrapper, and DownCast and
 * TypeOf support runtime type checks starting from a Standard_Transient.
 */
namespace Geom {
using System;

public class Geom_Direction : Geom_Vector {
  public Geom_Direction(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public Geom_Direction(double X, double Y, double Z) : this(SWIG.OCCwrapCSharpPINVOKE.new_Geom_Direction__SWIG_0(X, Y, Z), true) {
  }

  /// <summary>
  /// Only this gp_Dir-based constructor and SetDir check the SWIG pending-exception slot; the
  /// double-based constructor and the coordinate setters pass their values to native code without
  /// that check.
  /// </summary>
  public Geom_Direction(gp.gp_Dir V) : this(SWIG.OCCwrapCSharpPINVOKE.new_Geom_Direction__SWIG_1(gp.gp_Dir.getCPtr(V)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetCoord(double X, double Y, double Z) {
    SWIG.OCCwrapCSharpPINVOKE.Geom_Direction_SetCoord(swigCPtr, X, Y, Z);
  }

  public void SetDir(gp.gp_Dir V) {
    SWIG.OCCwrapCSharpPINVOKE.Geom_Direction_SetDir(swigCPtr, gp.gp_Dir.getCPtr(V));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetX(double X) {
    SWIG.OCCwrapCSharpPINVOKE.Geom_Direction_SetX(swigCPtr, X);
  }

  public void SetY(double Y) {
    SWIG.OCCwrapCSharpPINVOKE.Geom_Direction_SetY(swigCPtr, Y);
  }

  public void SetZ(double Z) {
    SWIG.OCCwrapCSharpPINVOKE.Geom_Direction_SetZ(swigCPtr, Z);
  }

  /// <summary>
  /// Each call yields a new gp_Dir wrapper that owns the native pointer it returns.
  /// </summary>
  public gp.gp_Dir Dir() {
    return new gp.gp_Dir(SWIG.OCCwrapCSharpPINVOKE.Geom_Direction_Dir(swigCPtr), true);
  }

  public static string get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.Geom_Direction_get_type_name();
  }

  /// <summary>
  /// A non-null native result is wrapped with cMemoryOwn set to true.
  /// </summary>
  public static Geom_Direction DownCast(Standard.Standard_Transient T) {
    // A failed cast gives null.
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.Geom_Direction_DownCast(Standard.Standard_Transient.getCPtr(T));
    Geom_Direction ret = (cPtr == IntPtr.Zero) ? null : new Geom_Direction(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.Geom_Direction_TypeOf(), true);
  }

}

}
