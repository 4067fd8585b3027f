namespace V3d {

/// <summary>
/// Mirrors OCCT 7.6's V3d_TypeOfVisualization (V3d_TypeOfVisualization.hxx). Values cross to native
/// code as int, so the members keep OCCT's order and values.
/// </summary>
public enum V3d_TypeOfVisualization {
  V3d_WIREFRAME,
  V3d_ZBUFFER
}

}
