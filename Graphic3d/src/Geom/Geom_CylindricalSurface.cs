/*
 * Wraps a native cylindrical elementary surface, built either from a gp_Ax3 placement with a
 * radius or from a gp_Cylinder. Callers can replace the whole cylinder or just its radius.
 * Cylinder returns a new owning gp_Cylinder wrapper, Radius returns a double, and Coefficients
 * writes ten doubles into caller variables through ref parameters. The constructors, the methods
 * that take gp objects, and Coefficients rethrow native errors from the SWIG pending-exception
 * slot; SetRadius and Radius do not check it.
 */
namespace Geom {
using System;

public class Geom_CylindricalSurface : Geom_ElementarySurface {
  public Geom_CylindricalSurface(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// The native surface is created before the chained constructor wraps it as owned; the exception
  /// check then runs, so a rejected radius or placement throws from here.
  /// </summary>
  public Geom_CylindricalSurface(gp.gp_Ax3 A3, double Radius) : this(SWIG.OCCwrapCSharpPINVOKE.new_Geom_CylindricalSurface__SWIG_0(gp.gp_Ax3.getCPtr(A3), Radius), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Geom_CylindricalSurface(gp.gp_Cylinder C) : this(SWIG.OCCwrapCSharpPINVOKE.new_Geom_CylindricalSurface__SWIG_1(gp.gp_Cylinder.getCPtr(C)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetCylinder(gp.gp_Cylinder C) {
    SWIG.OCCwrapCSharpPINVOKE.Geom_CylindricalSurface_SetCylinder(swigCPtr, gp.gp_Cylinder.getCPtr(C));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// R is passed to native code unchanged and, unlike SetCylinder, no pending-exception check
  /// follows.
  /// </summary>
  public void SetRadius(double R) {
    SWIG.OCCwrapCSharpPINVOKE.Geom_CylindricalSurface_SetRadius(swigCPtr, R);
  }

  /// <summary>
  /// Each call makes a new gp_Cylinder wrapper that owns the native pointer it returns.
  /// </summary>
  public gp.gp_Cylinder Cylinder() {
    return new gp.gp_Cylinder(SWIG.OCCwrapCSharpPINVOKE.Geom_CylindricalSurface_Cylinder(swigCPtr), true);
  }

  /// <summary>
  /// Every argument is ref, so each caller variable needs a value before the call; native code
  /// overwrites the variables with its results, and then any native error is rethrown.
  /// </summary>
  public void Coefficients(ref double A1, ref double A2, ref double A3, ref double B1, ref double B2, ref double B3, ref double C1, ref double C2, ref double C3, ref double D) {
    SWIG.OCCwrapCSharpPINVOKE.Geom_CylindricalSurface_Coefficients(swigCPtr, ref A1, ref A2, ref A3, ref B1, ref B2, ref B3, ref C1, ref C2, ref C3, ref D);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public double Radius() {
    return SWIG.OCCwrapCSharpPINVOKE.Geom_CylindricalSurface_Radius(swigCPtr);
  }

  public override void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream, int theDepth) {
    SWIG.OCCwrapCSharpPINVOKE.Geom_CylindricalSurface_DumpJson__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream) {
    SWIG.OCCwrapCSharpPINVOKE.Geom_CylindricalSurface_DumpJson__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static string get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.Geom_CylindricalSurface_get_type_name();
  }

  public static Geom_CylindricalSurface DownCast(Standard.Standard_Transient T) {
    // A failed cast gives null.
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.Geom_CylindricalSurface_DownCast(Standard.Standard_Transient.getCPtr(T));
    Geom_CylindricalSurface ret = (cPtr == IntPtr.Zero) ? null : new Geom_CylindricalSurface(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.Geom_CylindricalSurface_TypeOf(), true);
  }

}

}
