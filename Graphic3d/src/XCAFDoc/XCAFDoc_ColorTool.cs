/*
 * Wraps a native color-tool attribute so C# code can store colors as document labels, attach them
 * to labels or shapes by color type, and query visibility and layer-based coloring. Each instance
 * method passes its own native pointer (swigCPtr) and the native pointers of its arguments to a
 * matching entry in SWIG.OCCwrapCSharpPINVOKE. Most methods then check SWIGPendingException and
 * rethrow any error the native side queued. Objects the native side returns are wrapped with
 * memory ownership set, so the new C# wrapper is responsible for them. Output parameters are
 * filled by the native side writing into the object the caller passes, and the C# reference itself
 * is never reassigned.
 */
namespace XCAFDoc {
using System;


/// <summary>
/// The constructors hand the native pointer and ownership flag to the TDataStd_GenericEmpty base,
/// which keeps them. This class adds only forwarding calls on top of that base.
/// </summary>
public class XCAFDoc_ColorTool : TDataStd.TDataStd_GenericEmpty {
  /// <summary>
  /// Wraps an existing native pointer. Every method below that returns a color tool passes
  /// cMemoryOwn as true, making the new wrapper the owner.
  /// </summary>
  public XCAFDoc_ColorTool(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {}

  /// <summary>
  /// This override is empty, so this class releases nothing beyond what the base class handles.
  /// </summary>
  protected override void disposeUnused()
  {
  }

  /// <summary>
  /// Delegates to the base class's inheritance check and adds nothing of its own.
  /// </summary>
  private void ensureTransientInheritance()
  {
    checkTransientInheritance();
  }
   /// <summary>
   /// Static, with no swigCPtr passed, so the setting it reads is not tied to any one tool
   /// instance. No pending-exception check follows this call.
   /// </summary>
   public static bool AutoNaming() {
    return SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ColorTool_AutoNaming();
  }

  /// <summary>
  /// Changes the same instance-independent setting that AutoNaming reads. Like that getter, it
  /// skips the pending-exception check.
  /// </summary>
  public static void SetAutoNaming(bool theIsAutoNaming) {
    SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ColorTool_SetAutoNaming(theIsAutoNaming);
  }

  /// <summary>
  /// Allocates a new native object and chains to the pointer constructor with ownership set to
  /// true.
  /// </summary>
  public XCAFDoc_ColorTool() : this(SWIG.OCCwrapCSharpPINVOKE.new_XCAFDoc_ColorTool(), true) {
  }

  /// <summary>
  /// Static: it sends only the label's pointer and wraps the native result as an owned tool. Any
  /// error queued natively surfaces as the exception thrown right after the wrapper is built.
  /// </summary>
  public static XCAFDoc_ColorTool Set(TDF.TDF_Label L) {
    XCAFDoc_ColorTool ret = new XCAFDoc_ColorTool(SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ColorTool_Set(TDF.TDF_Label.getCPtr(L)), true);if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call builds a fresh owned GUID wrapper, so two calls give different C# objects. Compare
  /// the identifiers by value, not by reference.
  /// </summary>
  public static Standard.Standard_GUID GetID() {
    return new Standard.Standard_GUID(SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ColorTool_GetID(), true);
  }

  /// <summary>
  /// Each call creates a new owned label wrapper around whatever the native side returns. No
  /// pending-exception check follows.
  /// </summary>
  public TDF.TDF_Label BaseLabel() {
    return new TDF.TDF_Label(SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ColorTool_BaseLabel(swigCPtr), true);
  }

  /// <summary>
  /// Returns the related shape tool as an owned wrapper. Unlike the label-taking methods, it
  /// performs no pending-exception check.
  /// </summary>
  public XCAFDoc_ShapeTool ShapeTool() {
    return new XCAFDoc_ShapeTool(SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ColorTool_ShapeTool(swigCPtr), true);
  }

  /// <summary>
  /// Sends the label's pointer to the native test. A queued native error is rethrown in place of
  /// the result.
  /// </summary>
  public bool IsColor(TDF.TDF_Label lab) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ColorTool_IsColor(swigCPtr, TDF.TDF_Label.getCPtr(lab));if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native side writes into the object behind col, and col is never assigned, so the caller
  /// must pass an existing color object for it to fill. The bool is returned unchanged from the
  /// native call.
  /// </summary>
  public bool GetColor(TDF.TDF_Label lab, ref Quantity.Quantity_Color col) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ColorTool_GetColor__SWIG_0(swigCPtr, TDF.TDF_Label.getCPtr(lab), Quantity.Quantity_Color.getCPtr(col));if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same flow as the overload above, but routed to a separate native entry point for the RGBA
  /// type, which carries alpha alongside the color.
  /// </summary>
  public bool GetColor(TDF.TDF_Label lab, ref Quantity.Quantity_ColorRGBA col) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ColorTool_GetColor__SWIG_1(swigCPtr, TDF.TDF_Label.getCPtr(lab), Quantity.Quantity_ColorRGBA.getCPtr(col));if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native side writes the result into the label object passed in. Because lab is never
  /// assigned, ref only lets the caller keep seeing that same object.
  /// </summary>
  public bool FindColor(Quantity.Quantity_Color col, ref TDF.TDF_Label lab) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ColorTool_FindColor__SWIG_0(swigCPtr, Quantity.Quantity_Color.getCPtr(col), TDF.TDF_Label.getCPtr(lab));if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool FindColor(Quantity.Quantity_ColorRGBA col, ref TDF.TDF_Label lab) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ColorTool_FindColor__SWIG_1(swigCPtr, Quantity.Quantity_ColorRGBA.getCPtr(col), TDF.TDF_Label.getCPtr(lab));if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new owned label instead of filling one the caller supplies. The pending-exception
  /// check runs after that wrapper is built.
  /// </summary>
  public TDF.TDF_Label FindColor(Quantity.Quantity_Color col) {
    TDF.TDF_Label ret = new TDF.TDF_Label(SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ColorTool_FindColor__SWIG_2(swigCPtr, Quantity.Quantity_Color.getCPtr(col)), true);if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// RGBA counterpart of the overload above. It uses its own native entry point and also returns an
  /// owned label.
  /// </summary>
  public TDF.TDF_Label FindColor(Quantity.Quantity_ColorRGBA col) {
    TDF.TDF_Label ret = new TDF.TDF_Label(SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ColorTool_FindColor__SWIG_3(swigCPtr, Quantity.Quantity_ColorRGBA.getCPtr(col)), true);if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the label the native side produces for col as an owned object. The RGBA overload below
  /// follows the same path through a different entry point.
  /// </summary>
  public TDF.TDF_Label AddColor(Quantity.Quantity_Color col) {
    TDF.TDF_Label ret = new TDF.TDF_Label(SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ColorTool_AddColor__SWIG_0(swigCPtr, Quantity.Quantity_Color.getCPtr(col)), true);if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TDF.TDF_Label AddColor(Quantity.Quantity_ColorRGBA col) {
    TDF.TDF_Label ret = new TDF.TDF_Label(SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ColorTool_AddColor__SWIG_1(swigCPtr, Quantity.Quantity_ColorRGBA.getCPtr(col)), true);if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing, so a native failure can only be seen through the rethrown pending exception.
  /// </summary>
  public void RemoveColor(TDF.TDF_Label lab) {
    SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ColorTool_RemoveColor(swigCPtr, TDF.TDF_Label.getCPtr(lab));if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fills the caller's existing sequence through its native pointer. Labels itself is never
  /// reassigned, so pass a sequence object that already exists.
  /// </summary>
  public void GetColors(ref TDF.TDF_LabelSequence Labels) {
    SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ColorTool_GetColors(swigCPtr, TDF.TDF_LabelSequence.getCPtr(Labels));if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Label-to-label form: colorL names a color label. The type is cast to its integer value, so
  /// XCAFDoc_ColorType's numbering must match what the native side expects.
  /// </summary>
  public void SetColor(TDF.TDF_Label L, TDF.TDF_Label colorL, XCAFDoc_ColorType type) {
    SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ColorTool_SetColor__SWIG_0(swigCPtr, TDF.TDF_Label.getCPtr(L), TDF.TDF_Label.getCPtr(colorL), (int)type);if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same label target, but it takes a color value instead of a color label. The label-keyed
  /// SetColor overloads return void, while the shape-keyed ones further down return bool.
  /// </summary>
  public void SetColor(TDF.TDF_Label L, Quantity.Quantity_Color Color, XCAFDoc_ColorType type) {
    SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ColorTool_SetColor__SWIG_1(swigCPtr, TDF.TDF_Label.getCPtr(L), Quantity.Quantity_Color.getCPtr(Color), (int)type);if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetColor(TDF.TDF_Label L, Quantity.Quantity_ColorRGBA Color, XCAFDoc_ColorType type) {
    SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ColorTool_SetColor__SWIG_2(swigCPtr, TDF.TDF_Label.getCPtr(L), Quantity.Quantity_ColorRGBA.getCPtr(Color), (int)type);if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Label-keyed removal returns void. The shape-keyed UnSetColor below reports a bool instead.
  /// </summary>
  public void UnSetColor(TDF.TDF_Label L, XCAFDoc_ColorType type) {
    SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ColorTool_UnSetColor__SWIG_0(swigCPtr, TDF.TDF_Label.getCPtr(L), (int)type);if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Checks a single color type per call, so testing several types takes one call for each type.
  /// </summary>
  public bool IsSet(TDF.TDF_Label L, XCAFDoc_ColorType type) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ColorTool_IsSet__SWIG_0(swigCPtr, TDF.TDF_Label.getCPtr(L), (int)type);if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static: it works without a tool instance, because only the label, the integer type and the
  /// output label's pointer go to the native side.
  /// </summary>
  public static bool GetColor(TDF.TDF_Label L, XCAFDoc_ColorType type, ref TDF.TDF_Label colorL) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ColorTool_GetColor__SWIG_2(TDF.TDF_Label.getCPtr(L), (int)type, TDF.TDF_Label.getCPtr(colorL));if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Instance form that fills a color value instead of a color label. The color object passed in
  /// receives the result.
  /// </summary>
  public bool GetColor(TDF.TDF_Label L, XCAFDoc_ColorType type, ref Quantity.Quantity_Color color) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ColorTool_GetColor__SWIG_3(swigCPtr, TDF.TDF_Label.getCPtr(L), (int)type, Quantity.Quantity_Color.getCPtr(color));if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// RGBA counterpart of the overload above, routed to its own native entry point.
  /// </summary>
  public bool GetColor(TDF.TDF_Label L, XCAFDoc_ColorType type, ref Quantity.Quantity_ColorRGBA color) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ColorTool_GetColor__SWIG_4(swigCPtr, TDF.TDF_Label.getCPtr(L), (int)type, Quantity.Quantity_ColorRGBA.getCPtr(color));if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Shape-keyed overloads pass the shape's native pointer where the label forms pass a label. They
  /// return the native call's bool.
  /// </summary>
  public bool SetColor(TopoDS.TopoDS_Shape S, TDF.TDF_Label colorL, XCAFDoc_ColorType type) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ColorTool_SetColor__SWIG_3(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S), TDF.TDF_Label.getCPtr(colorL), (int)type);if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a color value instead of a color label for the shape. The type is cast to int like the
  /// other overloads.
  /// </summary>
  public bool SetColor(TopoDS.TopoDS_Shape S, Quantity.Quantity_Color Color, XCAFDoc_ColorType type) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ColorTool_SetColor__SWIG_4(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S), Quantity.Quantity_Color.getCPtr(Color), (int)type);if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// RGBA counterpart of the shape-keyed color-value overload.
  /// </summary>
  public bool SetColor(TopoDS.TopoDS_Shape S, Quantity.Quantity_ColorRGBA Color, XCAFDoc_ColorType type) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ColorTool_SetColor__SWIG_5(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S), Quantity.Quantity_ColorRGBA.getCPtr(Color), (int)type);if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the label-keyed UnSetColor, this one returns the native call's bool.
  /// </summary>
  public bool UnSetColor(TopoDS.TopoDS_Shape S, XCAFDoc_ColorType type) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ColorTool_UnSetColor__SWIG_1(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S), (int)type);if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Shape-keyed check for one color type. It uses a separate native entry point from the label
  /// form.
  /// </summary>
  public bool IsSet(TopoDS.TopoDS_Shape S, XCAFDoc_ColorType type) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ColorTool_IsSet__SWIG_1(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S), (int)type);if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills the caller's existing label object through its native pointer. The instance pointer is
  /// sent along, unlike the static label-keyed GetColor.
  /// </summary>
  public bool GetColor(TopoDS.TopoDS_Shape S, XCAFDoc_ColorType type, ref TDF.TDF_Label colorL) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ColorTool_GetColor__SWIG_5(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S), (int)type, TDF.TDF_Label.getCPtr(colorL));if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills the color object passed in. The native bool is returned as is.
  /// </summary>
  public bool GetColor(TopoDS.TopoDS_Shape S, XCAFDoc_ColorType type, ref Quantity.Quantity_Color color) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ColorTool_GetColor__SWIG_6(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S), (int)type, Quantity.Quantity_Color.getCPtr(color));if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// RGBA counterpart of the overload above.
  /// </summary>
  public bool GetColor(TopoDS.TopoDS_Shape S, XCAFDoc_ColorType type, ref Quantity.Quantity_ColorRGBA color) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ColorTool_GetColor__SWIG_7(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S), (int)type, Quantity.Quantity_ColorRGBA.getCPtr(color));if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends the label's pointer and returns the native bool. A queued native error is rethrown in
  /// its place.
  /// </summary>
  public bool IsVisible(TDF.TDF_Label L) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ColorTool_IsVisible(swigCPtr, TDF.TDF_Label.getCPtr(L));if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the visibility flag unchanged to the native side.
  /// </summary>
  public void SetVisibility(TDF.TDF_Label shapeLabel, bool isvisible) {
    SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ColorTool_SetVisibility__SWIG_0(swigCPtr, TDF.TDF_Label.getCPtr(shapeLabel), isvisible);if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The one-argument form calls a separate native entry point, so the visibility value used comes
  /// from the native side, not from C#.
  /// </summary>
  public void SetVisibility(TDF.TDF_Label shapeLabel) {
    SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ColorTool_SetVisibility__SWIG_1(swigCPtr, TDF.TDF_Label.getCPtr(shapeLabel));if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sends only the label pointer. A native error is rethrown after the call.
  /// </summary>
  public bool IsColorByLayer(TDF.TDF_Label L) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ColorTool_IsColorByLayer(swigCPtr, TDF.TDF_Label.getCPtr(L));if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards isColorByLayer unchanged.
  /// </summary>
  public void SetColorByLayer(TDF.TDF_Label shapeLabel, bool isColorByLayer) {
    SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ColorTool_SetColorByLayer__SWIG_0(swigCPtr, TDF.TDF_Label.getCPtr(shapeLabel), isColorByLayer);if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like the one-argument SetVisibility, the flag here is chosen by the native entry point rather
  /// than passed in from C#.
  /// </summary>
  public void SetColorByLayer(TDF.TDF_Label shapeLabel) {
    SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ColorTool_SetColorByLayer__SWIG_1(swigCPtr, TDF.TDF_Label.getCPtr(shapeLabel));if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// isCreateSHUO is forwarded unchanged as a bool, and type is cast to its integer value before
  /// the call.
  /// </summary>
  public bool SetInstanceColor(TopoDS.TopoDS_Shape theShape, XCAFDoc_ColorType type, Quantity.Quantity_Color color, bool isCreateSHUO) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ColorTool_SetInstanceColor__SWIG_0(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(theShape), (int)type, Quantity.Quantity_Color.getCPtr(color), isCreateSHUO);if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Without isCreateSHUO, a separate native entry point decides that flag.
  /// </summary>
  public bool SetInstanceColor(TopoDS.TopoDS_Shape theShape, XCAFDoc_ColorType type, Quantity.Quantity_Color color) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ColorTool_SetInstanceColor__SWIG_1(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(theShape), (int)type, Quantity.Quantity_Color.getCPtr(color));if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// RGBA counterpart with an explicit isCreateSHUO flag.
  /// </summary>
  public bool SetInstanceColor(TopoDS.TopoDS_Shape theShape, XCAFDoc_ColorType type, Quantity.Quantity_ColorRGBA color, bool isCreateSHUO) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ColorTool_SetInstanceColor__SWIG_2(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(theShape), (int)type, Quantity.Quantity_ColorRGBA.getCPtr(color), isCreateSHUO);if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// RGBA counterpart that leaves isCreateSHUO to the native entry point.
  /// </summary>
  public bool SetInstanceColor(TopoDS.TopoDS_Shape theShape, XCAFDoc_ColorType type, Quantity.Quantity_ColorRGBA color) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ColorTool_SetInstanceColor__SWIG_3(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(theShape), (int)type, Quantity.Quantity_ColorRGBA.getCPtr(color));if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the instance color into the object the caller passes. That object must already exist,
  /// because color is never reassigned.
  /// </summary>
  public bool GetInstanceColor(TopoDS.TopoDS_Shape theShape, XCAFDoc_ColorType type, ref Quantity.Quantity_Color color) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ColorTool_GetInstanceColor__SWIG_0(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(theShape), (int)type, Quantity.Quantity_Color.getCPtr(color));if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// RGBA counterpart of the overload above.
  /// </summary>
  public bool GetInstanceColor(TopoDS.TopoDS_Shape theShape, XCAFDoc_ColorType type, ref Quantity.Quantity_ColorRGBA color) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ColorTool_GetInstanceColor__SWIG_1(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(theShape), (int)type, Quantity.Quantity_ColorRGBA.getCPtr(color));if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends only the shape's pointer and returns the native bool.
  /// </summary>
  public bool IsInstanceVisible(TopoDS.TopoDS_Shape theShape) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ColorTool_IsInstanceVisible(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(theShape));if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes no arguments besides the instance and has no pending-exception check, so a native error
  /// raised here is not rethrown by this method.
  /// </summary>
  public bool ReverseChainsOfTreeNodes() {
    return SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ColorTool_ReverseChainsOfTreeNodes(swigCPtr);
  }

  /// <summary>
  /// Overrides the base dump. The stream must be a SWIG-wrapped native stream handle, and theDepth
  /// is passed unchanged.
  /// </summary>
  public override void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream, int theDepth) {
    SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ColorTool_DumpJson__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The depth-less overload uses a separate native entry point, so the depth comes from the native
  /// side.
  /// </summary>
  public override void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream) {
    SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ColorTool_DumpJson__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static, with no instance pointer and no pending-exception check. It returns the native string
  /// as given.
  /// </summary>
  public static string get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ColorTool_get_type_name();
  }

  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  public static XCAFDoc_ColorTool DownCast(Standard.Standard_Transient T) {
    // Asks the native side to cast T's object. A failed cast comes back as a zero pointer.
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ColorTool_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer yields null, and any other pointer yields an owned wrapper. The
    // pending-exception check runs only after that choice is made.
    XCAFDoc_ColorTool ret = (cPtr == IntPtr.Zero) ? null : new XCAFDoc_ColorTool(cPtr, true);if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call wraps a new owned type descriptor, so compare the descriptors by value rather than
  /// by reference.
  /// </summary>
  public static Standard.Standard_Type TypeOf() {
    return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ColorTool_TypeOf(), true);
  }

}

}
