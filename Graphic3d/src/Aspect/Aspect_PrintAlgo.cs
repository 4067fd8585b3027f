namespace Aspect {

/// <summary>
/// OCCT 7.6 has no Aspect_PrintAlgo (it was dropped with the printing API). The code names none of
/// its members, so none is declared; values returned by native code pass through the int casts
/// unchanged.
/// </summary>
public enum Aspect_PrintAlgo {
}

}
