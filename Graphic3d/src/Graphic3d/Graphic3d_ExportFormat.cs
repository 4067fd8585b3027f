namespace Graphic3d {

/// <summary>
/// OCCT 7.6 has no Graphic3d_ExportFormat (older OCCT declared it for the removed gl2ps export).
/// Only the member the code uses is declared, with its value in that older enum, where it was the
/// fourth member.
/// </summary>
public enum Graphic3d_ExportFormat {
  Graphic3d_EF_PDF = 3
}

}
