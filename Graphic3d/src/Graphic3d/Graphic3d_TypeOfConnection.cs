namespace Graphic3d {

/// <summary>
/// Mirrors OCCT 7.6's Graphic3d_TypeOfConnection (Graphic3d_TypeOfConnection.hxx). Values cross to
/// native code as int, so the members keep OCCT's order and values.
/// </summary>
public enum Graphic3d_TypeOfConnection {
  Graphic3d_TOC_ANCESTOR,
  Graphic3d_TOC_DESCENDANT
}

}
