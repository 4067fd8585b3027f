namespace Graphic3d {

/// <summary>
/// Base of the primitive arrays (segments, polylines, triangles) passed to
/// Graphic3d_Group.AddPrimitiveArray; the vertex data lives in the native object.
/// </summary>
public class Graphic3d_ArrayOfPrimitives : Standard.Standard_Transient {
  public Graphic3d_ArrayOfPrimitives(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

}

}
