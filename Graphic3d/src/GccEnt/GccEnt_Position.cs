namespace GccEnt {

/// <summary>
/// Mirrors OCCT 7.6's GccEnt_Position (GccEnt_Position.hxx). Values cross to native code as int, so
/// the members keep OCCT's order and values.
/// </summary>
public enum GccEnt_Position {
  GccEnt_unqualified,
  GccEnt_enclosing,
  GccEnt_enclosed,
  GccEnt_outside,
  GccEnt_noqualifier
}

}
