namespace IntCurveSurface {

/// <summary>
/// Mirrors OCCT 7.6's IntCurveSurface_TransitionOnCurve (IntCurveSurface_TransitionOnCurve.hxx).
/// Values cross to native code as int, so the members keep OCCT's order and values.
/// </summary>
public enum IntCurveSurface_TransitionOnCurve {
  IntCurveSurface_Tangent,
  IntCurveSurface_In,
  IntCurveSurface_Out
}

}
