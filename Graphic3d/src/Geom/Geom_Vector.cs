namespace Geom {
using System;

/// <summary>
/// Abstract base of the vector geometries (Geom_Direction, Geom_VectorWithMagnitude); the
/// components are held by the native object.
/// </summary>
public class Geom_Vector : Geom_Geometry {
  public Geom_Vector(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

}

}
