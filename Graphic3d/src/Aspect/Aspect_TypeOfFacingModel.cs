namespace Aspect {

/// <summary>
/// Mirrors OCCT 7.6's Aspect_TypeOfFacingModel (Aspect_TypeOfFacingModel.hxx). Values cross to
/// native code as int, so the members keep OCCT's order and values.
/// </summary>
public enum Aspect_TypeOfFacingModel {
  Aspect_TOFM_BOTH_SIDE,
  Aspect_TOFM_BACK_SIDE,
  Aspect_TOFM_FRONT_SIDE
}

}
