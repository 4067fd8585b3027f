namespace PCDM {

/// <summary>
/// Mirrors OCCT 7.6's PCDM_StoreStatus (PCDM_StoreStatus.hxx). Values cross to native code as int,
/// so the members keep OCCT's order and values.
/// </summary>
public enum PCDM_StoreStatus {
  PCDM_SS_OK,
  PCDM_SS_DriverFailure,
  PCDM_SS_WriteFailure,
  PCDM_SS_Failure,
  PCDM_SS_Doc_IsNull,
  PCDM_SS_No_Obj,
  PCDM_SS_Info_Section_Error,
  PCDM_SS_UserBreak,
  PCDM_SS_UnrecognizedFormat
}

}
