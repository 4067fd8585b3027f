namespace Graphic3d {

/// <summary>
/// Mirrors OCCT 7.6's Graphic3d_StereoMode (Graphic3d_StereoMode.hxx). Values cross to native code
/// as int, so the members keep OCCT's order and values.
/// </summary>
public enum Graphic3d_StereoMode {
  Graphic3d_StereoMode_QuadBuffer,
  Graphic3d_StereoMode_Anaglyph,
  Graphic3d_StereoMode_RowInterlaced,
  Graphic3d_StereoMode_ColumnInterlaced,
  Graphic3d_StereoMode_ChessBoard,
  Graphic3d_StereoMode_SideBySide,
  Graphic3d_StereoMode_OverUnder,
  Graphic3d_StereoMode_SoftPageFlip,
  Graphic3d_StereoMode_OpenVR,
  Graphic3d_StereoMode_NB
}

}
