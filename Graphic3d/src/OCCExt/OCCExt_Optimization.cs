namespace OCCExt {

/// <summary>
/// Belongs to the native OCCExt extension, not to OCCT. The callers pass the default value only:
/// Netgen's default mesh optimization.
/// </summary>
public enum OCCExt_Optimization {
  Default = 0
}

}
