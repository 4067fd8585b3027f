namespace Graphic3d {

/// <summary>
/// Describes text drawing aspect.
/// </summary>
public class Graphic3d_AspectText3d : Graphic3d_Aspects {
/// <summary>
/// Hides OCCT constructor but does nothing else.
/// </summary>
  public Graphic3d_AspectText3d(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  /// <summary>
  /// Left empty, since only the base wrapper's resources need releasing.
  /// </summary>
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    // Confirms the native object is a transient so handle casts work.
    checkTransientInheritance();
  }

  /// <summary>
  /// Object type name.
  /// </summary>
  public static string get_type_name() {
    // Taken from the native class to match the kernel's type registry.
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_AspectText3d_get_type_name();
  }
/// <summary>
/// Empty constructor.
/// </summary>
  public Graphic3d_AspectText3d() : this(SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_AspectText3d__SWIG_0(), true) {
  }

/// <summary>
/// Constructor with arguments.
/// </summary>
  public Graphic3d_AspectText3d(Quantity.Quantity_Color theColor, string theFont, double theExpansionFactor, double theSpace, Aspect.Aspect_TypeOfStyleText theStyle, Aspect.Aspect_TypeOfDisplayText theDisplayType) : this(SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_AspectText3d__SWIG_1(Quantity.Quantity_Color.getCPtr(theColor), theFont, theExpansionFactor, theSpace, (int)theStyle, (int)theDisplayType), true) {
    // Font is marshalled as a native string and the enums as ints; a null colour comes back as a
    // managed exception.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Constructor with arguments.
/// </summary>
  public Graphic3d_AspectText3d(Quantity.Quantity_Color theColor, string theFont, double theExpansionFactor, double theSpace, Aspect.Aspect_TypeOfStyleText theStyle) : this(SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_AspectText3d__SWIG_2(Quantity.Quantity_Color.getCPtr(theColor), theFont, theExpansionFactor, theSpace, (int)theStyle), true) {
    // Display type is left at the native default, and errors surface through the pending check.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Constructor with arguments.
/// Initialize with unconfigured display type and Aspect_TOST_NORMAL style.
/// </summary>
  public Graphic3d_AspectText3d(Quantity.Quantity_Color theColor, string theFont, double theExpansionFactor, double theSpace) : this(SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_AspectText3d__SWIG_3(Quantity.Quantity_Color.getCPtr(theColor), theFont, theExpansionFactor, theSpace), true) {
    // Style and display type take the defaults the summary gives, and errors surface through the
    // pending check.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// @return text color
/// </summary>
  public Quantity.Quantity_Color Color() {
    // Wraps an owned native colour, so the caller must dispose it.
    return new Quantity.Quantity_Color(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_AspectText3d_Color(swigCPtr), true);
  }

/// <summary>
/// @return text color (with alpha)
/// </summary>
  public Quantity.Quantity_ColorRGBA ColorRGBA() {
    // Returns an owned colour that includes alpha, which Color() leaves out.
    return new Quantity.Quantity_ColorRGBA(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_AspectText3d_ColorRGBA(swigCPtr), true);
  }

/// <summary>
/// Sets color for text.
/// </summary>
  public void SetColor(Quantity.Quantity_Color theColor) {
    // A null colour is reported here by the pending-exception check.
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_AspectText3d_SetColor__SWIG_0(swigCPtr, Quantity.Quantity_Color.getCPtr(theColor));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Sets color for text.
/// </summary>
  public void SetColor(Quantity.Quantity_ColorRGBA theColor) {
    // A null colour is reported through the pending-exception check after the call.
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_AspectText3d_SetColor__SWIG_1(swigCPtr, Quantity.Quantity_ColorRGBA.getCPtr(theColor));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// @return text font name
/// </summary>
  public TCollection.TCollection_AsciiString Font() {
    // Returns an owned native string wrapper that the caller must dispose.
    return new TCollection.TCollection_AsciiString(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_AspectText3d_Font(swigCPtr), true);
  }

/// <summary>
/// Sets font name for text.
/// </summary>
  public void SetFont(TCollection.TCollection_AsciiString theFont) {
    // A null string wrapper is reported here by the pending check.
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_AspectText3d_SetFont__SWIG_0(swigCPtr, TCollection.TCollection_AsciiString.getCPtr(theFont));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Sets font name for text.
/// </summary>
  public void SetFont(string theFont) {
    // The managed string is marshalled directly, and unlike the overload above nothing checks for
    // a pending error.
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_AspectText3d_SetFont__SWIG_1(swigCPtr, theFont);
  }

/// <summary>
/// @return text style
/// </summary>
  public Aspect.Aspect_TypeOfStyleText Style() {
    // The native int is cast to the enum without a range check.
    return (Aspect.Aspect_TypeOfStyleText)SWIG.OCCwrapCSharpPINVOKE.Graphic3d_AspectText3d_Style(swigCPtr);
  }

/// <summary>
/// Sets text style.
/// </summary>
  public void SetStyle(Aspect.Aspect_TypeOfStyleText theStyle) {
    // Passed as the enum's int value, which must match the native enumeration.
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_AspectText3d_SetStyle(swigCPtr, (int)theStyle);
  }

/// <summary>
/// @return text display type
/// </summary>
  public Aspect.Aspect_TypeOfDisplayText DisplayType() {
    // The native int is cast without validation.
    return (Aspect.Aspect_TypeOfDisplayText)SWIG.OCCwrapCSharpPINVOKE.Graphic3d_AspectText3d_DisplayType(swigCPtr);
  }

/// <summary>
/// Sets display type for text.
/// </summary>
  public void SetDisplayType(Aspect.Aspect_TypeOfDisplayText theDisplayType) {
    // Sent as the enum's int value.
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_AspectText3d_SetDisplayType(swigCPtr, (int)theDisplayType);
  }

/// <summary>
/// Should not be used - deprecated.
/// </summary>
  public bool GetTextZoomable() {
    // Reads native state; returns a plain bool with no wrapper to dispose.
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_AspectText3d_GetTextZoomable(swigCPtr);
  }

/// <summary>
/// Should not be used - deprecated.
/// </summary>
  public float GetTextAngle() {
    // Returned as float, so precision is limited to single.
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_AspectText3d_GetTextAngle(swigCPtr);
  }

/// <summary>
/// Should not be used - deprecated.
/// </summary>
  public void SetTextAngle(double theAngle) {
    // The double may be narrowed on the native side.
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_AspectText3d_SetTextAngle(swigCPtr, theAngle);
  }

/// <summary>
/// Should not be used - deprecated.
/// </summary>
  public Font.Font_FontAspect GetTextFontAspect() {
    // The native int is cast to the font aspect enum unchecked.
    return (Font.Font_FontAspect)SWIG.OCCwrapCSharpPINVOKE.Graphic3d_AspectText3d_GetTextFontAspect(swigCPtr);
  }

  public override void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream, int theDepth) {
    // Writes to the native stream; theDepth limits how deep nested objects are dumped.
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_AspectText3d_DumpJson__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream) {
    // Uses the native default depth, and stream errors surface as a managed exception.
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_AspectText3d_DumpJson__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Definition of the function DownCast for the handle.
  /// </summary>
  /// <param name="T">
  /// Transient object.
  /// </param>
  new public static Graphic3d_AspectText3d DownCast(Standard.Standard_Transient T) {
    // A failed cast gives null.
    global::System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.Graphic3d_AspectText3d_DownCast(Standard.Standard_Transient.getCPtr(T));
    Graphic3d_AspectText3d ret = (cPtr == global::System.IntPtr.Zero) ? null : new Graphic3d_AspectText3d(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  new public static Standard.Standard_Type TypeOf() {
    // Returns an owned descriptor that the caller must dispose.
    return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_AspectText3d_TypeOf(), true);
  }

}

}
