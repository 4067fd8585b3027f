namespace ChFiDS {

/// <summary>
/// Mirrors OCCT 7.6's ChFiDS_ErrorStatus (ChFiDS_ErrorStatus.hxx). Values cross to native code as
/// int, so the members keep OCCT's order and values.
/// </summary>
public enum ChFiDS_ErrorStatus {
  ChFiDS_Ok,
  ChFiDS_Error,
  ChFiDS_WalkingFailure,
  ChFiDS_StartsolFailure,
  ChFiDS_TwistedSurface
}

}
