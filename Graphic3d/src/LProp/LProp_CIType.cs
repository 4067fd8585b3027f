namespace LProp {

/// <summary>
/// Mirrors OCCT 7.6's LProp_CIType (LProp_CIType.hxx). Values cross to native code as int, so the
/// members keep OCCT's order and values.
/// </summary>
public enum LProp_CIType {
  LProp_Inflection,
  LProp_MinCur,
  LProp_MaxCur
}

}
