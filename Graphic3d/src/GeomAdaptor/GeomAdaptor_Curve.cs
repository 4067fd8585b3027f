/*
 * Wraps a native curve adaptor that derives from the 3D curve adaptor base. Constructors and Load
 * hand a geometric curve to the native side, optionally bounded by first and last parameters, and
 * Curve reads it back. Calls that take a curve check for a pending native exception and throw it
 * in managed code.
 */
namespace GeomAdaptor
{
using System;

public class GeomAdaptor_Curve : Adaptor3d.Adaptor3d_Curve {
				protected override void disposeUnused() { }

  private void ensureTransientInheritance() { checkTransientInheritance(); }

				public static string get_type_name() {
					string ret = SWIG.OCCwrapCSharpPINVOKE.GeomAdaptor_Curve_get_type_name();
					return ret;
				}


  public GeomAdaptor_Curve(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  public GeomAdaptor_Curve() : this(SWIG.OCCwrapCSharpPINVOKE.new_GeomAdaptor_Curve__SWIG_0(), true) {
  }

  public GeomAdaptor_Curve(Geom.Geom_Curve theCurve) : this(SWIG.OCCwrapCSharpPINVOKE.new_GeomAdaptor_Curve__SWIG_1(Standard.Standard_Transient.getCPtr(theCurve)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// theUFirst and theULast go to the native side unchanged; no range check is made here.
  /// </summary>
  public GeomAdaptor_Curve(Geom.Geom_Curve theCurve, double theUFirst, double theULast) : this(SWIG.OCCwrapCSharpPINVOKE.new_GeomAdaptor_Curve__SWIG_2(Standard.Standard_Transient.getCPtr(theCurve), theUFirst, theULast), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike Load, Reset makes no pending-exception check after the native call.
  /// </summary>
  public void Reset() {
    SWIG.OCCwrapCSharpPINVOKE.GeomAdaptor_Curve_Reset(swigCPtr);
  }

  public void Load(Geom.Geom_Curve theCurve) {
    SWIG.OCCwrapCSharpPINVOKE.GeomAdaptor_Curve_Load__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theCurve));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Load(Geom.Geom_Curve theCurve, double theUFirst, double theULast) {
    SWIG.OCCwrapCSharpPINVOKE.GeomAdaptor_Curve_Load__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(theCurve), theUFirst, theULast);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Geom.Geom_Curve Curve() {
    // Each call builds a new wrapper that owns the returned pointer, so two calls give two
    // distinct managed objects.
    Geom.Geom_Curve ret = new Geom.Geom_Curve(SWIG.OCCwrapCSharpPINVOKE.GeomAdaptor_Curve_Curve(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// T goes through the transient getCPtr, so a null T reaches the native cast as a zero pointer.
  /// </summary>
  public static GeomAdaptor_Curve DownCast(Standard.Standard_Transient T) {
    // A failed cast gives null.
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.GeomAdaptor_Curve_DownCast(Standard.Standard_Transient.getCPtr(T));
    GeomAdaptor_Curve ret = (cPtr == IntPtr.Zero) ? null : new GeomAdaptor_Curve(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.GeomAdaptor_Curve_TypeOf(), true);
    return ret;
  }

}

}
