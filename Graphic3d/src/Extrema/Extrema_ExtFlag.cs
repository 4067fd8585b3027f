namespace Extrema {

/// <summary>
/// Mirrors OCCT 7.6's Extrema_ExtFlag (Extrema_ExtFlag.hxx). Values cross to native code as int, so
/// the members keep OCCT's order and values.
/// </summary>
public enum Extrema_ExtFlag {
  Extrema_ExtFlag_MIN,
  Extrema_ExtFlag_MAX,
  Extrema_ExtFlag_MINMAX
}

}
