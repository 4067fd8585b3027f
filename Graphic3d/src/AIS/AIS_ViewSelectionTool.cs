namespace AIS {

/// <summary>
/// Mirrors OCCT 7.6's AIS_ViewSelectionTool (declared in AIS_ViewInputBuffer.hxx). Values cross to
/// native code as int, so the members keep OCCT's order and values.
/// </summary>
public enum AIS_ViewSelectionTool {
  AIS_ViewSelectionTool_Picking,
  AIS_ViewSelectionTool_RubberBand,
  AIS_ViewSelectionTool_Polygon,
  AIS_ViewSelectionTool_ZoomWindow
}

}
