namespace BRepBuilderAPI {

/// <summary>
/// Mirrors OCCT 7.6's BRepBuilderAPI_WireError (BRepBuilderAPI_WireError.hxx). Values cross to
/// native code as int, so the members keep OCCT's order and values.
/// </summary>
public enum BRepBuilderAPI_WireError {
  BRepBuilderAPI_WireDone,
  BRepBuilderAPI_EmptyWire,
  BRepBuilderAPI_DisconnectedWire,
  BRepBuilderAPI_NonManifoldWire
}

}
