namespace AIS {

/// <summary>
/// OCCT 7.6 has no AIS_TypeOfAngle (it became PrsDim_TypeOfAngle). The code names none of its
/// members, so none is declared; values returned by native code pass through the int casts
/// unchanged.
/// </summary>
public enum AIS_TypeOfAngle {
}

}
