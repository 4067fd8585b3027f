namespace IFSelect {

/// <summary>
/// Mirrors OCCT 7.6's IFSelect_PrintCount (IFSelect_PrintCount.hxx). Values cross to native code as
/// int, so the members keep OCCT's order and values.
/// </summary>
public enum IFSelect_PrintCount {
  IFSelect_ItemsByEntity,
  IFSelect_CountByItem,
  IFSelect_ShortByItem,
  IFSelect_ListByItem,
  IFSelect_EntitiesByItem,
  IFSelect_CountSummary,
  IFSelect_GeneralInfo,
  IFSelect_Mapping,
  IFSelect_ResultCount
}

}
