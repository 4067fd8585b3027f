namespace AIS {
using System;

/// <summary>
/// Selection status of one object inside a local context, as returned by AIS_LocalContext.Status.
/// </summary>
public class AIS_LocalStatus : Standard.Standard_Transient {
  public AIS_LocalStatus(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

}

}
