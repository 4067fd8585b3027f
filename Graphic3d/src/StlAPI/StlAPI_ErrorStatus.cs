namespace StlAPI {

/// <summary>
/// OCCT 7.6 has no StlAPI_ErrorStatus (older OCCT returned it from StlAPI::Write; 7.6 returns a
/// bool). Only the member the code uses is declared, with its value in that older enum, where it
/// was the first member.
/// </summary>
public enum StlAPI_ErrorStatus {
  StlAPI_StatusOK = 0
}

}
