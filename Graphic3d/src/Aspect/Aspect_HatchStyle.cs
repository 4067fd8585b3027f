namespace Aspect {

/// <summary>
/// Mirrors OCCT 7.6's Aspect_HatchStyle (Aspect_HatchStyle.hxx). Values cross to native code as
/// int, so the members keep OCCT's order and values.
/// </summary>
public enum Aspect_HatchStyle {
  Aspect_HS_SOLID = 0,
  Aspect_HS_HORIZONTAL = 7,
  Aspect_HS_HORIZONTAL_WIDE = 11,
  Aspect_HS_VERTICAL = 8,
  Aspect_HS_VERTICAL_WIDE = 12,
  Aspect_HS_DIAGONAL_45 = 5,
  Aspect_HS_DIAGONAL_45_WIDE = 9,
  Aspect_HS_DIAGONAL_135 = 6,
  Aspect_HS_DIAGONAL_135_WIDE = 10,
  Aspect_HS_GRID = 3,
  Aspect_HS_GRID_WIDE = 4,
  Aspect_HS_GRID_DIAGONAL = 1,
  Aspect_HS_GRID_DIAGONAL_WIDE = 2,
  Aspect_HS_NB = 13
}

}
