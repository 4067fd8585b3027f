namespace Aspect {

/// <summary>
/// Mirrors OCCT 7.6's Aspect_TypeOfMarker (Aspect_TypeOfMarker.hxx). Values cross to native code as
/// int, so the members keep OCCT's order and values.
/// </summary>
public enum Aspect_TypeOfMarker {
  Aspect_TOM_EMPTY = -1,
  Aspect_TOM_POINT = 0,
  Aspect_TOM_PLUS,
  Aspect_TOM_STAR,
  Aspect_TOM_X,
  Aspect_TOM_O,
  Aspect_TOM_O_POINT,
  Aspect_TOM_O_PLUS,
  Aspect_TOM_O_STAR,
  Aspect_TOM_O_X,
  Aspect_TOM_RING1,
  Aspect_TOM_RING2,
  Aspect_TOM_RING3,
  Aspect_TOM_BALL,
  Aspect_TOM_USERDEFINED
}

}
