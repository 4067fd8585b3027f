/*
 * Wraps a native piecewise law built from elementary laws over a parameter range, with only the
 * native pointer held in C#. The range constructor sets First, Last and a tolerance.
 * ChangeElementaryLaw picks the piece that covers a parameter, and ChangeLaws exposes the list of
 * pieces for editing.
 */
namespace Law {
using System;

public class Law_Composite : Law_Function {
  public Law_Composite(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  protected override void disposeUnused() {
  }
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public Law_Composite() : this(SWIG.OCCwrapCSharpPINVOKE.new_Law_Composite__SWIG_0(), true) {
  }

  public Law_Composite(double First, double Last, double Tol) : this(SWIG.OCCwrapCSharpPINVOKE.new_Law_Composite__SWIG_1(First, Last, Tol), true) {
  }

  public Law_Function ChangeElementaryLaw(double W) {
    // The result is typed as Law_Function whatever the piece's native class. A subclass's DownCast
    // recovers the specific wrapper and returns null if it does not match.
    return new Law_Function(SWIG.OCCwrapCSharpPINVOKE.Law_Composite_ChangeElementaryLaw(swigCPtr, W), true);
  }

  public Law_Laws ChangeLaws() {
    // Ownership false means disposing the returned Law_Laws does not free the list. This composite
    // is passed along with it, and the list is reached through this composite.
    return new Law_Laws(SWIG.OCCwrapCSharpPINVOKE.Law_Composite_ChangeLaws(swigCPtr), false, this);
  }

  public bool IsPeriodic() {
    return SWIG.OCCwrapCSharpPINVOKE.Law_Composite_IsPeriodic(swigCPtr);
  }

  public void SetPeriodic() {
    SWIG.OCCwrapCSharpPINVOKE.Law_Composite_SetPeriodic(swigCPtr);
  }

  public static new string get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.Law_Composite_get_type_name();
  }

  public static new Law_Composite DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.Law_Composite_DownCast(Standard.Standard_Transient.getCPtr(T));
    Law_Composite ret = (cPtr == IntPtr.Zero) ? null : new Law_Composite(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.Law_Composite_TypeOf(), true);
  }

}

}
