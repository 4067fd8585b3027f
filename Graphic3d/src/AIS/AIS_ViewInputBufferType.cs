namespace AIS {

/// <summary>
/// Mirrors OCCT 7.6's AIS_ViewInputBufferType (declared in AIS_ViewInputBuffer.hxx). Values cross
/// to native code as int, so the members keep OCCT's order and values.
/// </summary>
public enum AIS_ViewInputBufferType {
  AIS_ViewInputBufferType_UI,
  AIS_ViewInputBufferType_GL
}

}
