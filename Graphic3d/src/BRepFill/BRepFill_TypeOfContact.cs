namespace BRepFill {

/// <summary>
/// Mirrors OCCT 7.6's BRepFill_TypeOfContact (BRepFill_TypeOfContact.hxx). Values cross to native
/// code as int, so the members keep OCCT's order and values.
/// </summary>
public enum BRepFill_TypeOfContact {
  BRepFill_NoContact,
  BRepFill_Contact,
  BRepFill_ContactOnBorder
}

}
