namespace OSD {

/// <summary>
/// Mirrors OCCT 7.6's OSD_KindFile (OSD_KindFile.hxx). Values cross to native code as int, so the
/// members keep OCCT's order and values.
/// </summary>
public enum OSD_KindFile {
  OSD_FILE,
  OSD_DIRECTORY,
  OSD_LINK,
  OSD_SOCKET,
  OSD_UNKNOWN
}

}
