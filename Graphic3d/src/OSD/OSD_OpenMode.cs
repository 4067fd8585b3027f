namespace OSD {

/// <summary>
/// Mirrors OCCT 7.6's OSD_OpenMode (OSD_OpenMode.hxx). Values cross to native code as int, so the
/// members keep OCCT's order and values.
/// </summary>
public enum OSD_OpenMode {
  OSD_ReadOnly,
  OSD_WriteOnly,
  OSD_ReadWrite
}

}
