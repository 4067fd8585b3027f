namespace BRepOffset {

/// <summary>
/// Mirrors OCCT 7.6's BRepOffset_Mode (BRepOffset_Mode.hxx). Values cross to native code as int, so
/// the members keep OCCT's order and values.
/// </summary>
public enum BRepOffset_Mode {
  BRepOffset_Skin,
  BRepOffset_Pipe,
  BRepOffset_RectoVerso
}

}
