namespace BOPAlgo {

/// <summary>
/// Mirrors OCCT 7.6's BOPAlgo_GlueEnum (BOPAlgo_GlueEnum.hxx). Values cross to native code as int,
/// so the members keep OCCT's order and values.
/// </summary>
public enum BOPAlgo_GlueEnum {
  BOPAlgo_GlueOff,
  BOPAlgo_GlueShift,
  BOPAlgo_GlueFull
}

}
