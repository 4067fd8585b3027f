namespace PrsDim {

/// <summary>
/// Mirrors OCCT 7.6's PrsDim_KindOfDimension (PrsDim_KindOfDimension.hxx). Values cross to native
/// code as int, so the members keep OCCT's order and values.
/// </summary>
public enum PrsDim_KindOfDimension {
  PrsDim_KOD_NONE,
  PrsDim_KOD_LENGTH,
  PrsDim_KOD_PLANEANGLE,
  PrsDim_KOD_SOLIDANGLE,
  PrsDim_KOD_AREA,
  PrsDim_KOD_VOLUME,
  PrsDim_KOD_MASS,
  PrsDim_KOD_TIME,
  PrsDim_KOD_RADIUS,
  PrsDim_KOD_DIAMETER,
  PrsDim_KOD_CHAMF2D,
  PrsDim_KOD_CHAMF3D,
  PrsDim_KOD_OFFSET,
  PrsDim_KOD_ELLIPSERADIUS
}

}
