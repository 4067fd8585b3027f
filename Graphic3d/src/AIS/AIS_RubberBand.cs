namespace AIS {
using System;
using SWIG;

/// Defines a drawing consisting of a polyline or polygon containing a list of points, the last one of which is not constrained to stay on the plane of construction.
/// To produce a rubber-band shape, successive Select Build and Draw operations are carried out using available mouse events, which dynamically track the exact position of this last point so that the visualization of the shape conforms to the movements of the mouse.
/// The visualization can be dynamically modified using the Add a point, Remove a point and Set last point functions.
public class AIS_RubberBand : AIS_InteractiveObject {
  /// The constructor of AIS_RubberBand
  public AIS_RubberBand(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {}
  /// <summary>
  /// The empty override means the rubber band adds no disposal steps of its own.
  /// </summary>
  override protected void disposeUnused() {}
  private void ensureTransientInheritance()
  {
    checkTransientInheritance();
  }
  /// "Give the type name to the Explorer"
  public static string get_type_name() {
    string ret = OCCwrapCSharpPINVOKE.AIS_RubberBand_get_type_name();
    return ret;
  }

  /// Empty constructor.
  public AIS_RubberBand() : this(OCCwrapCSharpPINVOKE.new_AIS_RubberBand__SWIG_0(), true) {}

  /// Constructor. Initializes:
  /// the point of construction
  /// the color using theLineColor
  /// the shape using theType
  /// the width with theLineWidth
  /// if the polyline is open or closed using theIsPolygonClosed value
  /// Constructs a polyline or polygon drawing tool.
  /// theLineColor defines the color of the resulting drawing.
  /// theType determines the type of the curve used to define the resulting drawing.
  /// theLineWidth is the width of the curve used to define the resulting drawing.
  /// theIsPolygonClosed defines the way to add a point to the drawing, i.e. the points of the drawing can be enclosed in a polygon.
  public AIS_RubberBand(Quantity.Quantity_Color theLineColor, Aspect.Aspect_TypeOfLine theType, double theLineWidth, bool theIsPolygonClosed) : this(OCCwrapCSharpPINVOKE.new_AIS_RubberBand__SWIG_1(Quantity.Quantity_Color.getCPtr(theLineColor), (int)theType, theLineWidth, theIsPolygonClosed), true) {
    // The pending exception is rethrown after native construction. Without this, a bad colour
    // argument would yield a wrapper around an unusable object.
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// Constructor. Initializes:
  /// the drawing color with theLineColor
  /// the type of the curve used to define the resulting drawing with theType
  /// the width of the curve used to define the resulting drawing with theLineWidth
  /// Constructs a polyline or polygon drawing tool.
  /// theLineColor defines the color of the resulting drawing.
  /// theType determines the type of the curve used to define the resulting drawing.
  /// theLineWidth is the width of the curve used to define the resulting drawing.
  public AIS_RubberBand(Quantity.Quantity_Color theLineColor, Aspect.Aspect_TypeOfLine theType, double theLineWidth) : this(OCCwrapCSharpPINVOKE.new_AIS_RubberBand__SWIG_2(Quantity.Quantity_Color.getCPtr(theLineColor), (int)theType, theLineWidth), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// Constructor. Initializes the drawing color with theLineColor and the shape using theType
  /// Constructs a polyline or polygon drawing tool.
  /// theLineColor defines the color of the resulting drawing.
  /// theType determines the type of the curve used to define the resulting drawing.
  public AIS_RubberBand(Quantity.Quantity_Color theLineColor, Aspect.Aspect_TypeOfLine theType) : this(OCCwrapCSharpPINVOKE.new_AIS_RubberBand__SWIG_3(Quantity.Quantity_Color.getCPtr(theLineColor), (int)theType), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// Constructor. Initializes the:
  /// drawing color with theLineColor
  /// type of the curve used to define the resulting drawing with theType
  /// width of the curve used to define the resulting drawing with theLineWidth
  /// the shape filling
  /// with the color theFillColor
  /// and the degree of transparency theTransparency
  /// the if the polyline is open or closed using theIsPolygonClosed value
  /// Constructs a polyline or polygon drawing tool.
  /// theLineColor defines the color of the resulting drawing.
  /// theType determines the type of the curve used to define the resulting drawing.
  /// theFillColor defines color for filling.
  /// theTransparency is the degree of transparency for filling.
  /// theWidth is the width of the curve used to define the resulting drawing.
  /// theIsPolygonClosed defines the way to add a point to the drawing, i.e. the points of the drawing can be enclosed in a polygon.
  public AIS_RubberBand(Quantity.Quantity_Color theLineColor, Aspect.Aspect_TypeOfLine theType, Quantity.Quantity_Color theFillColor, double theTransparency, double theLineWidth, bool theIsPolygonClosed) : this(OCCwrapCSharpPINVOKE.new_AIS_RubberBand__SWIG_4(Quantity.Quantity_Color.getCPtr(theLineColor), (int)theType, Quantity.Quantity_Color.getCPtr(theFillColor), theTransparency, theLineWidth, theIsPolygonClosed), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// Constructor. Initializes the:
  /// drawing color with theLineColor
  /// type of the curve used to define the resulting drawing with theType
  /// width of the curve used to define the resulting drawing with theLineWidth
  /// the shape filling
  /// with the color theFillColor
  /// and the degree of transparency theTransparency
  /// Constructs a polyline or polygon drawing tool.
  /// theLineColor defines the color of the resulting drawing.
  /// theType determines the type of the curve used to define the resulting drawing.
  /// theFillColor defines color for filling.
  /// theTransparency is the degree of transparency for filling.
  /// theWidth is the width of the curve used to define the resulting drawing.
  public AIS_RubberBand(Quantity.Quantity_Color theLineColor, Aspect.Aspect_TypeOfLine theType, Quantity.Quantity_Color theFillColor, double theTransparency, double theLineWidth) : this(OCCwrapCSharpPINVOKE.new_AIS_RubberBand__SWIG_5(Quantity.Quantity_Color.getCPtr(theLineColor), (int)theType, Quantity.Quantity_Color.getCPtr(theFillColor), theTransparency, theLineWidth), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// Constructor. Initializes the:
  /// drawing color with theLineColor
  /// type of the curve used to define the resulting drawing with theType
  /// the shape filling
  /// with the color theFillColor
  /// and the degree of transparency theTransparency
  /// Constructs a polyline or polygon drawing tool with the initial width of 1.5 pixels.
  /// theLineColor defines the color of the resulting drawing.
  /// theType determines the type of the curve used to define the resulting drawing.
  /// theFillColor defines color for filling.
  /// theTransparency is the degree of transparency for filling.
  public AIS_RubberBand(Quantity.Quantity_Color theLineColor, Aspect.Aspect_TypeOfLine theType, Quantity.Quantity_Color theFillColor, double theTransparency) : this(OCCwrapCSharpPINVOKE.new_AIS_RubberBand__SWIG_6(Quantity.Quantity_Color.getCPtr(theLineColor), (int)theType, Quantity.Quantity_Color.getCPtr(theFillColor), theTransparency), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// Constructor. Initializes the:
  /// drawing color with theLineColor
  /// type of the curve used to define the resulting drawing with theType
  /// the shape filling with the color theFillColor
  /// Constructs a polyline or polygon drawing tool with the initial width of 1.5 pixels.
  /// theLineColor defines the color of the resulting drawing.
  /// theType determines the type of the curve used to define the resulting drawing.
  /// theFillColor defines color for filling.
  public AIS_RubberBand(Quantity.Quantity_Color theLineColor, Aspect.Aspect_TypeOfLine theType, Quantity.Quantity_Color theFillColor) : this(OCCwrapCSharpPINVOKE.new_AIS_RubberBand__SWIG_7(Quantity.Quantity_Color.getCPtr(theLineColor), (int)theType, Quantity.Quantity_Color.getCPtr(theFillColor)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// Sets the coordinates of the all-surrounding rectangle.
  public void SetRectangle(int theMinX, int theMinY, int theMaxX, int theMaxY) {
    // All four values are integers, with no check on order here. Whether min and max may be
    // swapped is left to the native side.
    OCCwrapCSharpPINVOKE.AIS_RubberBand_SetRectangle(swigCPtr, theMinX, theMinY, theMaxX, theMaxY);
  }

  /// Adds the first point of the drawing to the map of points using the specified X Y graphic transient coordinates.
  public void AddPoint(Graphic3d.Graphic3d_Vec2i thePoint) {
    // AddPoint appends to the same point sequence that Points returns, RemoveLastPoint trims, and
    // ClearPoints empties.
    OCCwrapCSharpPINVOKE.AIS_RubberBand_AddPoint(swigCPtr, Graphic3d.Graphic3d_Vec2i.getCPtr(thePoint));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// Removes the last point of the drawing from the map of points.
  public void RemoveLastPoint() {
    // The behaviour on an empty point sequence is decided natively. No managed check or
    // pending-exception test follows this call.
    OCCwrapCSharpPINVOKE.AIS_RubberBand_RemoveLastPoint(swigCPtr);
  }

  /// Returns the map of points. This corresponds to the point of construction.
  public SWIG.SWIGTYPE_p_NCollection_SequenceT_NCollection_Vec2T_int_t_t Points() {
    // Unlike the other getters, this wrapper is created with ownership set to false. It borrows
    // the rubber band's internal sequence, so it becomes invalid once this rubber band is
    // disposed, and it must not be used after that.
    return new SWIG.SWIGTYPE_p_NCollection_SequenceT_NCollection_Vec2T_int_t_t(OCCwrapCSharpPINVOKE.AIS_RubberBand_Points(swigCPtr), false);
  }

  /// Removes all points from the map of points.
  public void ClearPoints() {
    OCCwrapCSharpPINVOKE.AIS_RubberBand_ClearPoints(swigCPtr);
  }

  /// Returns the drawing color.
  public Quantity.Quantity_Color LineColor() {
    // The colour is returned as a new owning wrapper. Changing it does not recolour the drawing;
    // use SetLineColor instead.
    return new Quantity.Quantity_Color(OCCwrapCSharpPINVOKE.AIS_RubberBand_LineColor(swigCPtr), true);
  }

  /// Sets the value of the drawing color to theColor.
  public void SetLineColor(Quantity.Quantity_Color theColor) {
    OCCwrapCSharpPINVOKE.AIS_RubberBand_SetLineColor(swigCPtr, Quantity.Quantity_Color.getCPtr(theColor));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// Returns the fill color of the drawing.
  public Quantity.Quantity_Color FillColor() {
    return new Quantity.Quantity_Color(OCCwrapCSharpPINVOKE.AIS_RubberBand_FillColor(swigCPtr), true);
  }

  /// Sets the fill color of the drawing to theColor.
  public void SetFillColor(Quantity.Quantity_Color theColor) {
    OCCwrapCSharpPINVOKE.AIS_RubberBand_SetFillColor(swigCPtr, Quantity.Quantity_Color.getCPtr(theColor));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// Sets the drawing line width to theWidth.
  public void SetLineWidth(double theWidth) {
    // No exception check follows this call, so out-of-range widths are not reported to the caller
    // here.
    OCCwrapCSharpPINVOKE.AIS_RubberBand_SetLineWidth(swigCPtr, theWidth);
  }

  /// Returns the width of the drawing line in pixels.
  public double LineWidth() {
    double ret = OCCwrapCSharpPINVOKE.AIS_RubberBand_LineWidth(swigCPtr);
    return ret;
  }

  /// Sets prevailing drawing type to theType theType is a curve type which defines the displayed drawing, for example dashed, dotted.
  public void SetLineType(Aspect.Aspect_TypeOfLine theType) {
    // The enum is cast to an integer. The C# line-type values must match the native ones.
    OCCwrapCSharpPINVOKE.AIS_RubberBand_SetLineType(swigCPtr, (int)theType);
  }

  /// Returns the prevailing drawing type. theType is a curve type which defines the displayed drawing, for example dashed, dotted.
  public Aspect.Aspect_TypeOfLine LineType() {
    // The native integer is cast back without validation. An unknown value becomes an undefined
    // enum member rather than an error.
    Aspect.Aspect_TypeOfLine ret = (Aspect.Aspect_TypeOfLine)OCCwrapCSharpPINVOKE.AIS_RubberBand_LineType(swigCPtr);
    return ret;
  }

  /// Sets transparency coefficient for the filling.
  public void SetFillTransparency(double theValue) {
    // Transparency is passed through unchecked. Its valid range is enforced, if at all, by the
    // native side.
    OCCwrapCSharpPINVOKE.AIS_RubberBand_SetFillTransparency(swigCPtr, theValue);
  }

  /// Returns transparency coefficient for the filling.
  public double FillTransparency() {
    double ret = OCCwrapCSharpPINVOKE.AIS_RubberBand_FillTransparency(swigCPtr);
    return ret;
  }

  /// Sets the boolean flag which defines whether the rectangle is filled or not.
  public void SetFilling(bool theIsFilling) {
    // This overload only toggles the flag and leaves the fill colour and transparency unchanged.
    OCCwrapCSharpPINVOKE.AIS_RubberBand_SetFilling__SWIG_0(swigCPtr, theIsFilling);
  }

  /// Sets the boolean flag which defines whether the rectangle is filled or not and initializes filling color values.
  public void SetFilling(Quantity.Quantity_Color theColor, double theTransparency) {
    // This overload sets the colour and transparency together. Only this overload and the colour
    // setter check for pending exceptions, because they take object arguments.
    OCCwrapCSharpPINVOKE.AIS_RubberBand_SetFilling__SWIG_1(swigCPtr, Quantity.Quantity_Color.getCPtr(theColor), theTransparency);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// Returns true if the rectangle is filled and false otherwise.
  public bool IsFilling() {
    bool ret = OCCwrapCSharpPINVOKE.AIS_RubberBand_IsFilling(swigCPtr);
    return ret;
  }

  /// Returns true if the last point of drawing should be added to the map of the drawing points as an additional point, defining the way to draw the polyline forth and back and such way enclosing the polygon. Otherwise the last point of the polyline or polygon is treated as a rubberband.
  public bool IsPolygonClosed() {
    bool ret = OCCwrapCSharpPINVOKE.AIS_RubberBand_IsPolygonClosed(swigCPtr);
    return ret;
  }

  /// Sets the value of the flag which defines whether the last point of the drawing should be added to the map of the drawing points as an additional point, defining the way to draw the polyline forth and back and such way enclosing the polygon.
  public void SetPolygonClosed(bool theIsPolygonClosed) {
    // The flag decides whether the final point closes the polygon or is treated as the rubberband
    // tip. Changing it does not touch the points already stored.
    OCCwrapCSharpPINVOKE.AIS_RubberBand_SetPolygonClosed(swigCPtr, theIsPolygonClosed);
  }

  public static AIS_RubberBand DownCast(Standard.Standard_Transient T) {
    // A failed cast gives null.
    IntPtr cPtr = OCCwrapCSharpPINVOKE.AIS_RubberBand_DownCast(Standard.Standard_Transient.getCPtr(T));
    AIS_RubberBand ret = (cPtr == IntPtr.Zero) ? null : new AIS_RubberBand(cPtr, true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(OCCwrapCSharpPINVOKE.AIS_RubberBand_TypeOf(), true);
    return ret;
  }

}

}
