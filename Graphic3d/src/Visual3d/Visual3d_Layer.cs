namespace Visual3d {
using System;

/// <summary>
/// Overlay or underlay layer of a view, as returned by V3d_LayerMgr.Overlay.
/// </summary>
public class Visual3d_Layer : Standard.Standard_Transient {
  public Visual3d_Layer(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

}

}
