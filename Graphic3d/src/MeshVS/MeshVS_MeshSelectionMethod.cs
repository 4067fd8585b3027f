namespace MeshVS {

/// <summary>
/// Mirrors OCCT 7.6's MeshVS_MeshSelectionMethod (MeshVS_MeshSelectionMethod.hxx). Values cross to
/// native code as int, so the members keep OCCT's order and values.
/// </summary>
public enum MeshVS_MeshSelectionMethod {
  MeshVS_MSM_PRECISE,
  MeshVS_MSM_NODES,
  MeshVS_MSM_BOX
}

}
