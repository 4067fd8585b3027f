namespace Graphic3d {

/// <summary>
/// Mirrors OCCT 7.6's Graphic3d_TypeOfStructure (Graphic3d_TypeOfStructure.hxx). Values cross to
/// native code as int, so the members keep OCCT's order and values.
/// </summary>
public enum Graphic3d_TypeOfStructure {
  Graphic3d_TOS_WIREFRAME,
  Graphic3d_TOS_SHADING,
  Graphic3d_TOS_COMPUTED,
  Graphic3d_TOS_ALL
}

}
