namespace ShapeBuild {
using System;

/// <summary>
/// Shape-healing variant of the substitution recorder; it keeps the base class behaviour.
/// </summary>
public class ShapeBuild_ReShape : BRepTools.BRepTools_ReShape {
  public ShapeBuild_ReShape(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

}
}
