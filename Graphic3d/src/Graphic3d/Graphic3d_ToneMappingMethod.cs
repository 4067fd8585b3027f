namespace Graphic3d {

/// <summary>
/// Mirrors OCCT 7.6's Graphic3d_ToneMappingMethod (Graphic3d_ToneMappingMethod.hxx). Values cross
/// to native code as int, so the members keep OCCT's order and values.
/// </summary>
public enum Graphic3d_ToneMappingMethod {
  Graphic3d_ToneMappingMethod_Disabled,
  Graphic3d_ToneMappingMethod_Filmic
}

}
