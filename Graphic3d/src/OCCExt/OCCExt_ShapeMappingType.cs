namespace OCCExt {

/// <summary>
/// Belongs to the native OCCExt extension, not to OCCT. The code names none of its members, so none
/// is declared; values pass to and from native code through int casts unchanged.
/// </summary>
public enum OCCExt_ShapeMappingType {
}

}
