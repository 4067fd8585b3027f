namespace gp {

/// <summary>
/// Mirrors OCCT 7.6's gp_TrsfForm (gp_TrsfForm.hxx). Values cross to native code as int, so the
/// members keep OCCT's order and values.
/// </summary>
public enum gp_TrsfForm {
  gp_Identity,
  gp_Rotation,
  gp_Translation,
  gp_PntMirror,
  gp_Ax1Mirror,
  gp_Ax2Mirror,
  gp_Scale,
  gp_CompoundTrsf,
  gp_Other
}

}
