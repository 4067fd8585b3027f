/*
 * Names the view directions a 3D view can be set to, as sign combinations of the X, Y and Z axes.
 * The first 26 members take implicit values 0 to 25 in declaration order. Every later member is an
 * alias that reuses one of those values rather than adding a new one.
 */
namespace V3d {

/// <summary>
/// Mirrors OCCT 7.6's V3d_TypeOfOrientation (V3d_TypeOfOrientation.hxx). Values cross to native
/// code as int, so the members keep OCCT's order and values.
/// </summary>
public enum V3d_TypeOfOrientation {
  V3d_Xpos,
  V3d_Ypos,
  V3d_Zpos,
  V3d_Xneg,
  V3d_Yneg,
  V3d_Zneg,
  V3d_XposYpos,
  V3d_XposZpos,
  V3d_YposZpos,
  V3d_XnegYneg,
  V3d_XnegYpos,
  V3d_XnegZneg,
  V3d_XnegZpos,
  V3d_YnegZneg,
  V3d_YnegZpos,
  V3d_XposYneg,
  V3d_XposZneg,
  V3d_YposZneg,
  V3d_XposYposZpos,
  V3d_XposYnegZpos,
  V3d_XposYposZneg,
  V3d_XnegYposZpos,
  V3d_XposYnegZneg,
  V3d_XnegYposZneg,
  V3d_XnegYnegZpos,
  V3d_XnegYnegZneg,
  /// <summary>
  /// Aliases are bound by name, so they follow their target if the values shift; for example,
  /// Zup_AxoLeft equals V3d_XnegYnegZpos, the 25th member, whose value is 24.
  /// </summary>
  V3d_TypeOfOrientation_Zup_AxoLeft = V3d_TypeOfOrientation.V3d_XnegYnegZpos,
  V3d_TypeOfOrientation_Zup_AxoRight = V3d_TypeOfOrientation.V3d_XposYnegZpos,
  V3d_TypeOfOrientation_Zup_Front = V3d_TypeOfOrientation.V3d_Yneg,
  V3d_TypeOfOrientation_Zup_Back = V3d_TypeOfOrientation.V3d_Ypos,
  V3d_TypeOfOrientation_Zup_Top = V3d_TypeOfOrientation.V3d_Zpos,
  V3d_TypeOfOrientation_Zup_Bottom = V3d_TypeOfOrientation.V3d_Zneg,
  V3d_TypeOfOrientation_Zup_Left = V3d_TypeOfOrientation.V3d_Xneg,
  V3d_TypeOfOrientation_Zup_Right = V3d_TypeOfOrientation.V3d_Xpos,
  V3d_TypeOfOrientation_Yup_AxoLeft = V3d_TypeOfOrientation.V3d_XnegYposZpos,
  V3d_TypeOfOrientation_Yup_AxoRight = V3d_TypeOfOrientation.V3d_XposYposZpos,
  /// <summary>
  /// Yup_Front and Zup_Top share the value 2, so one switch cannot use both as case labels.
  /// </summary>
  V3d_TypeOfOrientation_Yup_Front = V3d_TypeOfOrientation.V3d_Zpos,
  V3d_TypeOfOrientation_Yup_Back = V3d_TypeOfOrientation.V3d_Zneg,
  V3d_TypeOfOrientation_Yup_Top = V3d_TypeOfOrientation.V3d_Ypos,
  V3d_TypeOfOrientation_Yup_Bottom = V3d_TypeOfOrientation.V3d_Yneg,
  V3d_TypeOfOrientation_Yup_Left = V3d_TypeOfOrientation.V3d_Xpos,
  V3d_TypeOfOrientation_Yup_Right = V3d_TypeOfOrientation.V3d_Xneg
}

}
