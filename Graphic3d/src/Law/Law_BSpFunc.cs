/*
 * Wraps a native law function whose values come from a B-spline law. The managed object holds only
 * the native pointer and passes every call through the SWIG P/Invoke layer. The default
 * constructor builds an empty function, and the other constructor binds a Law_BSpline to a
 * parameter range. Curve and SetCurve then read or replace the bound spline.
 */
namespace Law {
using System;

public class Law_BSpFunc : Law_Function {
  public Law_BSpFunc(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  protected override void disposeUnused() {
  }
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public Law_BSpFunc() : this(SWIG.OCCwrapCSharpPINVOKE.new_Law_BSpFunc__SWIG_0(), true) {
  }

  /// <summary>
  /// Any exception the native constructor recorded is rethrown here, so a bad spline or range
  /// reaches the caller as a .NET exception and the caller never receives the new wrapper.
  /// </summary>
  public Law_BSpFunc(Law.Law_BSpline C, double First, double Last) : this(SWIG.OCCwrapCSharpPINVOKE.new_Law_BSpFunc__SWIG_1(Standard.Standard_Transient.getCPtr(C), First, Last), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Law_BSpline Curve() {
    // The returned wrapper owns its pointer (true), so each call gives a separate managed object
    // for the spline.
    return new Law_BSpline(SWIG.OCCwrapCSharpPINVOKE.Law_BSpFunc_Curve(swigCPtr), true);
  }

  public void SetCurve(Law_BSpline C) {
    SWIG.OCCwrapCSharpPINVOKE.Law_BSpFunc_SetCurve(swigCPtr, Standard.Standard_Transient.getCPtr(C));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static new string get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.Law_BSpFunc_get_type_name();
  }

  public static new Law_BSpFunc DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.Law_BSpFunc_DownCast(Standard.Standard_Transient.getCPtr(T));
    Law_BSpFunc ret = (cPtr == IntPtr.Zero) ? null : new Law_BSpFunc(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.Law_BSpFunc_TypeOf(), true);
  }

}

}
