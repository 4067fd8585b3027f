namespace Geom {
using System;

/// <summary>
/// Managed wrapper for a native vector that keeps its length.
/// </summary>
public class Geom_VectorWithMagnitude : Geom_Vector {
  public Geom_VectorWithMagnitude(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

}
}
