#pragma warning disable CS1591

namespace XCAFDoc {

/**
* <p> Class which defines a tool for working with DECAF document
*  Working logically, it defines "Shapes" section in the DECAF document,
*  and provides methods to work with this section
*  For working with other sections, you should use tools defined in other modules
*  This tool can be also considered as the "reader" for CAF
</p><p> * Provides functions for working with shapes in the structure. This tool contains
* specialized attributes</p>
*/
public class XCAFDoc_DocumentTool : TDataStd.TDataStd_GenericEmpty {
  /// <summary>
  /// Wraps an existing native pointer; when cMemoryOwn is true this wrapper takes ownership and
  /// releases the native object on dispose, so pass false for pointers owned elsewhere.
  /// </summary>
  public XCAFDoc_DocumentTool(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Left empty on purpose: this type holds no extra native resources beyond what the base class
  /// releases.
  /// </summary>
  protected override void disposeUnused() {
  }

  /// <summary>
  /// Asks the base class to check that the native object really derives from the transient base, so
  /// handle-based calls on it stay valid.
  /// </summary>
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

/**
* Returns the GUID for  DECAF document.
</summary>
*/
  public static Standard.Standard_GUID GetID() {
    // The returned GUID wrapper owns its native copy, so callers may keep it after the tool is
    // gone.
    return new Standard.Standard_GUID(SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_DocumentTool_GetID(), true);
  }

  /// <summary>
  /// IsAcces is passed through unchanged to the native Set; the pending exception check below must
  /// follow every native call that can throw, or the native error would surface later on an
  /// unrelated call.
  /// </summary>
  public static XCAFDoc_DocumentTool Set(TDF.TDF_Label L, bool IsAcces) {
    XCAFDoc_DocumentTool ret = new XCAFDoc_DocumentTool(SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_DocumentTool_Set__SWIG_0(TDF.TDF_Label.getCPtr(L), IsAcces), true);
    // A native exception cannot cross the interop boundary, so it is parked and rethrown here as a
    // managed exception before the result is used.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the two-argument overload but lets the native side pick its default for the access
  /// flag.
  /// </summary>
  public static XCAFDoc_DocumentTool Set(TDF.TDF_Label L) {
    XCAFDoc_DocumentTool ret = new XCAFDoc_DocumentTool(SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_DocumentTool_Set__SWIG_1(TDF.TDF_Label.getCPtr(L)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Doc is passed as a transient handle, so any document subtype works here.
  /// </summary>
  public static bool IsXCAFDocument(TDocStd.TDocStd_Document Doc) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_DocumentTool_IsXCAFDocument(Standard.Standard_Transient.getCPtr(Doc));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
* retrieving the label where "XCAF document" attribute is set by DocumentTool::Set...() method.
</p><p> *  Returns null label if there is no "XCAF document" attribute</p>
*/
  public static TDF.TDF_Label DocLabel(TDF.TDF_Label acces) {
    // The result may be a null label when no document attribute exists; check it before using it
    // as a root for further lookups.
    TDF.TDF_Label ret = new TDF.TDF_Label(SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_DocumentTool_DocLabel(TDF.TDF_Label.getCPtr(acces)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
* returns label that gives access to shapes stored in the document
</summary>
*/
  public static TDF.TDF_Label ShapesLabel(TDF.TDF_Label acces) {
    TDF.TDF_Label ret = new TDF.TDF_Label(SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_DocumentTool_ShapesLabel(TDF.TDF_Label.getCPtr(acces)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
* returns label that gives access to colors stored in the document
</summary>
*/
  public static TDF.TDF_Label ColorsLabel(TDF.TDF_Label acces) {
    TDF.TDF_Label ret = new TDF.TDF_Label(SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_DocumentTool_ColorsLabel(TDF.TDF_Label.getCPtr(acces)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
* returns label that gives access to layers stored in the document
</summary>
*/
  public static TDF.TDF_Label LayersLabel(TDF.TDF_Label acces) {
    TDF.TDF_Label ret = new TDF.TDF_Label(SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_DocumentTool_LayersLabel(TDF.TDF_Label.getCPtr(acces)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
* returns label that gives access to PGT stored in the document
*(for internal use only)
</summary>
*/
  public static TDF.TDF_Label DGTsLabel(TDF.TDF_Label acces) {
    // DGT here matches the DimTol tool below; both address the same tolerance section.
    TDF.TDF_Label ret = new TDF.TDF_Label(SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_DocumentTool_DGTsLabel(TDF.TDF_Label.getCPtr(acces)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
* returns label that gives access to materials stored in the document
</summary>
*/
  public static TDF.TDF_Label MaterialsLabel(TDF.TDF_Label acces) {
    TDF.TDF_Label ret = new TDF.TDF_Label(SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_DocumentTool_MaterialsLabel(TDF.TDF_Label.getCPtr(acces)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
* returns label that gives access to tables of viewable objects
</summary>
*/
  public static TDF.TDF_Label ViewsLabel(TDF.TDF_Label acces) {
    TDF.TDF_Label ret = new TDF.TDF_Label(SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_DocumentTool_ViewsLabel(TDF.TDF_Label.getCPtr(acces)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
* returns label that gives access to tables of clipping planes
</summary>
*/
  public static TDF.TDF_Label ClippingPlanesLabel(TDF.TDF_Label acces) {
    TDF.TDF_Label ret = new TDF.TDF_Label(SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_DocumentTool_ClippingPlanesLabel(TDF.TDF_Label.getCPtr(acces)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
* returns label of the note tool
</summary>
*/
  public static TDF.TDF_Label NotesLabel(TDF.TDF_Label acces) {
    TDF.TDF_Label ret = new TDF.TDF_Label(SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_DocumentTool_NotesLabel(TDF.TDF_Label.getCPtr(acces)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
* returns label of visual materials tool
</summary>
*/
  public static TDF.TDF_Label VisMaterialLabel(TDF.TDF_Label theLabel) {
    // Takes theLabel rather than acces, but any label of the document serves as the access point
    // just like the other section getters.
    TDF.TDF_Label ret = new TDF.TDF_Label(SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_DocumentTool_VisMaterialLabel(TDF.TDF_Label.getCPtr(theLabel)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
* returns a tool for operating with shapes on the <acces> label
</summary>
*/
  public static XCAFDoc_ShapeTool ShapeTool(TDF.TDF_Label acces) {
    // Each tool getter returns an owning wrapper; dispose it when done to release its native
    // handle.
    XCAFDoc_ShapeTool ret = new XCAFDoc_ShapeTool(SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_DocumentTool_ShapeTool(TDF.TDF_Label.getCPtr(acces)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
* Checks whether <acces> label is under "Shapes" one of the document
</summary>
*/
  public static bool CheckShapeTool(TDF.TDF_Label theAcces) {
    // Only tests position in the tree; it does not create the shape tool.
    bool ret = SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_DocumentTool_CheckShapeTool(TDF.TDF_Label.getCPtr(theAcces));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
* Returns a tool for operating with colors on the <acces> label
</summary>
*/
  public static XCAFDoc_ColorTool ColorTool(TDF.TDF_Label acces) {
    XCAFDoc_ColorTool ret = new XCAFDoc_ColorTool(SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_DocumentTool_ColorTool(TDF.TDF_Label.getCPtr(acces)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
* Checks whether <acces> label is under "Colors" one of the document
</summary>
*/
  public static bool CheckColorTool(TDF.TDF_Label theAcces) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_DocumentTool_CheckColorTool(TDF.TDF_Label.getCPtr(theAcces));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
* Returns a tool for operating with materials on the <theLabel> label
</summary>
*/
  public static SWIG.SWIGTYPE_p_opencascade__handleT_XCAFDoc_VisMaterialTool_t VisMaterialTool(TDF.TDF_Label theLabel) {
    // Returned as an opaque SWIG handle type, so the visual material tool cannot be used through
    // typed members from this wrapper.
    SWIG.SWIGTYPE_p_opencascade__handleT_XCAFDoc_VisMaterialTool_t ret = new SWIG.SWIGTYPE_p_opencascade__handleT_XCAFDoc_VisMaterialTool_t(SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_DocumentTool_VisMaterialTool(TDF.TDF_Label.getCPtr(theLabel)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
* Checks whether <theAcces> label is under "Materials" one of the document
</summary>
*/
  public static bool CheckVisMaterialTool(TDF.TDF_Label theAcces) {
    // Named for visual materials but described as the Materials check; keep separate from
    // CheckMaterialTool when choosing which section to test.
    bool ret = SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_DocumentTool_CheckVisMaterialTool(TDF.TDF_Label.getCPtr(theAcces));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
* returns a tool for operating with layers on the <acces> label
</summary>
*/
  public static XCAFDoc_LayerTool LayerTool(TDF.TDF_Label acces) {
    XCAFDoc_LayerTool ret = new XCAFDoc_LayerTool(SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_DocumentTool_LayerTool(TDF.TDF_Label.getCPtr(acces)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
* Checks whether <acces> label is under "Layers" one of the document
</summary>
*/
  public static bool CheckLayerTool(TDF.TDF_Label theAcces) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_DocumentTool_CheckLayerTool(TDF.TDF_Label.getCPtr(theAcces));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
* returns a tool for operating with DGTs on the <acces> label
</summary>
*/
  public static XCAFDoc_DimTolTool DimTolTool(TDF.TDF_Label acces) {
    XCAFDoc_DimTolTool ret = new XCAFDoc_DimTolTool(SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_DocumentTool_DimTolTool(TDF.TDF_Label.getCPtr(acces)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
* Checks whether <theAcces> label is under "DGTs" one of the document
</summary>
*/
  public static bool CheckDimTolTool(TDF.TDF_Label theAcces) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_DocumentTool_CheckDimTolTool(TDF.TDF_Label.getCPtr(theAcces));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
* returns a tool for operating with materials on the <acces> label
*(for internal use only)
</summary>
*/
  public static XCAFDoc_MaterialTool MaterialTool(TDF.TDF_Label acces) {
    // Separate from VisMaterialTool: this addresses the other materials section.
    XCAFDoc_MaterialTool ret = new XCAFDoc_MaterialTool(SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_DocumentTool_MaterialTool(TDF.TDF_Label.getCPtr(acces)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
* Checks whether <theAcces> label is under "Materials" one of the document
</summary>
*/
  public static bool CheckMaterialTool(TDF.TDF_Label theAcces) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_DocumentTool_CheckMaterialTool(TDF.TDF_Label.getCPtr(theAcces));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
* returns a tool for operating with views on the <acces> label
</summary>
*/
  public static XCAFDoc_ViewTool ViewTool(TDF.TDF_Label acces) {
    XCAFDoc_ViewTool ret = new XCAFDoc_ViewTool(SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_DocumentTool_ViewTool(TDF.TDF_Label.getCPtr(acces)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
* Checks whether <theAcces> label is under "Views" of the document
</summary>
*/
  public static bool CheckViewTool(TDF.TDF_Label theAcces) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_DocumentTool_CheckViewTool(TDF.TDF_Label.getCPtr(theAcces));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
* returns a tool for operating with clipping planes on the <acces> label
</summary>
*/
  public static XCAFDoc_ClippingPlaneTool ClippingPlaneTool(TDF.TDF_Label acces) {
    XCAFDoc_ClippingPlaneTool ret = new XCAFDoc_ClippingPlaneTool(SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_DocumentTool_ClippingPlaneTool(TDF.TDF_Label.getCPtr(acces)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
* Checks whether <theAcces> label is under "Clipping Planes" of the document
</summary>
*/
  public static bool CheckClippingPlaneTool(TDF.TDF_Label theAcces) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_DocumentTool_CheckClippingPlaneTool(TDF.TDF_Label.getCPtr(theAcces));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
* returns a tool for operating with notes on the <acces> label
</summary>
*/
  public static XCAFDoc_NotesTool NotesTool(TDF.TDF_Label acces) {
    XCAFDoc_NotesTool ret = new XCAFDoc_NotesTool(SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_DocumentTool_NotesTool(TDF.TDF_Label.getCPtr(acces)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
* Checks whether <theAcces> label is under "Notes tool" of the document
</summary>
*/
  public static bool CheckNotesTool(TDF.TDF_Label theAcces) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_DocumentTool_CheckNotesTool(TDF.TDF_Label.getCPtr(theAcces));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
* Extract unit factor from document and units value from length unit attribute
*  based on <theDoc> length unit attribute.
*  @param[in] theDoc  document to get information from
*  @param[out] theResut  document length unit value
*  @return <false> if no length unit were found (no change definition were made on <theResut>), <true> otherwise
</summary>
*/
  public static bool GetLengthUnit(TDocStd.TDocStd_Document theDoc, ref double theResut, SWIG.SWIGTYPE_p_UnitsMethods_LengthUnit theBaseUnit) {
    // theResut is only written when true is returned, so initialise it before the call if the
    // value is read on failure; theBaseUnit sets the unit the result is expressed in.
    bool ret = SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_DocumentTool_GetLengthUnit__SWIG_0(Standard.Standard_Transient.getCPtr(theDoc), ref theResut, SWIG.SWIGTYPE_p_UnitsMethods_LengthUnit.getCPtr(theBaseUnit));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the native default base unit for the conversion.
  /// </summary>
  public static bool GetLengthUnit(TDocStd.TDocStd_Document theDoc, ref double theResut) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_DocumentTool_GetLengthUnit__SWIG_1(Standard.Standard_Transient.getCPtr(theDoc), ref theResut);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
* Update length unit information of the document
*  @ param[in] theDoc       document to update
*  @ param[in] theUnitValue numerical value of the length unit (from SI units)
*  @ param[in] theBaseUnit  unit mantisa in SI units
</summary>
*/
  public static void SetLengthUnit(TDocStd.TDocStd_Document theDoc, double theUnitValue) {
    // theUnitValue is the length unit scale relative to SI; for example 0.001 would mean
    // millimetres if the default base is metres.
    SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_DocumentTool_SetLengthUnit__SWIG_0(Standard.Standard_Transient.getCPtr(theDoc), theUnitValue);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// theUnitValue is read relative to theBaseUnit, so the same number means different lengths for
  /// different base units.
  /// </summary>
  public static void SetLengthUnit(TDocStd.TDocStd_Document theDoc, double theUnitValue, SWIG.SWIGTYPE_p_UnitsMethods_LengthUnit theBaseUnit) {
    SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_DocumentTool_SetLengthUnit__SWIG_1(Standard.Standard_Transient.getCPtr(theDoc), theUnitValue, SWIG.SWIGTYPE_p_UnitsMethods_LengthUnit.getCPtr(theBaseUnit));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a fresh native tool that this wrapper owns; it is not attached to any label until set
  /// on one.
  /// </summary>
  public XCAFDoc_DocumentTool() : this(SWIG.OCCwrapCSharpPINVOKE.new_XCAFDoc_DocumentTool(), true) {
  }

/**
* Initializes all sections of the caf document (for internal use only) 
</summary>
*/
  public void Init() {
    // Native call without a pending exception check, so errors here are not rethrown in managed
    // code.
    SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_DocumentTool_Init(swigCPtr);
  }

  /// <summary>
  /// Called after a document is loaded; forceIt is passed straight to the native override.
  /// </summary>
  public override bool AfterRetrieval(bool forceIt) {
    return SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_DocumentTool_AfterRetrieval__SWIG_0(swigCPtr, forceIt);
  }

  public override bool AfterRetrieval() {
    return SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_DocumentTool_AfterRetrieval__SWIG_1(swigCPtr);
  }

  public static string get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_DocumentTool_get_type_name();
  }

  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  public static XCAFDoc_DocumentTool DownCast(Standard.Standard_Transient T) {
    global::System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_DocumentTool_DownCast(Standard.Standard_Transient.getCPtr(T));
    XCAFDoc_DocumentTool ret = (cPtr == global::System.IntPtr.Zero) ? null : new XCAFDoc_DocumentTool(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_DocumentTool_TypeOf(), true);
  }

}

}
