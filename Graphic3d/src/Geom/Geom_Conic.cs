/*
 * Base wrapper for native conic curves. It places the curve by an axis, a location point or a full
 * coordinate system, and reads these back along with the X and Y axes and the eccentricity.
 * Setters pass the native handles of their gp arguments and then rethrow any pending native
 * exception. Getters wrap each returned native pointer in a new gp object that owns it.
 * Eccentricity is virtual so that derived wrappers can override it.
 */
namespace Geom {
using System;

public class Geom_Conic : Geom_Curve {
  public Geom_Conic(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Only the native handle of theA1 is passed; this wrapper keeps no reference to the managed
  /// gp_Ax1.
  /// </summary>
  public void SetAxis(gp.gp_Ax1 theA1) {
    SWIG.OCCwrapCSharpPINVOKE.Geom_Conic_SetAxis(swigCPtr, gp.gp_Ax1.getCPtr(theA1));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetLocation(gp.gp_Pnt theP) {
    SWIG.OCCwrapCSharpPINVOKE.Geom_Conic_SetLocation(swigCPtr, gp.gp_Pnt.getCPtr(theP));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetPosition(gp.gp_Ax2 theA2) {
    SWIG.OCCwrapCSharpPINVOKE.Geom_Conic_SetPosition(swigCPtr, gp.gp_Ax2.getCPtr(theA2));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each getter builds a new gp wrapper marked as owning the native pointer it returns, so every
  /// call allocates a separate managed object.
  /// </summary>
  public gp.gp_Ax1 Axis() {
    return new gp.gp_Ax1(SWIG.OCCwrapCSharpPINVOKE.Geom_Conic_Axis(swigCPtr), true);
  }

  public gp.gp_Pnt Location() {
    return new gp.gp_Pnt(SWIG.OCCwrapCSharpPINVOKE.Geom_Conic_Location(swigCPtr), true);
  }

  public gp.gp_Ax2 Position() {
    return new gp.gp_Ax2(SWIG.OCCwrapCSharpPINVOKE.Geom_Conic_Position(swigCPtr), true);
  }

  /// <summary>
  /// Virtual so that a derived wrapper can replace it; this version reads the value from native
  /// code with no exception check.
  /// </summary>
  public virtual double Eccentricity() {
    return SWIG.OCCwrapCSharpPINVOKE.Geom_Conic_Eccentricity(swigCPtr);
  }

  /// <summary>
  /// XAxis and YAxis, like Axis, return new owning gp_Ax1 wrappers read from the native placement.
  /// </summary>
  public gp.gp_Ax1 XAxis() {
    return new gp.gp_Ax1(SWIG.OCCwrapCSharpPINVOKE.Geom_Conic_XAxis(swigCPtr), true);
  }

  public gp.gp_Ax1 YAxis() {
    return new gp.gp_Ax1(SWIG.OCCwrapCSharpPINVOKE.Geom_Conic_YAxis(swigCPtr), true);
  }

  public override void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream, int theDepth) {
    SWIG.OCCwrapCSharpPINVOKE.Geom_Conic_DumpJson__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream) {
    SWIG.OCCwrapCSharpPINVOKE.Geom_Conic_DumpJson__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static string get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.Geom_Conic_get_type_name();
  }

  /// <summary>
  /// The result is always typed as Geom_Conic, even when the native object is a more derived conic;
  /// call the derived class's DownCast to get that type.
  /// </summary>
  public static Geom_Conic DownCast(Standard.Standard_Transient T) {
    // A failed cast gives null.
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.Geom_Conic_DownCast(Standard.Standard_Transient.getCPtr(T));
    Geom_Conic ret = (cPtr == IntPtr.Zero) ? null : new Geom_Conic(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.Geom_Conic_TypeOf(), true);
  }

}

}
