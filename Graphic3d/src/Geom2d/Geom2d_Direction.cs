/*
 * Wraps a native two-dimensional direction for C#. Two constructors create the native object, from
 * coordinates or from a gp_Dir2d, and hand its pointer to the pointer-taking constructor with the
 * ownership flag true. Setters forward new values to that object, and Dir2d reads it back as a new
 * gp_Dir2d wrapper. The gp_Dir2d constructor, SetDir2d and DownCast rethrow any exception the
 * native layer left pending.
 */
namespace Geom2d {
using System;

public class Geom2d_Direction : Geom2d_Vector {
  public Geom2d_Direction(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }


  protected override void disposeUnused() { }
  private void ensureTransientInheritance() { checkTransientInheritance(); }

  /// <summary>
  /// The native object is created while the argument to this(...) is evaluated, so it exists before
  /// any base constructor runs.
  /// </summary>
  public Geom2d_Direction(double X, double Y) : this(SWIG.OCCwrapCSharpPINVOKE.new_Geom2d_Direction__SWIG_0(X, Y), true) {
  }

  /// <summary>
  /// The pending check runs only after the chained constructors finish, so a native failure throws
  /// out of new after the wrapper has been initialised.
  /// </summary>
  public Geom2d_Direction(gp.gp_Dir2d V) : this(SWIG.OCCwrapCSharpPINVOKE.new_Geom2d_Direction__SWIG_1(gp.gp_Dir2d.getCPtr(V)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetCoord(double X, double Y) {
    SWIG.OCCwrapCSharpPINVOKE.Geom2d_Direction_SetCoord(swigCPtr, X, Y);
  }

  public void SetDir2d(gp.gp_Dir2d V) {
    SWIG.OCCwrapCSharpPINVOKE.Geom2d_Direction_SetDir2d(swigCPtr, gp.gp_Dir2d.getCPtr(V));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetX(double X) {
    SWIG.OCCwrapCSharpPINVOKE.Geom2d_Direction_SetX(swigCPtr, X);
  }

  public void SetY(double Y) {
    SWIG.OCCwrapCSharpPINVOKE.Geom2d_Direction_SetY(swigCPtr, Y);
  }

  public gp.gp_Dir2d Dir2d() {
    gp.gp_Dir2d ret = new gp.gp_Dir2d(SWIG.OCCwrapCSharpPINVOKE.Geom2d_Direction_Dir2d(swigCPtr), true);
    return ret;
  }

  public static string get_type_name() {
    string ret = SWIG.OCCwrapCSharpPINVOKE.Geom2d_Direction_get_type_name();
    return ret;
  }

  public static Geom2d_Direction DownCast(Standard.Standard_Transient T) {
    global::System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.Geom2d_Direction_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer from the native cast yields null; any other pointer becomes a new wrapper
    // with the ownership flag true.
    Geom2d_Direction ret = (cPtr == global::System.IntPtr.Zero) ? null : new Geom2d_Direction(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.Geom2d_Direction_TypeOf(), true);
    return ret;
  }

}

}
