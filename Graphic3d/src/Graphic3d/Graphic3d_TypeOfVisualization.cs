namespace Graphic3d {

/// <summary>
/// Mirrors OCCT 7.6's Graphic3d_TypeOfVisualization (Graphic3d_TypeOfVisualization.hxx). Values
/// cross to native code as int, so the members keep OCCT's order and values.
/// </summary>
public enum Graphic3d_TypeOfVisualization {
  Graphic3d_TOV_WIREFRAME,
  Graphic3d_TOV_SHADING
}

}
