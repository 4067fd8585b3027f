namespace Graphic3d {

/// <summary>
/// OCCT 7.6 has no Graphic3d_SortType (older OCCT declared it for the removed export). Only the
/// member the code uses is declared, with its value in that older enum, where it was the first
/// member.
/// </summary>
public enum Graphic3d_SortType {
  Graphic3d_ST_Simple = 0
}

}
