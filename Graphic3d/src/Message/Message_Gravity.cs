namespace Message {

/// <summary>
/// Mirrors OCCT 7.6's Message_Gravity (Message_Gravity.hxx). Values cross to native code as int, so
/// the members keep OCCT's order and values.
/// </summary>
public enum Message_Gravity {
  Message_Trace,
  Message_Info,
  Message_Warning,
  Message_Alarm,
  Message_Fail
}

}
