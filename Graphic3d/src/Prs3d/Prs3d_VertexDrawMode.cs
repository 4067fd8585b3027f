namespace Prs3d {

/// <summary>
/// Mirrors OCCT 7.6's Prs3d_VertexDrawMode (Prs3d_VertexDrawMode.hxx). Values cross to native code
/// as int, so the members keep OCCT's order and values.
/// </summary>
public enum Prs3d_VertexDrawMode {
  Prs3d_VDM_Isolated,
  Prs3d_VDM_All,
  Prs3d_VDM_Inherited
}

}
