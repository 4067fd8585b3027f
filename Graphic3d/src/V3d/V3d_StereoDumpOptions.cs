namespace V3d {

/// <summary>
/// Mirrors OCCT 7.6's V3d_StereoDumpOptions (V3d_StereoDumpOptions.hxx). Values cross to native
/// code as int, so the members keep OCCT's order and values.
/// </summary>
public enum V3d_StereoDumpOptions {
  V3d_SDO_MONO,
  V3d_SDO_LEFT_EYE,
  V3d_SDO_RIGHT_EYE,
  V3d_SDO_BLENDED
}

}
