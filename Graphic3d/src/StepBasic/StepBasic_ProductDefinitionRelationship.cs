namespace StepBasic {
using System;

/// <summary>
/// Managed wrapper over a native relationship between two product definitions.
/// </summary>
public class StepBasic_ProductDefinitionRelationship : Standard.Standard_Transient {
  public StepBasic_ProductDefinitionRelationship(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

}
}
