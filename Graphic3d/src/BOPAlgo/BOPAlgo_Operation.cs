namespace BOPAlgo {

/// <summary>
/// Mirrors OCCT 7.6's BOPAlgo_Operation (BOPAlgo_Operation.hxx). Values cross to native code as
/// int, so the members keep OCCT's order and values.
/// </summary>
public enum BOPAlgo_Operation {
  BOPAlgo_COMMON,
  BOPAlgo_FUSE,
  BOPAlgo_CUT,
  BOPAlgo_CUT21,
  BOPAlgo_SECTION,
  BOPAlgo_UNKNOWN
}

}
