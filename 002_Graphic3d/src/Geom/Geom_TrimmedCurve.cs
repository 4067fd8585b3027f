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

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

}
}
