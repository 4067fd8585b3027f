/*
 * Lists the result codes of a shape validity check as ints from 0 to 36, one per native status.
 */
namespace BRepCheck {

/// <summary>
/// Mirrors OCCT 7.6's BRepCheck_Status (BRepCheck_Status.hxx). Values cross to native code as int,
/// so the members keep OCCT's order and values.
/// </summary>
public enum BRepCheck_Status {
  /// <summary>
  /// NoError is 0, so the default value of a BRepCheck_Status field reads as no error.
  /// </summary>
  BRepCheck_NoError,
  BRepCheck_InvalidPointOnCurve,
  BRepCheck_InvalidPointOnCurveOnSurface,
  BRepCheck_InvalidPointOnSurface,
  BRepCheck_No3DCurve,
  BRepCheck_Multiple3DCurve,
  BRepCheck_Invalid3DCurve,
  BRepCheck_NoCurveOnSurface,
  BRepCheck_InvalidCurveOnSurface,
  BRepCheck_InvalidCurveOnClosedSurface,
  BRepCheck_InvalidSameRangeFlag,
  BRepCheck_InvalidSameParameterFlag,
  BRepCheck_InvalidDegeneratedFlag,
  /// <summary>
  /// Values follow declaration order: FreeEdge is 13 because thirteen members come before it, and
  /// inserting a member shifts every value below.
  /// </summary>
  BRepCheck_FreeEdge,
  BRepCheck_InvalidMultiConnexity,
  BRepCheck_InvalidRange,
  BRepCheck_EmptyWire,
  BRepCheck_RedundantEdge,
  BRepCheck_SelfIntersectingWire,
  BRepCheck_NoSurface,
  BRepCheck_InvalidWire,
  BRepCheck_RedundantWire,
  BRepCheck_IntersectingWires,
  BRepCheck_InvalidImbricationOfWires,
  BRepCheck_EmptyShell,
  BRepCheck_RedundantFace,
  BRepCheck_InvalidImbricationOfShells,
  BRepCheck_UnorientableShape,
  BRepCheck_NotClosed,
  BRepCheck_NotConnected,
  BRepCheck_SubshapeNotInShape,
  BRepCheck_BadOrientation,
  BRepCheck_BadOrientationOfSubshape,
  BRepCheck_InvalidPolygonOnTriangulation,
  BRepCheck_InvalidToleranceValue,
  BRepCheck_EnclosedRegion,
  /// <summary>
  /// CheckFail is the last member, with value 36.
  /// </summary>
  BRepCheck_CheckFail
}

}
