namespace OCCExt {

/// <summary>
/// Belongs to the native OCCExt extension, not to OCCT. Netgen's mesh-size presets from coarse to
/// fine; the callers cast TelneVex.Transfer.Granularity to it, so the members line up with it.
/// Custom keeps Netgen's own defaults.
/// </summary>
public enum OCCExt_Granularity {
  VeryCoarse = 0,
  Coarse = 1,
  Moderate = 2,
  Fine = 3,
  VeryFine = 4,
  Custom = 5
}

}
