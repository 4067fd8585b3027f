namespace Aspect {

/// <summary>
/// Mirrors OCCT 7.6's Aspect_TypeOfTriedronPosition (Aspect_TypeOfTriedronPosition.hxx). Values are
/// bit flags that combine with bitwise OR and must match the native values.
/// </summary>
public enum Aspect_TypeOfTriedronPosition {
  Aspect_TOTP_CENTER = 0x0000,
  Aspect_TOTP_TOP = 0x0001,
  Aspect_TOTP_BOTTOM = 0x0002,
  Aspect_TOTP_LEFT = 0x0004,
  Aspect_TOTP_RIGHT = 0x0008,
  Aspect_TOTP_LEFT_LOWER = (Aspect_TypeOfTriedronPosition.Aspect_TOTP_BOTTOM | Aspect_TypeOfTriedronPosition.Aspect_TOTP_LEFT),
  Aspect_TOTP_LEFT_UPPER = (Aspect_TypeOfTriedronPosition.Aspect_TOTP_TOP | Aspect_TypeOfTriedronPosition.Aspect_TOTP_LEFT),
  Aspect_TOTP_RIGHT_LOWER = (Aspect_TypeOfTriedronPosition.Aspect_TOTP_BOTTOM | Aspect_TypeOfTriedronPosition.Aspect_TOTP_RIGHT),
  Aspect_TOTP_RIGHT_UPPER = (Aspect_TypeOfTriedronPosition.Aspect_TOTP_TOP | Aspect_TypeOfTriedronPosition.Aspect_TOTP_RIGHT)
}

}
