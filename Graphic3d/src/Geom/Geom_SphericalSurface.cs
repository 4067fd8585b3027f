/*
 * Wraps a native spherical surface. Constructors build it either from an axis system plus a radius
 * or from a gp_Sphere. Setters change the radius or the whole sphere of the existing native
 * object, and getters return measurements or a new gp_Sphere wrapper. Every call passes swigCPtr
 * to a P/Invoke entry point, and the calls that take wrapped arguments rethrow any pending native
 * error.
 */
namespace Geom {
using System;

public class Geom_SphericalSurface : Geom_ElementarySurface {
  public Geom_SphericalSurface(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// A3 is unwrapped to its native pointer and Radius is passed by value; the resulting native
  /// pointer is owned by this wrapper.
  /// </summary>
  public Geom_SphericalSurface(gp.gp_Ax3 A3, double Radius) : this(SWIG.OCCwrapCSharpPINVOKE.new_Geom_SphericalSurface__SWIG_0(gp.gp_Ax3.getCPtr(A3), Radius), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Geom_SphericalSurface(gp.gp_Sphere S) : this(SWIG.OCCwrapCSharpPINVOKE.new_Geom_SphericalSurface__SWIG_1(gp.gp_Sphere.getCPtr(S)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Changes this native sphere in place; R is passed through exactly as given.
  /// </summary>
  public void SetRadius(double R) {
    SWIG.OCCwrapCSharpPINVOKE.Geom_SphericalSurface_SetRadius(swigCPtr, R);
  }

  public void SetSphere(gp.gp_Sphere S) {
    SWIG.OCCwrapCSharpPINVOKE.Geom_SphericalSurface_SetSphere(swigCPtr, gp.gp_Sphere.getCPtr(S));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call returns a new owning gp_Sphere wrapper, which the caller disposes separately from
  /// this surface.
  /// </summary>
  public gp.gp_Sphere Sphere() {
    return new gp.gp_Sphere(SWIG.OCCwrapCSharpPINVOKE.Geom_SphericalSurface_Sphere(swigCPtr), true);
  }

  /// <summary>
  /// Returns a plain double straight from native code; no wrapper is created.
  /// </summary>
  public double Area() {
    return SWIG.OCCwrapCSharpPINVOKE.Geom_SphericalSurface_Area(swigCPtr);
  }

  /// <summary>
  /// One native call writes all ten outputs through ref, so the values the caller passed in are
  /// discarded.
  /// </summary>
  public void Coefficients(ref double A1, ref double A2, ref double A3, ref double B1, ref double B2, ref double B3, ref double C1, ref double C2, ref double C3, ref double D) {
    SWIG.OCCwrapCSharpPINVOKE.Geom_SphericalSurface_Coefficients(swigCPtr, ref A1, ref A2, ref A3, ref B1, ref B2, ref B3, ref C1, ref C2, ref C3, ref D);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public double Radius() {
    return SWIG.OCCwrapCSharpPINVOKE.Geom_SphericalSurface_Radius(swigCPtr);
  }

  public double Volume() {
    return SWIG.OCCwrapCSharpPINVOKE.Geom_SphericalSurface_Volume(swigCPtr);
  }

  /// <summary>
  /// This overload passes theDepth on; the overload below leaves it out and lets the native side
  /// choose.
  /// </summary>
  public override void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream, int theDepth) {
    SWIG.OCCwrapCSharpPINVOKE.Geom_SphericalSurface_DumpJson__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream) {
    SWIG.OCCwrapCSharpPINVOKE.Geom_SphericalSurface_DumpJson__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }


  public static string get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.Geom_SphericalSurface_get_type_name();
  }

  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  public static Geom_SphericalSurface DownCast(Standard.Standard_Transient T) {
    global::System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.Geom_SphericalSurface_DownCast(Standard.Standard_Transient.getCPtr(T));
    Geom_SphericalSurface ret = (cPtr == global::System.IntPtr.Zero) ? null : new Geom_SphericalSurface(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.Geom_SphericalSurface_TypeOf(), true);
  }
}
}
