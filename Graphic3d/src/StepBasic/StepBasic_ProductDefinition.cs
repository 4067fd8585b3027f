namespace StepBasic {
using System;

/// <summary>
/// Managed wrapper over a native product definition; Formation leads to the product it defines.
/// </summary>
public class StepBasic_ProductDefinition : Standard.Standard_Transient {
  public StepBasic_ProductDefinition(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Returns a new wrapper that shares the native formation handle.
  /// </summary>
  public StepBasic_ProductDefinitionFormation Formation() {
    return new StepBasic_ProductDefinitionFormation(SWIG.OCCwrapCSharpPINVOKE.StepBasic_ProductDefinition_Formation(swigCPtr), true);
  }
}
}
