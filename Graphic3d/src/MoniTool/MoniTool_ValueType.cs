namespace MoniTool {

/// <summary>
/// Mirrors OCCT 7.6's MoniTool_ValueType (MoniTool_ValueType.hxx). Values cross to native code as
/// int, so the members keep OCCT's order and values.
/// </summary>
public enum MoniTool_ValueType {
  MoniTool_ValueMisc,
  MoniTool_ValueInteger,
  MoniTool_ValueReal,
  MoniTool_ValueIdent,
  MoniTool_ValueVoid,
  MoniTool_ValueText,
  MoniTool_ValueEnum,
  MoniTool_ValueLogical,
  MoniTool_ValueSub,
  MoniTool_ValueHexa,
  MoniTool_ValueBinary
}

}
