namespace OSD {

/// <summary>
/// Mirrors OCCT 7.6's OSD_LockType (OSD_LockType.hxx). Values cross to native code as int, so the
/// members keep OCCT's order and values.
/// </summary>
public enum OSD_LockType {
  OSD_NoLock,
  OSD_ReadLock,
  OSD_WriteLock,
  OSD_ExclusiveLock
}

}
