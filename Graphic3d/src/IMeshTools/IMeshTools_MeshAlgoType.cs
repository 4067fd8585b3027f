namespace IMeshTools {

/// <summary>
/// Mirrors OCCT 7.6's IMeshTools_MeshAlgoType (IMeshTools_MeshAlgoType.hxx). Values cross to native
/// code as int, so the members keep OCCT's order and values.
/// </summary>
public enum IMeshTools_MeshAlgoType {
  IMeshTools_MeshAlgoType_DEFAULT = -1,
  IMeshTools_MeshAlgoType_Watson = 0,
  IMeshTools_MeshAlgoType_Delabella
}

}
