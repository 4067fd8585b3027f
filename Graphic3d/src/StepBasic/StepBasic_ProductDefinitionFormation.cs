namespace StepBasic {
using System;

/// <summary>
/// Managed wrapper over a native product definition formation (a version of a product).
/// </summary>
public class StepBasic_ProductDefinitionFormation : Standard.Standard_Transient {
  public StepBasic_ProductDefinitionFormation(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public StepBasic_Product OfProduct() {
    return new StepBasic_Product(SWIG.OCCwrapCSharpPINVOKE.StepBasic_ProductDefinitionFormation_OfProduct(swigCPtr), true);
  }
}
}
