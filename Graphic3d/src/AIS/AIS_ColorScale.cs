/*
 * Wraps a native color scale so that C# code can configure and query it. Every member forwards to
 * an entry point in SWIG.OCCwrapCSharpPINVOKE: instance calls pass swigCPtr, and any wrapped
 * argument is passed as its getCPtr pointer. Ranges, hues, colors, labels, interval count, size,
 * position and text height are all stored on the native side. Calls that hand over wrapped objects
 * or ref outputs check SWIGPendingException afterwards and rethrow a native error as a C#
 * exception. Most returned wrappers own their native object, but Labels() and the no-argument
 * GetColors() do not.
 */
namespace AIS {
using System;

/// <summary>
/// <p>* Represent the graphic interface to display color scales.
/// The items displayed can be:
/// - a rectangle where the colors are displayed,
/// - as many rectangles as color intervals,
/// - a list of text labels that represent the values associate to
/// the colors.
/// The position of the colorscale can be chosen.

/// The text items can be displayed on left, right or at a border.

/// The colors can be defined by hls range, hue range or arbitrary colors.
/// The label are represented as a real value where the range is known.<p/>
/// </summary>
public class AIS_ColorScale : AIS_InteractiveObject {
  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn tells the base wrapper whether this object owns
  /// that native instance, and DownCast passes true for every non-zero pointer it wraps.
  /// </summary>
  public AIS_ColorScale(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() { }

  private void ensureTransientInheritance() { checkTransientInheritance(); }

  /// <summary>
  /// The new modifier hides the base class's static of the same name, so the string comes from the
  /// AIS_ColorScale native entry point rather than the parent's.
  /// </summary>
  public new static string get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.AIS_ColorScale_get_type_name();
  }

  /// <summary>
  /// Static overload taking explicit HLS minimum and maximum vectors along with the value, range
  /// and color count. The vectors and the color cross over only as native pointers, so whatever the
  /// native call writes goes into the existing theColor object, and the ref variable itself is
  /// never reassigned. The bool is the native result, returned only after the pending-exception
  /// check.
  /// </summary>
  public static bool FindColor(double theValue, double theMin, double theMax, int theColorsCount, Graphic3d.Graphic3d_Vec3d theColorHlsMin, Graphic3d.Graphic3d_Vec3d theColorHlsMax, ref Quantity.Quantity_Color theColor) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.AIS_ColorScale_FindColor__SWIG_0(theValue, theMin, theMax, theColorsCount, Graphic3d.Graphic3d_Vec3d.getCPtr(theColorHlsMin), Graphic3d.Graphic3d_Vec3d.getCPtr(theColorHlsMax), Quantity.Quantity_Color.getCPtr(theColor));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same static lookup without HLS bounds: only the value, range, count and the output color's
  /// pointer go across.
  /// </summary>
  public static bool FindColor(double theValue, double theMin, double theMax, int theColorsCount, ref Quantity.Quantity_Color theColor) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.AIS_ColorScale_FindColor__SWIG_1(theValue, theMin, theMax, theColorsCount, Quantity.Quantity_Color.getCPtr(theColor));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a plain double and returns the native result directly; no wrapped objects cross here,
  /// and there is no pending-exception check.
  /// </summary>
  public static double hueToValidRange(double theHue) {
    double ret = SWIG.OCCwrapCSharpPINVOKE.AIS_ColorScale_hueToValidRange(theHue);
    return ret;
  }

  /// <summary>
  /// Creates a fresh native color scale and passes true for cMemoryOwn, making this wrapper the
  /// owner of that native instance.
  /// </summary>
  public AIS_ColorScale() : this(SWIG.OCCwrapCSharpPINVOKE.new_AIS_ColorScale(), true) {
  }

  /// <summary>
  /// Instance overload: unlike the static ones, it takes no explicit min, max or count and works
  /// through this scale's swigCPtr.
  /// </summary>
  public bool FindColor(double theValue, ref Quantity.Quantity_Color theColor) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.AIS_ColorScale_FindColor__SWIG_2(swigCPtr, theValue, Quantity.Quantity_Color.getCPtr(theColor));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetMin() {
    double ret = SWIG.OCCwrapCSharpPINVOKE.AIS_ColorScale_GetMin(swigCPtr);
    return ret;
  }

  public void SetMin(double theMin) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_ColorScale_SetMin(swigCPtr, theMin);
  }

  public double GetMax() {
    double ret = SWIG.OCCwrapCSharpPINVOKE.AIS_ColorScale_GetMax(swigCPtr);
    return ret;
  }

  public void SetMax(double theMax) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_ColorScale_SetMax(swigCPtr, theMax);
  }

  /// <summary>
  /// Both doubles are passed by ref straight to the native call, so it can write the minimum and
  /// maximum into the caller's variables.
  /// </summary>
  public void GetRange(ref double theMin, ref double theMax) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_ColorScale_GetRange(swigCPtr, ref theMin, ref theMax);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(double theMin, double theMax) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_ColorScale_SetRange(swigCPtr, theMin, theMax);
  }

  public double HueMin() {
    double ret = SWIG.OCCwrapCSharpPINVOKE.AIS_ColorScale_HueMin(swigCPtr);
    return ret;
  }

  public double HueMax() {
    double ret = SWIG.OCCwrapCSharpPINVOKE.AIS_ColorScale_HueMax(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Same ref pattern as GetRange, here for the two hue angles.
  /// </summary>
  public void HueRange(ref double theMinAngle, ref double theMaxAngle) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_ColorScale_HueRange(swigCPtr, ref theMinAngle, ref theMaxAngle);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetHueRange(double theMinAngle, double theMaxAngle) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_ColorScale_SetHueRange(swigCPtr, theMinAngle, theMaxAngle);
  }

  /// <summary>
  /// Only the native pointers of the two colors are passed, so results arrive in the existing color
  /// objects; the C# references are never reassigned despite the ref modifiers.
  /// </summary>
  public void ColorRange(ref Quantity.Quantity_Color theMinColor, ref Quantity.Quantity_Color theMaxColor) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_ColorScale_ColorRange(swigCPtr, Quantity.Quantity_Color.getCPtr(theMinColor), Quantity.Quantity_Color.getCPtr(theMaxColor));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetColorRange(Quantity.Quantity_Color theMinColor, Quantity.Quantity_Color theMaxColor) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_ColorScale_SetColorRange(swigCPtr, Quantity.Quantity_Color.getCPtr(theMinColor), Quantity.Quantity_Color.getCPtr(theMaxColor));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native int is cast to Aspect_TypeOfColorScaleData, and SetLabelType casts back with (int),
  /// so the enum's numeric values must stay aligned with the native ones; the color type accessors
  /// below use the same casts.
  /// </summary>
  public Aspect.Aspect_TypeOfColorScaleData GetLabelType() {
    Aspect.Aspect_TypeOfColorScaleData ret = (Aspect.Aspect_TypeOfColorScaleData)SWIG.OCCwrapCSharpPINVOKE.AIS_ColorScale_GetLabelType(swigCPtr);
    return ret;
  }

  public void SetLabelType(Aspect.Aspect_TypeOfColorScaleData theType) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_ColorScale_SetLabelType(swigCPtr, (int)theType);
  }

  public Aspect.Aspect_TypeOfColorScaleData GetColorType() {
    Aspect.Aspect_TypeOfColorScaleData ret = (Aspect.Aspect_TypeOfColorScaleData)SWIG.OCCwrapCSharpPINVOKE.AIS_ColorScale_GetColorType(swigCPtr);
    return ret;
  }

  public void SetColorType(Aspect.Aspect_TypeOfColorScaleData theType) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_ColorScale_SetColorType(swigCPtr, (int)theType);
  }

  public int GetNumberOfIntervals() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.AIS_ColorScale_GetNumberOfIntervals(swigCPtr);
    return ret;
  }

  public void SetNumberOfIntervals(int theNum) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_ColorScale_SetNumberOfIntervals(swigCPtr, theNum);
  }

  /// <summary>
  /// The returned string wraps the native result with ownership true, so this new wrapper owns the
  /// native string it points to.
  /// </summary>
  public TCollection.TCollection_ExtendedString GetTitle() {
    TCollection.TCollection_ExtendedString ret = new TCollection.TCollection_ExtendedString(SWIG.OCCwrapCSharpPINVOKE.AIS_ColorScale_GetTitle(swigCPtr), true);
    return ret;
  }

  public void SetTitle(TCollection.TCollection_ExtendedString theTitle) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_ColorScale_SetTitle(swigCPtr, TCollection.TCollection_ExtendedString.getCPtr(theTitle));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// GetFormat and Format call separate native entry points, and both return owned string wrappers.
  /// </summary>
  public TCollection.TCollection_AsciiString GetFormat() {
    TCollection.TCollection_AsciiString ret = new TCollection.TCollection_AsciiString(SWIG.OCCwrapCSharpPINVOKE.AIS_ColorScale_GetFormat(swigCPtr), true);
    return ret;
  }

  public TCollection.TCollection_AsciiString Format() {
    TCollection.TCollection_AsciiString ret = new TCollection.TCollection_AsciiString(SWIG.OCCwrapCSharpPINVOKE.AIS_ColorScale_Format(swigCPtr), true);
    return ret;
  }

  public void SetFormat(TCollection.TCollection_AsciiString theFormat) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_ColorScale_SetFormat(swigCPtr, TCollection.TCollection_AsciiString.getCPtr(theFormat));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// theIndex is passed unchanged; bounds handling and the index base are left to the native side.
  /// </summary>
  public TCollection.TCollection_ExtendedString GetLabel(int theIndex) {
    TCollection.TCollection_ExtendedString ret = new TCollection.TCollection_ExtendedString(SWIG.OCCwrapCSharpPINVOKE.AIS_ColorScale_GetLabel(swigCPtr, theIndex), true);
    return ret;
  }

  /// <summary>
  /// Returns an owned color wrapper for the interval at theIndex, which is passed through
  /// unchanged.
  /// </summary>
  public Quantity.Quantity_Color GetIntervalColor(int theIndex) {
    Quantity.Quantity_Color ret = new Quantity.Quantity_Color(SWIG.OCCwrapCSharpPINVOKE.AIS_ColorScale_GetIntervalColor(swigCPtr, theIndex), true);
    return ret;
  }

  /// <summary>
  /// Argument order is color first, then index, the same order SetLabel uses.
  /// </summary>
  public void SetIntervalColor(Quantity.Quantity_Color theColor, int theIndex) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_ColorScale_SetIntervalColor(swigCPtr, Quantity.Quantity_Color.getCPtr(theColor), theIndex);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fills the caller's sequence through its native pointer rather than returning a new one.
  /// </summary>
  public void GetLabels(ref TColStd.TColStd_SequenceOfExtendedString theLabels) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_ColorScale_GetLabels(swigCPtr, TColStd.TColStd_SequenceOfExtendedString.getCPtr(theLabels));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike GetTitle, the sequence wrapper is built with ownership false and handed this, so it
  /// does not own the native sequence and stays tied to this scale object.
  /// </summary>
  public TColStd.TColStd_SequenceOfExtendedString Labels() {
    TColStd.TColStd_SequenceOfExtendedString ret = new TColStd.TColStd_SequenceOfExtendedString(SWIG.OCCwrapCSharpPINVOKE.AIS_ColorScale_Labels(swigCPtr), false, this);
    return ret;
  }

  public void SetLabels(TColStd.TColStd_SequenceOfExtendedString theSeq) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_ColorScale_SetLabels(swigCPtr, TColStd.TColStd_SequenceOfExtendedString.getCPtr(theSeq));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overload that fills a caller-supplied sequence through its pointer, in contrast to the
  /// no-argument form below.
  /// </summary>
  public void GetColors(ref Aspect.Aspect_SequenceOfColor theColors) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_ColorScale_GetColors__SWIG_0(swigCPtr, Aspect.Aspect_SequenceOfColor.getCPtr(theColors));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Non-owning wrapper tied to this, the same as Labels().
  /// </summary>
  public Aspect.Aspect_SequenceOfColor GetColors() {
    Aspect.Aspect_SequenceOfColor ret = new Aspect.Aspect_SequenceOfColor(SWIG.OCCwrapCSharpPINVOKE.AIS_ColorScale_GetColors__SWIG_1(swigCPtr), false, this);
    return ret;
  }

  public void SetColors(Aspect.Aspect_SequenceOfColor theSeq) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_ColorScale_SetColors(swigCPtr, Aspect.Aspect_SequenceOfColor.getCPtr(theSeq));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike MakeUniformColors, this takes no color count; it passes only the lightness and hue
  /// bounds for this scale.
  /// </summary>
  public void SetUniformColors(double theLightness, double theHueFrom, double theHueTo) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_ColorScale_SetUniformColors(swigCPtr, theLightness, theHueFrom, theHueTo);
  }

  /// <summary>
  /// Static helper whose sequence wrapper is created with ownership true and no parent, so the
  /// caller owns the result, unlike the sequence from GetColors().
  /// </summary>
  public static Aspect.Aspect_SequenceOfColor MakeUniformColors(int theNbColors, double theLightness, double theHueFrom, double theHueTo) {
    Aspect.Aspect_SequenceOfColor ret = new Aspect.Aspect_SequenceOfColor(SWIG.OCCwrapCSharpPINVOKE.AIS_ColorScale_MakeUniformColors(theNbColors, theLightness, theHueFrom, theHueTo), true);
    return ret;
  }

  /// <summary>
  /// Same enum-to-int casting as the label type, here with Aspect_TypeOfColorScalePosition.
  /// </summary>
  public Aspect.Aspect_TypeOfColorScalePosition GetLabelPosition() {
    Aspect.Aspect_TypeOfColorScalePosition ret = (Aspect.Aspect_TypeOfColorScalePosition)SWIG.OCCwrapCSharpPINVOKE.AIS_ColorScale_GetLabelPosition(swigCPtr);
    return ret;
  }

  public void SetLabelPosition(Aspect.Aspect_TypeOfColorScalePosition thePos) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_ColorScale_SetLabelPosition(swigCPtr, (int)thePos);
  }

  public Aspect.Aspect_TypeOfColorScalePosition GetTitlePosition() {
    Aspect.Aspect_TypeOfColorScalePosition ret = (Aspect.Aspect_TypeOfColorScalePosition)SWIG.OCCwrapCSharpPINVOKE.AIS_ColorScale_GetTitlePosition(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The Obsolete attribute makes callers get a compile-time warning, yet the body still forwards
  /// the position to the native side.
  /// </summary>
  [Obsolete("AIS_ColorScale::SetTitlePosition() has no effect!")]
  public void SetTitlePosition(Aspect.Aspect_TypeOfColorScalePosition thePos) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_ColorScale_SetTitlePosition(swigCPtr, (int)thePos);
  }

  /// <summary>
  /// The reversed, smooth-transition, label-at-border and logarithmic options each form a getter
  /// and setter pair that passes a bool straight through without a pending-exception check.
  /// </summary>
  public bool IsReversed() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.AIS_ColorScale_IsReversed(swigCPtr);
    return ret;
  }

  public void SetReversed(bool theReverse) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_ColorScale_SetReversed(swigCPtr, theReverse);
  }

  public bool IsSmoothTransition() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.AIS_ColorScale_IsSmoothTransition(swigCPtr);
    return ret;
  }

  public void SetSmoothTransition(bool theIsSmooth) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_ColorScale_SetSmoothTransition(swigCPtr, theIsSmooth);
  }

  public bool IsLabelAtBorder() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.AIS_ColorScale_IsLabelAtBorder(swigCPtr);
    return ret;
  }

  public void SetLabelAtBorder(bool theOn) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_ColorScale_SetLabelAtBorder(swigCPtr, theOn);
  }

  public bool IsLogarithmic() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.AIS_ColorScale_IsLogarithmic(swigCPtr);
    return ret;
  }

  public void SetLogarithmic(bool isLogarithmic) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_ColorScale_SetLogarithmic(swigCPtr, isLogarithmic);
  }

  /// <summary>
  /// Label first, then index, mirroring SetIntervalColor.
  /// </summary>
  public void SetLabel(TCollection.TCollection_ExtendedString theLabel, int theIndex) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_ColorScale_SetLabel(swigCPtr, TCollection.TCollection_ExtendedString.getCPtr(theLabel), theIndex);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Breadth and height come back through the ref ints in a single native call.
  /// </summary>
  public void GetSize(ref int theBreadth, ref int theHeight) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_ColorScale_GetSize(swigCPtr, ref theBreadth, ref theHeight);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets both dimensions in one call; SetBreadth and SetHeight each change only one.
  /// </summary>
  public void SetSize(int theBreadth, int theHeight) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_ColorScale_SetSize(swigCPtr, theBreadth, theHeight);
  }

  public int GetBreadth() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.AIS_ColorScale_GetBreadth(swigCPtr);
    return ret;
  }

  public void SetBreadth(int theBreadth) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_ColorScale_SetBreadth(swigCPtr, theBreadth);
  }

  public int GetHeight() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.AIS_ColorScale_GetHeight(swigCPtr);
    return ret;
  }

  public void SetHeight(int theHeight) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_ColorScale_SetHeight(swigCPtr, theHeight);
  }

  /// <summary>
  /// Reports the position through doubles, while SetPosition, GetXPosition and GetYPosition all use
  /// ints.
  /// </summary>
  public void GetPosition(ref double theX, ref double theY) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_ColorScale_GetPosition(swigCPtr, ref theX, ref theY);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetPosition(int theX, int theY) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_ColorScale_SetPosition(swigCPtr, theX, theY);
  }

  public int GetXPosition() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.AIS_ColorScale_GetXPosition(swigCPtr);
    return ret;
  }

  public void SetXPosition(int theX) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_ColorScale_SetXPosition(swigCPtr, theX);
  }

  public int GetYPosition() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.AIS_ColorScale_GetYPosition(swigCPtr);
    return ret;
  }

  public void SetYPosition(int theY) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_ColorScale_SetYPosition(swigCPtr, theY);
  }

  public int GetTextHeight() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.AIS_ColorScale_GetTextHeight(swigCPtr);
    return ret;
  }

  public void SetTextHeight(int theHeight) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_ColorScale_SetTextHeight(swigCPtr, theHeight);
  }

  /// <summary>
  /// The text crosses only as a native pointer, and the measured width is the native int result.
  /// </summary>
  public int TextWidth(TCollection.TCollection_ExtendedString theText) {
    int ret = SWIG.OCCwrapCSharpPINVOKE.AIS_ColorScale_TextWidth(swigCPtr, TCollection.TCollection_ExtendedString.getCPtr(theText));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int TextHeight(TCollection.TCollection_ExtendedString theText) {
    int ret = SWIG.OCCwrapCSharpPINVOKE.AIS_ColorScale_TextHeight(swigCPtr, TCollection.TCollection_ExtendedString.getCPtr(theText));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// theText and theHeight go in; width, ascent and descent come back through the three ref ints.
  /// </summary>
  public void TextSize(TCollection.TCollection_ExtendedString theText, int theHeight, ref int theWidth, ref int theAscent, ref int theDescent) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_ColorScale_TextSize(swigCPtr, TCollection.TCollection_ExtendedString.getCPtr(theText), theHeight, ref theWidth, ref theAscent, ref theDescent);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Virtual; both the presentation manager and the structure are passed via
  /// Standard_Transient.getCPtr, and theMode goes through unchanged.
  /// </summary>
  public virtual void Compute(PrsMgr.PrsMgr_PresentationManager thePrsMgr, Graphic3d.Graphic3d_Structure thePresentation, int theMode) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_ColorScale_Compute(swigCPtr, Standard.Standard_Transient.getCPtr(thePrsMgr), Standard.Standard_Transient.getCPtr(thePresentation), theMode);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A non-zero pointer is wrapped with ownership true; new hides the base class's DownCast.
  /// </summary>
  public new static AIS_ColorScale DownCast(Standard.Standard_Transient T) {
    // A failed cast gives null.
    global::System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.AIS_ColorScale_DownCast(Standard.Standard_Transient.getCPtr(T));
    AIS_ColorScale ret = (cPtr == global::System.IntPtr.Zero) ? null : new AIS_ColorScale(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owned Standard_Type wrapper built from the native type descriptor.
  /// </summary>
  public new static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.AIS_ColorScale_TypeOf(), true);
    return ret;
  }

}

}
