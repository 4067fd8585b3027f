namespace Select3D {

/// <summary>
/// Mirrors OCCT 7.6's Select3D_TypeOfSensitivity (Select3D_TypeOfSensitivity.hxx). Values cross to
/// native code as int, so the members keep OCCT's order and values.
/// </summary>
public enum Select3D_TypeOfSensitivity {
  Select3D_TOS_INTERIOR,
  Select3D_TOS_BOUNDARY
}

}
