namespace Interface {

/// <summary>
/// Mirrors OCCT 7.6's Interface_ParamType (Interface_ParamType.hxx). Values cross to native code as
/// int, so the members keep OCCT's order and values.
/// </summary>
public enum Interface_ParamType {
  Interface_ParamMisc,
  Interface_ParamInteger,
  Interface_ParamReal,
  Interface_ParamIdent,
  Interface_ParamVoid,
  Interface_ParamText,
  Interface_ParamEnum,
  Interface_ParamLogical,
  Interface_ParamSub,
  Interface_ParamHexa,
  Interface_ParamBinary
}

}
