namespace BRepBuilderAPI {

/// <summary>
/// Mirrors OCCT 7.6's BRepBuilderAPI_ShellError (BRepBuilderAPI_ShellError.hxx). Values cross to
/// native code as int, so the members keep OCCT's order and values.
/// </summary>
public enum BRepBuilderAPI_ShellError {
  BRepBuilderAPI_ShellDone,
  BRepBuilderAPI_EmptyShell,
  BRepBuilderAPI_DisconnectedShell,
  BRepBuilderAPI_ShellParametersOutOfRange
}

}
