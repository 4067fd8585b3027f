namespace Visual3d {
using System;

/// <summary>
/// Manager of the views of one viewer, as passed to and returned by Visual3d_View.
/// </summary>
public class Visual3d_ViewManager : Standard.Standard_Transient {
  public Visual3d_ViewManager(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

}

}
