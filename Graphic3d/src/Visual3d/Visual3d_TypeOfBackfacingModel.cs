namespace Visual3d {

/// <summary>
/// OCCT 7.6 has no Visual3d_TypeOfBackfacingModel (the Visual3d package was dropped). The code
/// names none of its members, so none is declared; values returned by native code pass through the
/// int casts unchanged.
/// </summary>
public enum Visual3d_TypeOfBackfacingModel {
}

}
