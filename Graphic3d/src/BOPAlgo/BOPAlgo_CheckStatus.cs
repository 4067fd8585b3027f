namespace BOPAlgo {

/// <summary>
/// Mirrors OCCT 7.6's BOPAlgo_CheckStatus (BOPAlgo_CheckStatus.hxx). Values cross to native code as
/// int, so the members keep OCCT's order and values.
/// </summary>
public enum BOPAlgo_CheckStatus {
  BOPAlgo_CheckUnknown,
  BOPAlgo_BadType,
  BOPAlgo_SelfIntersect,
  BOPAlgo_TooSmallEdge,
  BOPAlgo_NonRecoverableFace,
  BOPAlgo_IncompatibilityOfVertex,
  BOPAlgo_IncompatibilityOfEdge,
  BOPAlgo_IncompatibilityOfFace,
  BOPAlgo_OperationAborted,
  BOPAlgo_GeomAbs_C0,
  BOPAlgo_InvalidCurveOnSurface,
  BOPAlgo_NotValid
}

}
