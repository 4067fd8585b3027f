/*
 * Gives each gradient fill style an int value, from None at 0 up to Elliptical at 9, followed by
 * short aliases that reuse those values instead of adding new ones.
 */
namespace Aspect {

/// <summary>
/// Mirrors OCCT 7.6's Aspect_GradientFillMethod (Aspect_GradientFillMethod.hxx). Values cross to
/// native code as int, so the members keep OCCT's order and values.
/// </summary>
public enum Aspect_GradientFillMethod {
  /// <summary>
  /// Members take implicit values in declaration order, so inserting one here shifts every later
  /// value and every alias bound to it.
  /// </summary>
  Aspect_GradientFillMethod_None,
  Aspect_GradientFillMethod_Horizontal,
  Aspect_GradientFillMethod_Vertical,
  Aspect_GradientFillMethod_Diagonal1,
  Aspect_GradientFillMethod_Diagonal2,
  Aspect_GradientFillMethod_Corner1,
  Aspect_GradientFillMethod_Corner2,
  Aspect_GradientFillMethod_Corner3,
  Aspect_GradientFillMethod_Corner4,
  Aspect_GradientFillMethod_Elliptical,
  /// <summary>
  /// Each alias equals its long name; for example, Aspect_GFM_DIAG1 and Diagonal1 are both 3, so
  /// one switch cannot list both as case labels.
  /// </summary>
  Aspect_GFM_NONE = Aspect_GradientFillMethod.Aspect_GradientFillMethod_None,
  Aspect_GFM_HOR = Aspect_GradientFillMethod.Aspect_GradientFillMethod_Horizontal,
  Aspect_GFM_VER = Aspect_GradientFillMethod.Aspect_GradientFillMethod_Vertical,
  Aspect_GFM_DIAG1 = Aspect_GradientFillMethod.Aspect_GradientFillMethod_Diagonal1,
  Aspect_GFM_DIAG2 = Aspect_GradientFillMethod.Aspect_GradientFillMethod_Diagonal2,
  Aspect_GFM_CORNER1 = Aspect_GradientFillMethod.Aspect_GradientFillMethod_Corner1,
  Aspect_GFM_CORNER2 = Aspect_GradientFillMethod.Aspect_GradientFillMethod_Corner2,
  Aspect_GFM_CORNER3 = Aspect_GradientFillMethod.Aspect_GradientFillMethod_Corner3,
  Aspect_GFM_CORNER4 = Aspect_GradientFillMethod.Aspect_GradientFillMethod_Corner4
}

}
