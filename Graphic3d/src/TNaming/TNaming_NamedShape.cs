namespace TNaming {
using System;

/// <summary>
/// Attribute that records the shapes held by a label and how they evolved.
/// </summary>
public class TNaming_NamedShape : TDF.TDF_Attribute {
  public TNaming_NamedShape(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

}
}
