namespace OSD {

/// <summary>
/// Mirrors OCCT 7.6's OSD_FromWhere (OSD_FromWhere.hxx). Values cross to native code as int, so the
/// members keep OCCT's order and values.
/// </summary>
public enum OSD_FromWhere {
  OSD_FromBeginning,
  OSD_FromHere,
  OSD_FromEnd
}

}
