namespace BRepExtrema {

/// <summary>
/// Mirrors OCCT 7.6's BRepExtrema_SupportType (BRepExtrema_SupportType.hxx). Values cross to native
/// code as int, so the members keep OCCT's order and values.
/// </summary>
public enum BRepExtrema_SupportType {
  BRepExtrema_IsVertex,
  BRepExtrema_IsOnEdge,
  BRepExtrema_IsInFace
}

}
