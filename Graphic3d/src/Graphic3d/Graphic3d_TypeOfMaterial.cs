namespace Graphic3d {

/// <summary>
/// Mirrors OCCT 7.6's Graphic3d_TypeOfMaterial (Graphic3d_TypeOfMaterial.hxx). Values cross to
/// native code as int, so the members keep OCCT's order and values.
/// </summary>
public enum Graphic3d_TypeOfMaterial {
  Graphic3d_MATERIAL_ASPECT,
  Graphic3d_MATERIAL_PHYSIC
}

}
