namespace Geom {
using System;

/// <summary>
/// Managed wrapper for a native curve bounded by two parameter values on a basis curve.
/// </summary>
public class Geom_TrimmedCurve : Geom_BoundedCurve {
  public Geom_TrimmedCurve(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  public Geom_TrimmedCurve(Geom_Curve C, double U1, double U2) : this(SWIG.OCCwrapCSharpPINVOKE.new_Geom_TrimmedCurve__SWIG_2(Standard.Standard_Transient.getCPtr(C), U1, U2), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

}
}
