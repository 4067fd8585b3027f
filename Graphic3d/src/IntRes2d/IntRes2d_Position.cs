namespace IntRes2d {

/// <summary>
/// Mirrors OCCT 7.6's IntRes2d_Position (IntRes2d_Position.hxx). Values cross to native code as
/// int, so the members keep OCCT's order and values.
/// </summary>
public enum IntRes2d_Position {
  IntRes2d_Head,
  IntRes2d_Middle,
  IntRes2d_End
}

}
