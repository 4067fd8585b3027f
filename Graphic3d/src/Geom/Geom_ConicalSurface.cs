/*
 * Wraps a native cone-shaped elementary surface, built either from a gp_Ax3 placement with a
 * semi-angle and a reference radius or from a gp_Cone. Callers can replace the whole cone, its
 * radius or its semi-angle. Cone and Apex return new owning wrappers, RefRadius and SemiAngle
 * return plain doubles, and Coefficients fills ten caller variables through ref parameters. The
 * constructors and the calls that take gp objects rethrow native errors from the SWIG
 * pending-exception slot; SetRadius and SetSemiAngle do not check it.
 */
namespace Geom {
using System;

public class Geom_ConicalSurface : Geom_ElementarySurface {
  public Geom_ConicalSurface(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Ang and Radius reach native code unchanged; any rejection there shows up as a managed
  /// exception from the check, which runs after the chained constructor has wrapped the pointer.
  /// </summary>
  public Geom_ConicalSurface(gp.gp_Ax3 A3, double Ang, double Radius) : this(SWIG.OCCwrapCSharpPINVOKE.new_Geom_ConicalSurface__SWIG_0(gp.gp_Ax3.getCPtr(A3), Ang, Radius), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Geom_ConicalSurface(gp.gp_Cone C) : this(SWIG.OCCwrapCSharpPINVOKE.new_Geom_ConicalSurface__SWIG_1(gp.gp_Cone.getCPtr(C)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetCone(gp.gp_Cone C) {
    SWIG.OCCwrapCSharpPINVOKE.Geom_ConicalSurface_SetCone(swigCPtr, gp.gp_Cone.getCPtr(C));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRadius(double R) {
    SWIG.OCCwrapCSharpPINVOKE.Geom_ConicalSurface_SetRadius(swigCPtr, R);
  }

  public void SetSemiAngle(double Ang) {
    SWIG.OCCwrapCSharpPINVOKE.Geom_ConicalSurface_SetSemiAngle(swigCPtr, Ang);
  }

  public gp.gp_Cone Cone() {
    return new gp.gp_Cone(SWIG.OCCwrapCSharpPINVOKE.Geom_ConicalSurface_Cone(swigCPtr), true);
  }

  /// <summary>
  /// The apex comes from native code as a new gp_Pnt wrapper that owns its pointer; each call makes
  /// a new wrapper.
  /// </summary>
  public gp.gp_Pnt Apex() {
    return new gp.gp_Pnt(SWIG.OCCwrapCSharpPINVOKE.Geom_ConicalSurface_Apex(swigCPtr), true);
  }

  /// <summary>
  /// All ten arguments are ref, so C# requires each one to be assigned before the call; native code
  /// writes its results straight into the caller's variables, and the pending-exception check runs
  /// once the native call returns.
  /// </summary>
  public void Coefficients(ref double A1, ref double A2, ref double A3, ref double B1, ref double B2, ref double B3, ref double C1, ref double C2, ref double C3, ref double D) {
    SWIG.OCCwrapCSharpPINVOKE.Geom_ConicalSurface_Coefficients(swigCPtr, ref A1, ref A2, ref A3, ref B1, ref B2, ref B3, ref C1, ref C2, ref C3, ref D);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// RefRadius and SemiAngle are plain native reads with no exception check.
  /// </summary>
  public double RefRadius() {
    return SWIG.OCCwrapCSharpPINVOKE.Geom_ConicalSurface_RefRadius(swigCPtr);
  }

  public double SemiAngle() {
    return SWIG.OCCwrapCSharpPINVOKE.Geom_ConicalSurface_SemiAngle(swigCPtr);
  }

  public override void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream, int theDepth) {
    SWIG.OCCwrapCSharpPINVOKE.Geom_ConicalSurface_DumpJson__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream) {
    SWIG.OCCwrapCSharpPINVOKE.Geom_ConicalSurface_DumpJson__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static string get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.Geom_ConicalSurface_get_type_name();
  }

  public static Geom_ConicalSurface DownCast(Standard.Standard_Transient T) {
    // A failed cast gives null.
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.Geom_ConicalSurface_DownCast(Standard.Standard_Transient.getCPtr(T));
    Geom_ConicalSurface ret = (cPtr == IntPtr.Zero) ? null : new Geom_ConicalSurface(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.Geom_ConicalSurface_TypeOf(), true);
  }

}

}
