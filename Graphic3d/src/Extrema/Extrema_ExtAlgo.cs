namespace Extrema {

/// <summary>
/// Mirrors OCCT 7.6's Extrema_ExtAlgo (Extrema_ExtAlgo.hxx). Values cross to native code as int, so
/// the members keep OCCT's order and values.
/// </summary>
public enum Extrema_ExtAlgo {
  Extrema_ExtAlgo_Grad,
  Extrema_ExtAlgo_Tree
}

}
