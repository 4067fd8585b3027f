namespace Draft {

/// <summary>
/// Mirrors OCCT 7.6's Draft_ErrorStatus (Draft_ErrorStatus.hxx). Values cross to native code as
/// int, so the members keep OCCT's order and values.
/// </summary>
public enum Draft_ErrorStatus {
  Draft_NoError,
  Draft_FaceRecomputation,
  Draft_EdgeRecomputation,
  Draft_VertexRecomputation
}

}
