namespace Prs3d {

/// <summary>
/// Mirrors OCCT 7.6's Prs3d_TypeOfHighlight (Prs3d_TypeOfHighlight.hxx). Values cross to native
/// code as int, so the members keep OCCT's order and values.
/// </summary>
public enum Prs3d_TypeOfHighlight {
  Prs3d_TypeOfHighlight_None = 0,
  Prs3d_TypeOfHighlight_Selected,
  Prs3d_TypeOfHighlight_Dynamic,
  Prs3d_TypeOfHighlight_LocalSelected,
  Prs3d_TypeOfHighlight_LocalDynamic,
  Prs3d_TypeOfHighlight_SubIntensity,
  Prs3d_TypeOfHighlight_NB
}

}
