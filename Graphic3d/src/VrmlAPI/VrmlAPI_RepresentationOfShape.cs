namespace VrmlAPI {

/// <summary>
/// Mirrors OCCT 7.6's VrmlAPI_RepresentationOfShape (VrmlAPI_RepresentationOfShape.hxx). Values
/// cross to native code as int, so the members keep OCCT's order and values.
/// </summary>
public enum VrmlAPI_RepresentationOfShape {
  VrmlAPI_ShadedRepresentation,
  VrmlAPI_WireFrameRepresentation,
  VrmlAPI_BothRepresentation
}

}
