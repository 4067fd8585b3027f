namespace OSD {

/// <summary>
/// Mirrors OCCT 7.6's OSD_SysType (OSD_SysType.hxx). Values cross to native code as int, so the
/// members keep OCCT's order and values.
/// </summary>
public enum OSD_SysType {
  OSD_Unknown,
  OSD_Default,
  OSD_UnixBSD,
  OSD_UnixSystemV,
  OSD_VMS,
  OSD_OS2,
  OSD_OSF,
  OSD_MacOs,
  OSD_Taligent,
  OSD_WindowsNT,
  OSD_LinuxREDHAT,
  OSD_Aix
}

}
