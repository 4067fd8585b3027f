/*
 * Wraps a native 2D curve that is limited to a parameter range of a basis curve. The constructors
 * and the SetTrim overloads take the bounds U1 and U2, plus an optional direction flag and a
 * periodic-adjust flag. Each shorter overload calls its own native entry point, so the missing
 * flags are decided on the native side. BasisCurve reads back the curve the trim was built on, and
 * DumpJson writes the object's state to a native stream.
 */
namespace Geom2d {
using System;

/// <summary>
/// Sits under Geom2d_BoundedCurve, so it is accepted wherever that base type or Geom2d_Curve is
/// expected.
/// </summary>
public class Geom2d_TrimmedCurve : Geom2d_BoundedCurve {
  public Geom2d_TrimmedCurve(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {}

  protected override void disposeUnused() {}

  private void ensureTransientInheritance() { checkTransientInheritance(); }

  /// <summary>
  /// C is passed by native pointer. After construction the pending-exception check surfaces a
  /// native rejection of the curve or of the bounds.
  /// </summary>
  public Geom2d_TrimmedCurve(Geom2d_Curve C, double U1, double U2, bool Sense, bool theAdjustPeriodic) : this(SWIG.OCCwrapCSharpPINVOKE.new_Geom2d_TrimmedCurve__SWIG_0(Standard.Standard_Transient.getCPtr(C), U1, U2, Sense, theAdjustPeriodic), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Geom2d_TrimmedCurve(Geom2d_Curve C, double U1, double U2, bool Sense) : this(SWIG.OCCwrapCSharpPINVOKE.new_Geom2d_TrimmedCurve__SWIG_1(Standard.Standard_Transient.getCPtr(C), U1, U2, Sense), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Geom2d_TrimmedCurve(Geom2d_Curve C, double U1, double U2) : this(SWIG.OCCwrapCSharpPINVOKE.new_Geom2d_TrimmedCurve__SWIG_2(Standard.Standard_Transient.getCPtr(C), U1, U2), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Re-trims the same native object in place. Unlike the constructors, these overloads do not
  /// check SWIGPendingException after the call.
  /// </summary>
  public void SetTrim(double U1, double U2, bool Sense, bool theAdjustPeriodic) {
    SWIG.OCCwrapCSharpPINVOKE.Geom2d_TrimmedCurve_SetTrim__SWIG_0(swigCPtr, U1, U2, Sense, theAdjustPeriodic);
  }

  public void SetTrim(double U1, double U2, bool Sense) {
    SWIG.OCCwrapCSharpPINVOKE.Geom2d_TrimmedCurve_SetTrim__SWIG_1(swigCPtr, U1, U2, Sense);
  }

  public void SetTrim(double U1, double U2) {
    SWIG.OCCwrapCSharpPINVOKE.Geom2d_TrimmedCurve_SetTrim__SWIG_2(swigCPtr, U1, U2);
  }

  /// <summary>
  /// Always wraps the result as a plain Geom2d_Curve, even when the native curve is of a more
  /// specific kind. Use a DownCast to get a derived wrapper.
  /// </summary>
  public Geom2d_Curve BasisCurve() {
    return new Geom2d_Curve(SWIG.OCCwrapCSharpPINVOKE.Geom2d_TrimmedCurve_BasisCurve(swigCPtr), true);
  }

  /// <summary>
  /// theDepth is forwarded unchanged. The stream is passed as its own native pointer.
  /// </summary>
  public override void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream, int theDepth) {
    SWIG.OCCwrapCSharpPINVOKE.Geom2d_TrimmedCurve_DumpJson__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream) {
    SWIG.OCCwrapCSharpPINVOKE.Geom2d_TrimmedCurve_DumpJson__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static string get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.Geom2d_TrimmedCurve_get_type_name();
  }

  /// <summary>
  /// Wraps the native down-cast result of T with ownership, and rethrows any native error first.
  /// </summary>
  public static Geom2d_TrimmedCurve DownCast(Standard.Standard_Transient T) {
    Geom2d_TrimmedCurve tmp =  new Geom2d_TrimmedCurve(SWIG.OCCwrapCSharpPINVOKE.Geom2d_TrimmedCurve_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return tmp;
  }

  public static Standard.Standard_Type TypeOf() {
    return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.Geom2d_TrimmedCurve_TypeOf(), true);
  }

}

}
