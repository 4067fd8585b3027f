namespace Prs3d {

/// <summary>
/// Mirrors OCCT 7.6's Prs3d_DatumMode (Prs3d_DatumMode.hxx). Values cross to native code as int, so
/// the members keep OCCT's order and values.
/// </summary>
public enum Prs3d_DatumMode {
  Prs3d_DM_WireFrame = 0,
  Prs3d_DM_Shaded
}

}
