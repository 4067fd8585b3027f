namespace IntRes2d {

/// <summary>
/// Mirrors OCCT 7.6's IntRes2d_TypeTrans (IntRes2d_TypeTrans.hxx). Values cross to native code as
/// int, so the members keep OCCT's order and values.
/// </summary>
public enum IntRes2d_TypeTrans {
  IntRes2d_In,
  IntRes2d_Out,
  IntRes2d_Touch,
  IntRes2d_Undecided
}

}
