/*
 * Exposes a native layer-management attribute to C# by forwarding each call through
 * SWIG.OCCwrapCSharpPINVOKE, handing over the instance's swigCPtr and the native handle of every
 * argument taken from its getCPtr. Most methods follow one sequence: call the native entry point,
 * store the result, then test SWIGPendingException.Pending and rethrow the retrieved exception, so
 * a native error surfaces as a managed exception only after the call returns. Native objects that
 * come back are wrapped in new managed objects built with the ownership flag set to true.
 * Overloads take either a label or a shape as the target and a layer as either a label or an
 * extended string, and each overload maps to its own suffixed native function.
 */
namespace XCAFDoc {
    using System;
    
/// <summary>
/// Derives from TDataStd_GenericEmpty, so handle storage and disposal come from that base; this
/// class only adds the forwarding methods.
/// </summary>
public class XCAFDoc_LayerTool : TDataStd.TDataStd_GenericEmpty {
    /// <summary>
    /// Adopts an existing native pointer, and cMemoryOwn is handed to the base unchanged; every
    /// factory and wrapper-producing method in this class passes true here.
    /// </summary>
    public XCAFDoc_LayerTool(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    }

  /// <summary>
  /// Overridden with an empty body, so this class adds no cleanup step of its own on top of the
  /// base's.
  /// </summary>
  protected override void disposeUnused() {
  }
  private void ensureTransientInheritance() { checkTransientInheritance(); }
  /// <summary>
  /// Allocates a new native instance through the parameterless native constructor and wraps it as
  /// its owner.
  /// </summary>
  public XCAFDoc_LayerTool() : this(SWIG.OCCwrapCSharpPINVOKE.new_XCAFDoc_LayerTool(), true) {
  }

  /// <summary>
  /// Static factory keyed on a label: the native call yields the attribute tied to L, which is
  /// wrapped before the pending check, so on a native error the new wrapper becomes unreachable and
  /// the exception is thrown instead.
  /// </summary>
  public static XCAFDoc_LayerTool Set(TDF.TDF_Label L) {
    XCAFDoc_LayerTool ret = new XCAFDoc_LayerTool(SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_LayerTool_Set(TDF.TDF_Label.getCPtr(L)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, and needs no instance; each call wraps a fresh GUID object from the native side.
  /// </summary>
  public static Standard.Standard_GUID GetID() {
    Standard.Standard_GUID ret = new Standard.Standard_GUID(SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_LayerTool_GetID(), true);
    return ret;
  }

  /// <summary>
  /// Every call builds a new managed wrapper, so two calls give distinct C# objects and comparing
  /// them by reference gives false.
  /// </summary>
  public TDF.TDF_Label BaseLabel() {
    TDF.TDF_Label ret = new TDF.TDF_Label(SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_LayerTool_BaseLabel(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Like BaseLabel, this returns a new owning wrapper on every call rather than a cached one.
  /// </summary>
  public XCAFDoc_ShapeTool ShapeTool() {
    XCAFDoc_ShapeTool ret = new XCAFDoc_ShapeTool(SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_LayerTool_ShapeTool(swigCPtr), true);
    return ret;
  }

  public bool IsLayer(TDF.TDF_Label lab) {
    // The boolean is stored before the pending check, so a native error discards it and throws
    // rather than returning false.
    bool ret = SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_LayerTool_IsLayer(swigCPtr, TDF.TDF_Label.getCPtr(lab));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// aLayer is declared ref, but only its native pointer is passed and the variable is never
  /// reassigned here, so the caller must supply an already constructed string that the native side
  /// writes into, alongside the boolean result.
  /// </summary>
  public bool GetLayer(TDF.TDF_Label lab, ref TCollection.TCollection_ExtendedString aLayer) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_LayerTool_GetLayer(swigCPtr, TDF.TDF_Label.getCPtr(lab), TCollection.TCollection_ExtendedString.getCPtr(aLayer));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same ref pattern as GetLayer: lab must already hold a constructed label, because the native
  /// side receives its pointer and the C# variable itself is never replaced.
  /// </summary>
  public bool FindLayer(TCollection.TCollection_ExtendedString aLayer, ref TDF.TDF_Label lab) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_LayerTool_FindLayer__SWIG_0(swigCPtr, TCollection.TCollection_ExtendedString.getCPtr(aLayer), TDF.TDF_Label.getCPtr(lab));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both flags are forwarded verbatim; the shorter overloads below call separate native entry
  /// points, so any value used for an omitted flag is chosen natively, not in C#.
  /// </summary>
  public TDF.TDF_Label FindLayer(TCollection.TCollection_ExtendedString aLayer, bool theToFindWithProperty, bool theToFindVisible) {
    TDF.TDF_Label ret = new TDF.TDF_Label(SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_LayerTool_FindLayer__SWIG_1(swigCPtr, TCollection.TCollection_ExtendedString.getCPtr(aLayer), theToFindWithProperty, theToFindVisible), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TDF.TDF_Label FindLayer(TCollection.TCollection_ExtendedString aLayer, bool theToFindWithProperty) {
    TDF.TDF_Label ret = new TDF.TDF_Label(SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_LayerTool_FindLayer__SWIG_2(swigCPtr, TCollection.TCollection_ExtendedString.getCPtr(aLayer), theToFindWithProperty), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name-only lookup that returns a new owning label wrapper instead of filling a ref argument as
  /// the two-parameter overload does.
  /// </summary>
  public TDF.TDF_Label FindLayer(TCollection.TCollection_ExtendedString aLayer) {
    TDF.TDF_Label ret = new TDF.TDF_Label(SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_LayerTool_FindLayer__SWIG_3(swigCPtr, TCollection.TCollection_ExtendedString.getCPtr(aLayer)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Routed to its own native entry point; no value for theToFindVisible is supplied from C#, so
  /// the overload taking that flag is the only way to control it from here.
  /// </summary>
  public TDF.TDF_Label AddLayer(TCollection.TCollection_ExtendedString theLayer) {
    TDF.TDF_Label ret = new TDF.TDF_Label(SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_LayerTool_AddLayer__SWIG_0(swigCPtr, TCollection.TCollection_ExtendedString.getCPtr(theLayer)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TDF.TDF_Label AddLayer(TCollection.TCollection_ExtendedString theLayer, bool theToFindVisible) {
    TDF.TDF_Label ret = new TDF.TDF_Label(SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_LayerTool_AddLayer__SWIG_1(swigCPtr, TCollection.TCollection_ExtendedString.getCPtr(theLayer), theToFindVisible), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Nothing is returned, so a native error is reported only through the pending-exception rethrow.
  /// </summary>
  public void RemoveLayer(TDF.TDF_Label lab) {
    SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_LayerTool_RemoveLayer(swigCPtr, TDF.TDF_Label.getCPtr(lab));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Labels is filled through its native pointer; the ref variable is never reassigned, so pass a
  /// constructed sequence.
  /// </summary>
  public void GetLayerLabels(ref TDF.TDF_LabelSequence Labels) {
    SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_LayerTool_GetLayerLabels(swigCPtr, TDF.TDF_LabelSequence.getCPtr(Labels));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Label-based SetLayer forms return void, unlike the shape-based forms further down, which hand
  /// back the native boolean.
  /// </summary>
  public void SetLayer(TDF.TDF_Label L, TDF.TDF_Label LayerL, bool shapeInOneLayer) {
    SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_LayerTool_SetLayer__SWIG_0(swigCPtr, TDF.TDF_Label.getCPtr(L), TDF.TDF_Label.getCPtr(LayerL), shapeInOneLayer);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Omits shapeInOneLayer and calls a separate native entry point, so its treatment is decided
  /// natively.
  /// </summary>
  public void SetLayer(TDF.TDF_Label L, TDF.TDF_Label LayerL) {
    SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_LayerTool_SetLayer__SWIG_1(swigCPtr, TDF.TDF_Label.getCPtr(L), TDF.TDF_Label.getCPtr(LayerL));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Names the layer by string instead of by label; the string's native pointer is passed as is.
  /// </summary>
  public void SetLayer(TDF.TDF_Label L, TCollection.TCollection_ExtendedString aLayer, bool shapeInOneLayer) {
    SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_LayerTool_SetLayer__SWIG_2(swigCPtr, TDF.TDF_Label.getCPtr(L), TCollection.TCollection_ExtendedString.getCPtr(aLayer), shapeInOneLayer);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetLayer(TDF.TDF_Label L, TCollection.TCollection_ExtendedString aLayer) {
    SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_LayerTool_SetLayer__SWIG_3(swigCPtr, TDF.TDF_Label.getCPtr(L), TCollection.TCollection_ExtendedString.getCPtr(aLayer));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The label form returns nothing, while the shape form of UnSetLayers returns a boolean.
  /// </summary>
  public void UnSetLayers(TDF.TDF_Label L) {
    SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_LayerTool_UnSetLayers__SWIG_0(swigCPtr, TDF.TDF_Label.getCPtr(L));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Identifies the layer to detach by name; the sibling overload takes the layer's label instead.
  /// </summary>
  public bool UnSetOneLayer(TDF.TDF_Label L, TCollection.TCollection_ExtendedString aLayer) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_LayerTool_UnSetOneLayer__SWIG_0(swigCPtr, TDF.TDF_Label.getCPtr(L), TCollection.TCollection_ExtendedString.getCPtr(aLayer));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool UnSetOneLayer(TDF.TDF_Label L, TDF.TDF_Label aLayerL) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_LayerTool_UnSetOneLayer__SWIG_1(swigCPtr, TDF.TDF_Label.getCPtr(L), TDF.TDF_Label.getCPtr(aLayerL));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both IsSet forms on a label only read state and return the native boolean; they differ in
  /// whether the layer is given by name or by label.
  /// </summary>
  public bool IsSet(TDF.TDF_Label L, TCollection.TCollection_ExtendedString aLayer) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_LayerTool_IsSet__SWIG_0(swigCPtr, TDF.TDF_Label.getCPtr(L), TCollection.TCollection_ExtendedString.getCPtr(aLayer));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsSet(TDF.TDF_Label L, TDF.TDF_Label aLayerL) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_LayerTool_IsSet__SWIG_1(swigCPtr, TDF.TDF_Label.getCPtr(L), TDF.TDF_Label.getCPtr(aLayerL));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// aLayerS is not ref and is passed through Standard_Transient.getCPtr, so the caller's existing
  /// sequence object is the one the native side writes into; pass a constructed instance.
  /// </summary>
  public bool GetLayers(TDF.TDF_Label L, TColStd.TColStd_HSequenceOfExtendedString aLayerS) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_LayerTool_GetLayers__SWIG_0(swigCPtr, TDF.TDF_Label.getCPtr(L), Standard.Standard_Transient.getCPtr(aLayerS));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// aLayerLS follows the ref pattern: its native pointer is passed and the C# variable is left
  /// pointing at the same object.
  /// </summary>
  public bool GetLayers(TDF.TDF_Label L, ref TDF.TDF_LabelSequence aLayerLS) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_LayerTool_GetLayers__SWIG_1(swigCPtr, TDF.TDF_Label.getCPtr(L), TDF.TDF_LabelSequence.getCPtr(aLayerLS));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new owning sequence instead of filling one supplied by the caller.
  /// </summary>
  public TColStd.TColStd_HSequenceOfExtendedString GetLayers(TDF.TDF_Label L) {
    TColStd.TColStd_HSequenceOfExtendedString ret = new TColStd.TColStd_HSequenceOfExtendedString(SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_LayerTool_GetLayers__SWIG_2(swigCPtr, TDF.TDF_Label.getCPtr(L)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ShLabels receives results through its native pointer; the ref variable is not reassigned.
  /// </summary>
  public void GetShapesOfLayer(TDF.TDF_Label layerL, ref TDF.TDF_LabelSequence ShLabels) {
    SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_LayerTool_GetShapesOfLayer(swigCPtr, TDF.TDF_Label.getCPtr(layerL), TDF.TDF_LabelSequence.getCPtr(ShLabels));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes the layer's label and returns the native boolean after the pending check.
  /// </summary>
  public bool IsVisible(TDF.TDF_Label layerL) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_LayerTool_IsVisible(swigCPtr, TDF.TDF_Label.getCPtr(layerL));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The flag is forwarded unchanged to the two-argument native entry point.
  /// </summary>
  public void SetVisibility(TDF.TDF_Label layerL, bool isvisible) {
    SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_LayerTool_SetVisibility__SWIG_0(swigCPtr, TDF.TDF_Label.getCPtr(layerL), isvisible);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Calls a separate one-argument native entry point; the visibility applied is not set from C#.
  /// </summary>
  public void SetVisibility(TDF.TDF_Label layerL) {
    SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_LayerTool_SetVisibility__SWIG_1(swigCPtr, TDF.TDF_Label.getCPtr(layerL));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Shape-based variants take a TopoDS_Shape instead of a label and, unlike the label forms of
  /// SetLayer, return the native boolean.
  /// </summary>
  public bool SetLayer(TopoDS.TopoDS_Shape Sh, TDF.TDF_Label LayerL, bool shapeInOneLayer) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_LayerTool_SetLayer__SWIG_4(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(Sh), TDF.TDF_Label.getCPtr(LayerL), shapeInOneLayer);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool SetLayer(TopoDS.TopoDS_Shape Sh, TDF.TDF_Label LayerL) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_LayerTool_SetLayer__SWIG_5(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(Sh), TDF.TDF_Label.getCPtr(LayerL));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool SetLayer(TopoDS.TopoDS_Shape Sh, TCollection.TCollection_ExtendedString aLayer, bool shapeInOneLayer) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_LayerTool_SetLayer__SWIG_6(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(Sh), TCollection.TCollection_ExtendedString.getCPtr(aLayer), shapeInOneLayer);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Shortest shape form: no shapeInOneLayer is passed, so its handling rests with the native entry
  /// point.
  /// </summary>
  public bool SetLayer(TopoDS.TopoDS_Shape Sh, TCollection.TCollection_ExtendedString aLayer) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_LayerTool_SetLayer__SWIG_7(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(Sh), TCollection.TCollection_ExtendedString.getCPtr(aLayer));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Shape form of UnSetLayers; unlike the label form, it reports a boolean.
  /// </summary>
  public bool UnSetLayers(TopoDS.TopoDS_Shape Sh) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_LayerTool_UnSetLayers__SWIG_1(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(Sh));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The two shape-based UnSetOneLayer forms differ only in naming the layer by string or by label.
  /// </summary>
  public bool UnSetOneLayer(TopoDS.TopoDS_Shape Sh, TCollection.TCollection_ExtendedString aLayer) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_LayerTool_UnSetOneLayer__SWIG_2(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(Sh), TCollection.TCollection_ExtendedString.getCPtr(aLayer));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool UnSetOneLayer(TopoDS.TopoDS_Shape Sh, TDF.TDF_Label aLayerL) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_LayerTool_UnSetOneLayer__SWIG_3(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(Sh), TDF.TDF_Label.getCPtr(aLayerL));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read-only checks on a shape, mirroring the label-based IsSet pair.
  /// </summary>
  public bool IsSet(TopoDS.TopoDS_Shape Sh, TCollection.TCollection_ExtendedString aLayer) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_LayerTool_IsSet__SWIG_2(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(Sh), TCollection.TCollection_ExtendedString.getCPtr(aLayer));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsSet(TopoDS.TopoDS_Shape Sh, TDF.TDF_Label aLayerL) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_LayerTool_IsSet__SWIG_3(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(Sh), TDF.TDF_Label.getCPtr(aLayerL));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// As with the label overload, aLayerS is passed by its native pointer without ref, so the
  /// caller's object receives the layers.
  /// </summary>
  public bool GetLayers(TopoDS.TopoDS_Shape Sh, TColStd.TColStd_HSequenceOfExtendedString aLayerS) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_LayerTool_GetLayers__SWIG_3(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(Sh), Standard.Standard_Transient.getCPtr(aLayerS));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// aLayerLS must be constructed beforehand; only its native pointer goes to the native side.
  /// </summary>
  public bool GetLayers(TopoDS.TopoDS_Shape Sh, ref TDF.TDF_LabelSequence aLayerLS) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_LayerTool_GetLayers__SWIG_4(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(Sh), TDF.TDF_LabelSequence.getCPtr(aLayerLS));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds and returns a new owning sequence for the shape.
  /// </summary>
  public TColStd.TColStd_HSequenceOfExtendedString GetLayers(TopoDS.TopoDS_Shape Sh) {
    TColStd.TColStd_HSequenceOfExtendedString ret = new TColStd.TColStd_HSequenceOfExtendedString(SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_LayerTool_GetLayers__SWIG_5(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(Sh)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overrides the base dump; theOStream is passed as its native pointer and theDepth unchanged.
  /// </summary>
  public override void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream, int theDepth) {
    SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_LayerTool_DumpJson__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The depthless override calls a separate native entry point, so whatever depth applies is
  /// decided there.
  /// </summary>
  public override void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream) {
    SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_LayerTool_DumpJson__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native type name as a managed string; no pending-exception check follows this
  /// call.
  /// </summary>
  public static string get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_LayerTool_get_type_name();
  }

  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  public static XCAFDoc_LayerTool DownCast(Standard.Standard_Transient T) {
    // The zero-pointer test runs before the pending-exception check, so a native error still
    // throws even when the result would have been null.
    global::System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_LayerTool_DownCast(Standard.Standard_Transient.getCPtr(T));
    XCAFDoc_LayerTool ret = (cPtr == global::System.IntPtr.Zero) ? null : new XCAFDoc_LayerTool(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, and wraps a new owning Standard_Type object on every call.
  /// </summary>
  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_LayerTool_TypeOf(), true);
    return ret;
  }

}
}
