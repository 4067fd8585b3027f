namespace ShapeExtend {

/// <summary>
/// Mirrors OCCT 7.6's ShapeExtend_Parametrisation (ShapeExtend_Parametrisation.hxx). Values cross
/// to native code as int, so the members keep OCCT's order and values.
/// </summary>
public enum ShapeExtend_Parametrisation {
  ShapeExtend_Natural,
  ShapeExtend_Uniform,
  ShapeExtend_Unitary
}

}
