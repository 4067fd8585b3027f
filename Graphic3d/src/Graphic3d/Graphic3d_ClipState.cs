namespace Graphic3d {

/// <summary>
/// Mirrors OCCT 7.6's Graphic3d_ClipState (declared in Graphic3d_ClipPlane.hxx). Values cross to
/// native code as int, so the members keep OCCT's order and values.
/// </summary>
public enum Graphic3d_ClipState {
  Graphic3d_ClipState_Out,
  Graphic3d_ClipState_In,
  Graphic3d_ClipState_On
}

}
