using SWIG;

namespace Aspect {
    /// <summary>
    /// Managed wrapper over a native colour-scale object; every member forwards to the native
    /// instance held in swigCPtr, so state lives on the native side and getters reflect whatever
    /// the native code last stored.
    /// </summary>
    public class Aspect_ColorScale : Standard.Standard_Transient {
      /// <summary>
      /// When cMemoryOwn is true this wrapper is responsible for releasing the native object; pass
      /// false for pointers whose lifetime is owned elsewhere.
      /// </summary>
      internal Aspect_ColorScale(System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
      }

      /// <summary>
      /// Left empty so this class adds no cleanup of its own beyond what the base class performs.
      /// </summary>
      protected override void disposeUnused() {
      }

      private void ensureTransientInheritance() {
        checkTransientInheritance();
      }
      

    /// <summary>
    ///       *  color scale management methods**
    ///      Returns  Standard_True if theValue belongs to [Min, Max] interval.
    ///       If true returns the color associated to theValue.
    /// </summary>
  public bool FindColor(double theValue, ref Quantity.Quantity_Color theColor) {
    // The colour is written into the native object behind theColor, so the caller must pass an
    // already constructed instance; it is only meaningful when the call returns true.
    bool ret = OCCwrapCSharpPINVOKE.Aspect_ColorScale_FindColor__SWIG_0(swigCPtr, theValue, Quantity.Quantity_Color.getCPtr(theColor));
    // Native calls that fail leave a pending managed exception; it must be rethrown here before
    // the result is used, otherwise the failure would be silently ignored.
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

    /// <summary>
    ///       Returns  Standard_True if theValue belongs to [theMin, theMax] interval.
    ///       If true returns the color associated to theValue.
    /// </summary>
  public static bool FindColor(double theValue, double theMin, double theMax, int theColorsCount, ref Quantity.Quantity_Color theColor) {
    // Static form that needs no scale instance: the range and colour count are given explicitly,
    // so it can be used to preview a mapping before configuring a scale.
    bool ret = OCCwrapCSharpPINVOKE.Aspect_ColorScale_FindColor__SWIG_1(theValue, theMin, theMax, theColorsCount, Quantity.Quantity_Color.getCPtr(theColor));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

    /// <summary>
    ///       return min value of the color scale.
    /// </summary>
  public double GetMin() {
    double ret = OCCwrapCSharpPINVOKE.Aspect_ColorScale_GetMin(swigCPtr);
    return ret;
  }

    /// <summary>
    ///       return max value of the color scale.
    /// </summary>
  public double GetMax() {
    double ret = OCCwrapCSharpPINVOKE.Aspect_ColorScale_GetMax(swigCPtr);
    return ret;
  }

    /// <summary>
    ///       return the current scale range.
    /// </summary>
  public void GetRange(ref double theMin, ref double theMax) {
    // Both values come back through ref parameters in one native call, keeping min and max
    // consistent with each other.
    OCCwrapCSharpPINVOKE.Aspect_ColorScale_GetRange(swigCPtr, ref theMin, ref theMax);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

    /// <summary>
    ///       return type of label scale representation (float, int ...).
    /// </summary>
  public Aspect_TypeOfColorScaleData GetLabelType() {
    Aspect_TypeOfColorScaleData ret = (Aspect_TypeOfColorScaleData)OCCwrapCSharpPINVOKE.Aspect_ColorScale_GetLabelType(swigCPtr);
    return ret;
  }

    /// <summary>
    ///       return type of colors.
    ///       if type <> ContinuousScale return NumberOfIntervals = 0
    /// </summary>
  public Aspect_TypeOfColorScaleData GetColorType() {
    Aspect_TypeOfColorScaleData ret = (Aspect_TypeOfColorScaleData)OCCwrapCSharpPINVOKE.Aspect_ColorScale_GetColorType(swigCPtr);
    return ret;
  }

    /// <summary>
    ///       gets the Number of colors interval [0, 360].
    /// </summary>
  public int GetNumberOfIntervals() {
    int ret = OCCwrapCSharpPINVOKE.Aspect_ColorScale_GetNumberOfIntervals(swigCPtr);
    return ret;
  }

    /// <summary>
    ///       returns the title string.
    /// </summary>
  public TCollection.TCollection_ExtendedString GetTitle() {
    // The wrapper takes ownership (true) of the returned native string, so it is released when
    // this managed object is disposed or finalized.
    TCollection.TCollection_ExtendedString ret = new TCollection.TCollection_ExtendedString(OCCwrapCSharpPINVOKE.Aspect_ColorScale_GetTitle(swigCPtr), true);
    return ret;
  }

    /// <summary>
    ///       params : (theMin, theMax, theLabelsNumber, theColorsNumber)
    /// </summary>
  public TCollection.TCollection_AsciiString GetFormat() {
    TCollection.TCollection_AsciiString ret = new TCollection.TCollection_AsciiString(OCCwrapCSharpPINVOKE.Aspect_ColorScale_GetFormat(swigCPtr), true);
    return ret;
  }

    /// <summary>
    ///       returns label at position <theIndex>.
    /// </summary>
  public TCollection.TCollection_ExtendedString GetLabel(int theIndex) {
    TCollection.TCollection_ExtendedString ret = new TCollection.TCollection_ExtendedString(OCCwrapCSharpPINVOKE.Aspect_ColorScale_GetLabel(swigCPtr, theIndex), true);
    return ret;
  }

    /// <summary>
    ///       returns color at position <theIndex>.
    /// </summary>
  public Quantity.Quantity_Color GetColor(int theIndex) {
    // Returns a new owned colour object; changing it does not alter the scale, use SetColor for
    // that.
    Quantity.Quantity_Color ret = new Quantity.Quantity_Color(OCCwrapCSharpPINVOKE.Aspect_ColorScale_GetColor(swigCPtr, theIndex), true);
    return ret;
  }

    /// <summary>
    ///       return all the labels in theLabels sequence.
    /// </summary>
  public void GetLabels(ref TColStd.TColStd_SequenceOfExtendedString theLabels) {
    // Fills the caller's sequence in place through its native pointer, so the passed instance must
    // not be null.
    OCCwrapCSharpPINVOKE.Aspect_ColorScale_GetLabels(swigCPtr, TColStd.TColStd_SequenceOfExtendedString.getCPtr(theLabels));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

    /// <summary>
    ///       return all the colours in the theColors sequence.
    /// </summary>
  public void GetColors(ref Aspect_SequenceOfColor theColors) {
    OCCwrapCSharpPINVOKE.Aspect_ColorScale_GetColors(swigCPtr, Aspect_SequenceOfColor.getCPtr(theColors));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

    /// <summary>
    ///       color and label scale methods               ***
    ///       returns position of label.
    ///       default position is Aspect_TOCSP_RIGHT.
    /// </summary>
  public Aspect_TypeOfColorScalePosition GetLabelPosition() {
    Aspect_TypeOfColorScalePosition ret = (Aspect_TypeOfColorScalePosition)OCCwrapCSharpPINVOKE.Aspect_ColorScale_GetLabelPosition(swigCPtr);
    return ret;
  }

    /// <summary>
    ///       returns position of title.
    ///       default position is Aspect_TOCSP_CENTER.
    /// </summary>
  public Aspect_TypeOfColorScalePosition GetTitlePosition() {
    Aspect_TypeOfColorScalePosition ret = (Aspect_TypeOfColorScalePosition)OCCwrapCSharpPINVOKE.Aspect_ColorScale_GetTitlePosition(swigCPtr);
    return ret;
  }

    /// <summary>
    ///       returns True is the range is reversed.
    /// </summary>
  public bool IsReversed() {
    bool ret = OCCwrapCSharpPINVOKE.Aspect_ColorScale_IsReversed(swigCPtr);
    return ret;
  }

    /// <summary>
    ///       returns True is the label draw at border - default False.
    /// </summary>
  public bool IsLabelAtBorder() {
    bool ret = OCCwrapCSharpPINVOKE.Aspect_ColorScale_IsLabelAtBorder(swigCPtr);
    return ret;
  }

    /// <summary>
    ///       sets the minimal value of the color scale.
    /// </summary>
  public void SetMin(double theMin) {
    // Unlike SetRange these set one bound at a time, so there can be an intermediate state where
    // min exceeds max.
    OCCwrapCSharpPINVOKE.Aspect_ColorScale_SetMin(swigCPtr, theMin);
  }

    /// <summary>
    ///       sets the maximal value of the color scale.
    /// </summary>
  public void SetMax(double theMax) {
    OCCwrapCSharpPINVOKE.Aspect_ColorScale_SetMax(swigCPtr, theMax);
  }

    /// <summary>
    ///       sets the range (minimal & maximal values) of the color scale.
    /// </summary>
  public void SetRange(double theMin, double theMax) {
    OCCwrapCSharpPINVOKE.Aspect_ColorScale_SetRange(swigCPtr, theMin, theMax);
  }

    /// <summary>
    ///       set type of label scale representation (float, int ...).
    ///       Reset labels if theType <> current value.
    /// </summary>
  public void SetLabelType(Aspect_TypeOfColorScaleData theType) {
    // Enum values cross the native boundary as int, so the managed enum must keep the same
    // numbering as the native one.
    OCCwrapCSharpPINVOKE.Aspect_ColorScale_SetLabelType(swigCPtr, (int)theType);
  }

    /// <summary>
    ///       sets type of colors.
    ///       if not ContinuousScale : NumberOfIntervals = labelsNumber - 1.
    ///       Reset colors if theType <> current value.
    /// </summary>
  public void SetColorType(Aspect_TypeOfColorScaleData theType) {
    // Per the native contract, changing the type resets the stored colours; set the type before
    // calling SetColor or SetColors, or they are lost.
    OCCwrapCSharpPINVOKE.Aspect_ColorScale_SetColorType(swigCPtr, (int)theType);
  }

    /// <summary>
    ///       sets the Number of colors interval [0, 360].
    /// </summary>
  public void SetNumberOfIntervals(int theNum) {
    OCCwrapCSharpPINVOKE.Aspect_ColorScale_SetNumberOfIntervals(swigCPtr, theNum);
  }

    /// <summary>
    ///       sets the title the color scale.
    /// </summary>
  public void SetTitle(TCollection.TCollection_ExtendedString theTitle) {
    OCCwrapCSharpPINVOKE.Aspect_ColorScale_SetTitle(swigCPtr, TCollection.TCollection_ExtendedString.getCPtr(theTitle));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

    /// <summary>
    ///       sets the format of labels
    /// </summary>
  public void SetFormat(TCollection.TCollection_AsciiString theFormat) {
    OCCwrapCSharpPINVOKE.Aspect_ColorScale_SetFormat(swigCPtr, TCollection.TCollection_AsciiString.getCPtr(theFormat));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

    /// <summary>
    ///       sets label at position <theIndex>.
    /// </summary>
  public void SetLabel(TCollection.TCollection_ExtendedString theLabel, int anIndex) {
    // Replaces the label at an existing index; the overload without an index appends instead.
    OCCwrapCSharpPINVOKE.Aspect_ColorScale_SetLabel__SWIG_0(swigCPtr, TCollection.TCollection_ExtendedString.getCPtr(theLabel), anIndex);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

    /// <summary>
    ///       adds label where index = last index + 1.
    /// </summary>
  public void SetLabel(TCollection.TCollection_ExtendedString theLabel) {
    // Appends at last index + 1, so repeated calls build the label list in call order.
    OCCwrapCSharpPINVOKE.Aspect_ColorScale_SetLabel__SWIG_1(swigCPtr, TCollection.TCollection_ExtendedString.getCPtr(theLabel));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

    /// <summary>
    ///       sets colour at position <theIndex>.
    /// </summary>
  public void SetColor(Quantity.Quantity_Color theColor, int theIndex) {
    OCCwrapCSharpPINVOKE.Aspect_ColorScale_SetColor__SWIG_0(swigCPtr, Quantity.Quantity_Color.getCPtr(theColor), theIndex);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

    /// <summary>
    ///       adds color where index = last index + 1.
    /// </summary>
  public void SetColor(Quantity.Quantity_Color theColor) {
    // Appends at last index + 1; calls made before SetColorType may be discarded by a later type
    // change.
    OCCwrapCSharpPINVOKE.Aspect_ColorScale_SetColor__SWIG_1(swigCPtr, Quantity.Quantity_Color.getCPtr(theColor));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

    /// <summary>
    ///       sets sequence of labels.
    /// </summary>
  public void SetLabels(TColStd.TColStd_SequenceOfExtendedString theSeq) {
    OCCwrapCSharpPINVOKE.Aspect_ColorScale_SetLabels(swigCPtr, TColStd.TColStd_SequenceOfExtendedString.getCPtr(theSeq));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

    /// <summary>
    ///       sets sequence of colors.
    /// </summary>
  public void SetColors(Aspect_SequenceOfColor theSeq) {
    OCCwrapCSharpPINVOKE.Aspect_ColorScale_SetColors(swigCPtr, Aspect_SequenceOfColor.getCPtr(theSeq));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

    /// <summary>
    ///       Adjust the position of label.
    /// </summary>
  public void SetLabelPosition(Aspect_TypeOfColorScalePosition thePos) {
    OCCwrapCSharpPINVOKE.Aspect_ColorScale_SetLabelPosition(swigCPtr, (int)thePos);
  }

    /// <summary>
    ///       Adjust the position of title
    /// </summary>
  public void SetTitlePosition(Aspect_TypeOfColorScalePosition thePos) {
    OCCwrapCSharpPINVOKE.Aspect_ColorScale_SetTitlePosition(swigCPtr, (int)thePos);
  }

    /// <summary>
    ///       Set color scale reverse.
    /// </summary>
  public void SetReversed(bool theReverse) {
    OCCwrapCSharpPINVOKE.Aspect_ColorScale_SetReversed(swigCPtr, theReverse);
  }

    /// <summary>
    ///       Set label draw at border.
    /// </summary>
  public void SetLabelAtBorder(bool theOn) {
    OCCwrapCSharpPINVOKE.Aspect_ColorScale_SetLabelAtBorder(swigCPtr, theOn);
  }

    /// <summary>
    ///       Size of the ColorScale : Height, Width dimensions
    /// </summary>
  public void GetSize(ref double theWidth, ref double theHeight) {
    // Width is returned first and height second, which is the reverse of the order named in the
    // summary above.
    OCCwrapCSharpPINVOKE.Aspect_ColorScale_GetSize(swigCPtr, ref theWidth, ref theHeight);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetWidth() {
    double ret = OCCwrapCSharpPINVOKE.Aspect_ColorScale_GetWidth(swigCPtr);
    return ret;
  }

  public double GetHeight() {
    double ret = OCCwrapCSharpPINVOKE.Aspect_ColorScale_GetHeight(swigCPtr);
    return ret;
  }

  public void SetSize(double theWidth, double theHeight) {
    OCCwrapCSharpPINVOKE.Aspect_ColorScale_SetSize(swigCPtr, theWidth, theHeight);
  }

  public void SetWidth(double theWidth) {
    OCCwrapCSharpPINVOKE.Aspect_ColorScale_SetWidth(swigCPtr, theWidth);
  }

  public void SetHeight(double theHeight) {
    OCCwrapCSharpPINVOKE.Aspect_ColorScale_SetHeight(swigCPtr, theHeight);
  }

    /// <summary>
    ///       Position of the ColorScale : X, Y dimensions
    /// </summary>
  public void GetPosition(ref double theX, ref double theY) {
    OCCwrapCSharpPINVOKE.Aspect_ColorScale_GetPosition(swigCPtr, ref theX, ref theY);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetXPosition() {
    double ret = OCCwrapCSharpPINVOKE.Aspect_ColorScale_GetXPosition(swigCPtr);
    return ret;
  }

  public double GetYPosition() {
    double ret = OCCwrapCSharpPINVOKE.Aspect_ColorScale_GetYPosition(swigCPtr);
    return ret;
  }

  public void SetPosition(double theX, double theY) {
    OCCwrapCSharpPINVOKE.Aspect_ColorScale_SetPosition(swigCPtr, theX, theY);
  }

  public void SetXPosition(double theX) {
    OCCwrapCSharpPINVOKE.Aspect_ColorScale_SetXPosition(swigCPtr, theX);
  }

  public void SetYPosition(double theY) {
    OCCwrapCSharpPINVOKE.Aspect_ColorScale_SetYPosition(swigCPtr, theY);
  }

    /// <summary>
    ///       Height of text
    /// </summary>
  public int GetTextHeight() {
    // Text height is an integer, unlike width and height of the scale, which are doubles.
    int ret = OCCwrapCSharpPINVOKE.Aspect_ColorScale_GetTextHeight(swigCPtr);
    return ret;
  }

  public void SetTextHeight(int theHeight) {
    OCCwrapCSharpPINVOKE.Aspect_ColorScale_SetTextHeight(swigCPtr, theHeight);
  }

    /// <summary>
    ///       methods dedicated to driver of the ColorScale.
    ///       Those methods will be redefined in a dynamic Graphic3d_view object
    ///       to draw the ColorScale window.
    /// </summary>
  virtual public void PaintRect(int theX, int theY, int theWidth, int theHeight, Quantity.Quantity_Color theColor, bool theFilled) {
    // Virtual so a managed subclass can override it, but the base call forwards to the native
    // implementation and does not call back into managed overrides.
    OCCwrapCSharpPINVOKE.Aspect_ColorScale_PaintRect__SWIG_0(swigCPtr, theX, theY, theWidth, theHeight, Quantity.Quantity_Color.getCPtr(theColor), theFilled);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  virtual public void PaintRect(int theX, int theY, int theWidth, int theHeight, Quantity.Quantity_Color theColor) {
    OCCwrapCSharpPINVOKE.Aspect_ColorScale_PaintRect__SWIG_1(swigCPtr, theX, theY, theWidth, theHeight, Quantity.Quantity_Color.getCPtr(theColor));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  virtual public void PaintText(TCollection.TCollection_ExtendedString theText, int theX, int theY, Quantity.Quantity_Color theColor) {
    OCCwrapCSharpPINVOKE.Aspect_ColorScale_PaintText(swigCPtr, TCollection.TCollection_ExtendedString.getCPtr(theText), theX, theY, Quantity.Quantity_Color.getCPtr(theColor));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Used together with TextHeight to lay out labels; a subclass that overrides one should keep it
  /// consistent with the other.
  /// </summary>
  virtual public int TextWidth(TCollection.TCollection_ExtendedString theText) {
    int ret = OCCwrapCSharpPINVOKE.Aspect_ColorScale_TextWidth(swigCPtr, TCollection.TCollection_ExtendedString.getCPtr(theText));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  virtual public int TextHeight(TCollection.TCollection_ExtendedString theText) {
    int ret = OCCwrapCSharpPINVOKE.Aspect_ColorScale_TextHeight(swigCPtr, TCollection.TCollection_ExtendedString.getCPtr(theText));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(OCCwrapCSharpPINVOKE.Aspect_ColorScale_DynamicType(swigCPtr), true);
    return ret;
  }

  public static Aspect_ColorScale DownCast(Standard.Standard_Transient T) {
    // A failed cast gives null.
    System.IntPtr cPtr = OCCwrapCSharpPINVOKE.Aspect_ColorScale_DownCast(Standard.Standard_Transient.getCPtr(T));
    Aspect_ColorScale ret = (cPtr == System.IntPtr.Zero) ? null : new Aspect_ColorScale(cPtr, true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(OCCwrapCSharpPINVOKE.Aspect_ColorScale_TypeOf(), true);
    return ret;
  }
} // class

} // namespace
