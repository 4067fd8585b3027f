namespace V3d {

/// <summary>
/// OCCT 7.6 has no V3d_TypeOfUpdate (older OCCT declared V3d_ASAP and V3d_WAIT for the removed
/// immediate-update mode). Only the member the code uses is declared, with its value in that older
/// enum.
/// </summary>
public enum V3d_TypeOfUpdate {
  V3d_WAIT = 1
}

}
