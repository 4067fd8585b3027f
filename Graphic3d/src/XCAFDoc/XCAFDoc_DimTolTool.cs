/*
 * Exposes a native dimension-and-tolerance tool to C# as a thin pass-through class. Each operation
 * hands this object's native pointer (swigCPtr) and the native pointers of its arguments to one
 * SWIG.OCCwrapCSharpPINVOKE entry point, then wraps any returned native object in a new C#
 * wrapper. The C# side keeps no state beyond the inherited pointer and ownership flag, so labels,
 * links and lock flags all live natively. After most calls the wrapper checks SWIGPendingException
 * and rethrows a native-side error as a .NET exception. Results returned through sequence, array
 * or string parameters can only reach objects the caller created and passed in.
 */
namespace XCAFDoc {
using System;
using Standard;
using TCollection;
using TDF;
using TColStd;

/// <summary>
/// Holds no fields of its own. Everything it knows is reached through the native pointer managed by
/// the TDataStd_GenericEmpty base.
/// </summary>
public class XCAFDoc_DimTolTool : TDataStd.TDataStd_GenericEmpty {
  /// <summary>
  /// Wraps an existing native pointer. cMemoryOwn is passed to the base unchanged and decides
  /// whether this wrapper is responsible for releasing the native object, so only one wrapper per
  /// object should pass true.
  /// </summary>
  public XCAFDoc_DimTolTool(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn){
  }

  /// <summary>
  /// Overridden with an empty body, so this class adds no extra cleanup step beyond what the base
  /// does.
  /// </summary>
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Creates a fresh native tool through the PInvoke constructor and takes ownership of it (true).
  /// The new tool is not attached to any label until Set or native code does so.
  /// </summary>
  public XCAFDoc_DimTolTool() : this(SWIG.OCCwrapCSharpPINVOKE.new_XCAFDoc_DimTolTool(), true) {
  }

  /// <summary>
  /// Static: passes only the label's native pointer. The returned wrapper owns its pointer (true),
  /// so each call yields an independent wrapper even when the native side returns the same tool.
  /// </summary>
  public static XCAFDoc_DimTolTool Set(global::TDF.TDF_Label L) {
    XCAFDoc_DimTolTool ret = new XCAFDoc_DimTolTool(SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_DimTolTool_Set(global::TDF.TDF_Label.getCPtr(L)), true);
    // Native errors are parked in SWIGPendingException during the PInvoke call. Checking it here,
    // before returning, turns them into a thrown .NET exception instead of handing back a wrapper
    // around a bad pointer.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static: the GUID is fetched fresh on each call and wrapped as an owned Standard_GUID, so
  /// callers may dispose it without affecting later calls.
  /// </summary>
  public static Standard_GUID GetID() {
    return new Standard_GUID(SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_DimTolTool_GetID(), true);
  }

  /// <summary>
  /// Returns a new owned TDF_Label wrapper for the native base label. Labels returned by later Add*
  /// calls are created natively, and this wrapper only copies out the pointer it receives.
  /// </summary>
  public TDF_Label BaseLabel() {
    return new TDF_Label(SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_DimTolTool_BaseLabel(swigCPtr), true);
  }

  /// <summary>
  /// Wraps the returned native shape tool as an owned XCAFDoc_ShapeTool. Each call builds a new C#
  /// wrapper object.
  /// </summary>
  public XCAFDoc_ShapeTool ShapeTool() {
    return new XCAFDoc_ShapeTool(SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_DimTolTool_ShapeTool(swigCPtr), true);
  }

  /// <summary>
  /// The answer is computed natively from the label passed in. If the native side raised an error,
  /// the pending check throws and no bool is returned.
  /// </summary>
  public bool IsDimension(global::TDF.TDF_Label theLab) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_DimTolTool_IsDimension(swigCPtr, TDF_Label.getCPtr(theLab));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// theLabels is never reassigned here; only its native pointer is passed. Whatever the native
  /// call produces lands in the sequence object the caller supplied, so it must already exist.
  /// </summary>
  public void GetDimensionLabels(ref global::TDF.TDF_LabelSequence theLabels) {
    SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_DimTolTool_GetDimensionLabels(swigCPtr, global::TDF.TDF_LabelSequence.getCPtr(theLabels));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This overload and the two below map to distinct native entry points (_SWIG_0, _SWIG_1,
  /// _SWIG_2). C# overload resolution picks between them by argument types. For example, two
  /// sequences plus a label reach _SWIG_0, three labels reach _SWIG_1, and two labels reach
  /// _SWIG_2.
  /// </summary>
  public void SetDimension(global::TDF.TDF_LabelSequence theFirstLS, global::TDF.TDF_LabelSequence theSecondLS, global::TDF.TDF_Label theDimL) {
    SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_DimTolTool_SetDimension__SWIG_0(swigCPtr, global::TDF.TDF_LabelSequence.getCPtr(theFirstLS), global::TDF.TDF_LabelSequence.getCPtr(theSecondLS), TDF_Label.getCPtr(theDimL));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetDimension(global::TDF.TDF_Label theFirstL, global::TDF.TDF_Label theSecondL, global::TDF.TDF_Label theDimL) {
    SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_DimTolTool_SetDimension__SWIG_1(swigCPtr, TDF_Label.getCPtr(theFirstL), TDF_Label.getCPtr(theSecondL), TDF_Label.getCPtr(theDimL));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetDimension(global::TDF.TDF_Label theL, global::TDF.TDF_Label theDimL) {
    SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_DimTolTool_SetDimension__SWIG_2(swigCPtr, TDF_Label.getCPtr(theL), TDF_Label.getCPtr(theDimL));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native bool and, as with GetDimensionLabels, can only deliver labels into the
  /// caller's existing theDimensions object, because the ref variable is never written in C#.
  /// </summary>
  public bool GetRefDimensionLabels(global::TDF.TDF_Label theShapeL, ref global::TDF.TDF_LabelSequence theDimensions) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_DimTolTool_GetRefDimensionLabels(swigCPtr, TDF_Label.getCPtr(theShapeL), global::TDF.TDF_LabelSequence.getCPtr(theDimensions));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hands back the native label wrapped with ownership true.
  /// </summary>
  public global::TDF.TDF_Label AddDimension() {
    return new TDF_Label(SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_DimTolTool_AddDimension(swigCPtr), true);
  }

  /// <summary>
  /// Same shape as IsDimension but routed to the geometric-tolerance entry point.
  /// </summary>
  public bool IsGeomTolerance(global::TDF.TDF_Label theLab) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_DimTolTool_IsGeomTolerance(swigCPtr, TDF_Label.getCPtr(theLab));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void GetGeomToleranceLabels(ref global::TDF.TDF_LabelSequence theLabels) {
    SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_DimTolTool_GetGeomToleranceLabels(swigCPtr, global::TDF.TDF_LabelSequence.getCPtr(theLabels));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Single-label overload; the next overload takes a label sequence. The two reach different
  /// native entry points (_SWIG_0 and _SWIG_1) depending on whether a TDF_Label or a
  /// TDF_LabelSequence is passed as the first argument.
  /// </summary>
  public void SetGeomTolerance(global::TDF.TDF_Label theL, global::TDF.TDF_Label theGeomTolL) {
    SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_DimTolTool_SetGeomTolerance__SWIG_0(swigCPtr, TDF_Label.getCPtr(theL), TDF_Label.getCPtr(theGeomTolL));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetGeomTolerance(global::TDF.TDF_LabelSequence theL, global::TDF.TDF_Label theGeomTolL) {
    SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_DimTolTool_SetGeomTolerance__SWIG_1(swigCPtr, global::TDF.TDF_LabelSequence.getCPtr(theL), TDF_Label.getCPtr(theGeomTolL));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Mirrors GetRefDimensionLabels for tolerances: returns the native bool, and any labels reach
  /// the caller's theDimTols object only.
  /// </summary>
  public bool GetRefGeomToleranceLabels(global::TDF.TDF_Label theShapeL, ref global::TDF.TDF_LabelSequence theDimTols) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_DimTolTool_GetRefGeomToleranceLabels(swigCPtr, TDF_Label.getCPtr(theShapeL), global::TDF.TDF_LabelSequence.getCPtr(theDimTols));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Counterpart of AddDimension for tolerances; the returned label wrapper owns its pointer.
  /// </summary>
  public global::TDF.TDF_Label AddGeomTolerance() {
    return new TDF_Label(SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_DimTolTool_AddGeomTolerance(swigCPtr), true);
  }

  /// <summary>
  /// Routed to the combined dim-tol check, separate from IsDimension and IsGeomTolerance.
  /// </summary>
  public bool IsDimTol(global::TDF.TDF_Label theLab) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_DimTolTool_IsDimTol(swigCPtr, TDF_Label.getCPtr(theLab));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Labels must be an existing sequence; only its native pointer is passed, and the ref variable
  /// is never reassigned in C#.
  /// </summary>
  public void GetDimTolLabels(ref global::TDF.TDF_LabelSequence Labels) {
    SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_DimTolTool_GetDimTolLabels(swigCPtr, global::TDF.TDF_LabelSequence.getCPtr(Labels));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// theKind is passed by value and the array and strings by native pointer. lab is also passed
  /// only by pointer, so a found label can reach the caller only through the TDF_Label object they
  /// passed in, never as a replacement object.
  /// </summary>
  public bool FindDimTol(int theKind, TColStd_HArray1OfReal theVal, TCollection_HAsciiString theName, TCollection_HAsciiString theDescription, ref TDF_Label lab) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_DimTolTool_FindDimTol__SWIG_0(swigCPtr, theKind, TColStd_HArray1OfReal.getCPtr(theVal), TCollection_HAsciiString.getCPtr(theName), TCollection_HAsciiString.getCPtr(theDescription), TDF_Label.getCPtr(lab));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same search inputs as the overload above, but the label comes back as a new owned TDF_Label
  /// instead of being written into a caller-supplied one. This overload has no bool to report a
  /// miss.
  /// </summary>
  public TDF_Label FindDimTol(int theKind, TColStd_HArray1OfReal theVal, TCollection_HAsciiString theName, TCollection_HAsciiString theDescription) {
    TDF_Label ret = new TDF_Label(SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_DimTolTool_FindDimTol__SWIG_1(swigCPtr, theKind, TColStd_HArray1OfReal.getCPtr(theVal), TCollection_HAsciiString.getCPtr(theName), TCollection_HAsciiString.getCPtr(theDescription)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a new owned label wrapper from the native result. The pending-exception check runs
  /// before the wrapper is returned.
  /// </summary>
  public TDF_Label AddDimTol(int theKind, TColStd_HArray1OfReal theVal, TCollection_HAsciiString theName, TCollection_HAsciiString theDescription) {
    TDF_Label ret = new TDF_Label(SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_DimTolTool_AddDimTol(swigCPtr, theKind, TColStd_HArray1OfReal.getCPtr(theVal), TCollection_HAsciiString.getCPtr(theName), TCollection_HAsciiString.getCPtr(theDescription)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Two SetDimTol overloads: this one links two existing labels and returns nothing. The next one
  /// takes kind, values, name and description and returns a label.
  /// </summary>
  public void SetDimTol(global::TDF.TDF_Label theL, global::TDF.TDF_Label theDimTolL) {
    SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_DimTolTool_SetDimTol__SWIG_0(swigCPtr, TDF_Label.getCPtr(theL), TDF_Label.getCPtr(theDimTolL));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reaches native _SWIG_1. The label it returns is wrapped with ownership true, so the caller is
  /// responsible for its lifetime.
  /// </summary>
  public TDF_Label SetDimTol(global::TDF.TDF_Label theL, int theKind, TColStd_HArray1OfReal theVal, TCollection_HAsciiString theName, TCollection_HAsciiString theDescription) {
    TDF_Label ret = new TDF_Label(SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_DimTolTool_SetDimTol__SWIG_1(swigCPtr, TDF_Label.getCPtr(theL), theKind, TColStd_HArray1OfReal.getCPtr(theVal), TCollection_HAsciiString.getCPtr(theName), TCollection_HAsciiString.getCPtr(theDescription)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both sequences are passed only by native pointer and never reassigned. The caller creates two
  /// sequences and reads them after the call, with the bool as the native success flag.
  /// </summary>
  public bool GetRefShapeLabel(global::TDF.TDF_Label theL, ref global::TDF.TDF_LabelSequence theShapeLFirst, ref global::TDF.TDF_LabelSequence theShapeLSecond) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_DimTolTool_GetRefShapeLabel(swigCPtr, TDF_Label.getCPtr(theL), global::TDF.TDF_LabelSequence.getCPtr(theShapeLFirst), global::TDF.TDF_LabelSequence.getCPtr(theShapeLSecond));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// theKind is the only parameter passed with ref to the native side, so it can be overwritten by
  /// the call. For example, a caller passing 0 may read a different kind afterwards. theVal,
  /// theName and theDescription are passed as pointers to the caller's own objects, which cannot be
  /// swapped for new ones.
  /// </summary>
  public bool GetDimTol(global::TDF.TDF_Label theDimTolL, ref int theKind, TColStd_HArray1OfReal theVal, TCollection_HAsciiString theName, TCollection_HAsciiString theDescription) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_DimTolTool_GetDimTol(swigCPtr, TDF_Label.getCPtr(theDimTolL), ref theKind, TColStd_HArray1OfReal.getCPtr(theVal), TCollection_HAsciiString.getCPtr(theName), TCollection_HAsciiString.getCPtr(theDescription));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Datum check; follows the same pattern as IsDimension and IsGeomTolerance with its own native
  /// entry point.
  /// </summary>
  public bool IsDatum(global::TDF.TDF_Label lab) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_DimTolTool_IsDatum(swigCPtr, TDF_Label.getCPtr(lab));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills only the caller-supplied Labels object; the ref variable itself is not assigned here.
  /// </summary>
  public void GetDatumLabels(ref global::TDF.TDF_LabelSequence Labels) {
    SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_DimTolTool_GetDatumLabels(swigCPtr, global::TDF.TDF_LabelSequence.getCPtr(Labels));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Searches by three strings passed as native pointers. As with FindDimTol, lab is only passed by
  /// pointer, so a match can reach the caller only through that existing label object.
  /// </summary>
  public bool FindDatum(TCollection_HAsciiString theName, TCollection_HAsciiString theDescription, TCollection_HAsciiString theIdentification, ref TDF_Label lab) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_DimTolTool_FindDatum(swigCPtr, TCollection_HAsciiString.getCPtr(theName), TCollection_HAsciiString.getCPtr(theDescription), TCollection_HAsciiString.getCPtr(theIdentification), TDF_Label.getCPtr(lab));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Three-string overload reaching native _SWIG_0; the returned label is owned by the new wrapper.
  /// </summary>
  public TDF_Label AddDatum(TCollection_HAsciiString theName, TCollection_HAsciiString theDescription, TCollection_HAsciiString theIdentification) {
    TDF_Label ret = new TDF_Label(SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_DimTolTool_AddDatum__SWIG_0(swigCPtr, TCollection_HAsciiString.getCPtr(theName), TCollection_HAsciiString.getCPtr(theDescription), TCollection_HAsciiString.getCPtr(theIdentification)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Parameterless overload reaching native _SWIG_1 and wrapping the new label with ownership true.
  /// </summary>
  public global::TDF.TDF_Label AddDatum() {
    return new TDF_Label(SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_DimTolTool_AddDatum__SWIG_1(swigCPtr), true);
  }

  /// <summary>
  /// Sequence overload reaching native _SWIG_0. The five-argument overload below takes a single
  /// label, a tolerance label and three strings and reaches _SWIG_1.
  /// </summary>
  public void SetDatum(global::TDF.TDF_LabelSequence theShapeLabels, global::TDF.TDF_Label theDatumL) {
    SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_DimTolTool_SetDatum__SWIG_0(swigCPtr, global::TDF.TDF_LabelSequence.getCPtr(theShapeLabels), TDF_Label.getCPtr(theDatumL));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetDatum(global::TDF.TDF_Label theL, global::TDF.TDF_Label theTolerL, TCollection_HAsciiString theName, TCollection_HAsciiString theDescription, TCollection_HAsciiString theIdentification) {
    SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_DimTolTool_SetDatum__SWIG_1(swigCPtr, TDF_Label.getCPtr(theL), TDF_Label.getCPtr(theTolerL), TCollection_HAsciiString.getCPtr(theName), TCollection_HAsciiString.getCPtr(theDescription), TCollection_HAsciiString.getCPtr(theIdentification));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the datum label first and the tolerance label second, so swapping the arguments sends
  /// the labels to the native call in the wrong roles.
  /// </summary>
  public void SetDatumToGeomTol(global::TDF.TDF_Label theDatumL, global::TDF.TDF_Label theTolerL) {
    SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_DimTolTool_SetDatumToGeomTol(swigCPtr, TDF_Label.getCPtr(theDatumL), TDF_Label.getCPtr(theTolerL));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The three string objects are passed by pointer and never replaced. Any text the native side
  /// supplies can only appear in those caller-created objects, with the bool as the native result.
  /// </summary>
  public bool GetDatum(global::TDF.TDF_Label theDatumL, TCollection_HAsciiString theName, TCollection_HAsciiString theDescription, TCollection_HAsciiString theIdentification) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_DimTolTool_GetDatum(swigCPtr, TDF_Label.getCPtr(theDatumL), TCollection_HAsciiString.getCPtr(theName), TCollection_HAsciiString.getCPtr(theDescription), TCollection_HAsciiString.getCPtr(theIdentification));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a tolerance label and fills the caller's theDatums sequence.
  /// GetDatumWithObjectOfTolerLabels below has the same signature but calls a different native
  /// entry point.
  /// </summary>
  public bool GetDatumOfTolerLabels(global::TDF.TDF_Label theDimTolL, ref global::TDF.TDF_LabelSequence theDatums) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_DimTolTool_GetDatumOfTolerLabels(swigCPtr, TDF_Label.getCPtr(theDimTolL), global::TDF.TDF_LabelSequence.getCPtr(theDatums));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetDatumWithObjectOfTolerLabels(global::TDF.TDF_Label theDimTolL, ref global::TDF.TDF_LabelSequence theDatums) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_DimTolTool_GetDatumWithObjectOfTolerLabels(swigCPtr, TDF_Label.getCPtr(theDimTolL), global::TDF.TDF_LabelSequence.getCPtr(theDatums));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reverse direction of the two methods above: takes a datum label and delivers tolerance labels
  /// into theTols.
  /// </summary>
  public bool GetTolerOfDatumLabels(global::TDF.TDF_Label theDatumL, ref global::TDF.TDF_LabelSequence theTols) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_DimTolTool_GetTolerOfDatumLabels(swigCPtr, TDF_Label.getCPtr(theDatumL), global::TDF.TDF_LabelSequence.getCPtr(theTols));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native bool; datum labels for the given shape label reach only the caller's
  /// existing theDatum sequence.
  /// </summary>
  public bool GetRefDatumLabel(global::TDF.TDF_Label theShapeL, ref global::TDF.TDF_LabelSequence theDatum) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_DimTolTool_GetRefDatumLabel(swigCPtr, TDF_Label.getCPtr(theShapeL), global::TDF.TDF_LabelSequence.getCPtr(theDatum));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lock, Unlock and IsLocked each take a view label and act on native state only. A lock set
  /// through Lock is what a later IsLocked call on the same label reports.
  /// </summary>
  public bool IsLocked(global::TDF.TDF_Label theViewL) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_DimTolTool_IsLocked(swigCPtr, TDF_Label.getCPtr(theViewL));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Lock(global::TDF.TDF_Label theViewL) {
    SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_DimTolTool_Lock(swigCPtr, global::TDF.TDF_Label.getCPtr(theViewL));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The map type is an opaque SWIG pointer wrapper, so C# code cannot read its entries directly.
  /// It can only pass the map on to other native calls, such as SetGDTPresentations.
  /// </summary>
  public void GetGDTPresentations(SWIG.SWIGTYPE_p_NCollection_IndexedDataMapT_TDF_Label_TopoDS_Shape_TDF_LabelMapHasher_t theGDTLabelToShape) {
    SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_DimTolTool_GetGDTPresentations(swigCPtr, SWIG.SWIGTYPE_p_NCollection_IndexedDataMapT_TDF_Label_TopoDS_Shape_TDF_LabelMapHasher_t.getCPtr(theGDTLabelToShape));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes the same opaque map type as GetGDTPresentations, so a map filled by one call can be
  /// handed straight to the other.
  /// </summary>
  public void SetGDTPresentations(SWIG.SWIGTYPE_p_NCollection_IndexedDataMapT_TDF_Label_TopoDS_Shape_TDF_LabelMapHasher_t theGDTLabelToPrs) {
    SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_DimTolTool_SetGDTPresentations(swigCPtr, SWIG.SWIGTYPE_p_NCollection_IndexedDataMapT_TDF_Label_TopoDS_Shape_TDF_LabelMapHasher_t.getCPtr(theGDTLabelToPrs));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Unlock(global::TDF.TDF_Label theViewL) {
    SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_DimTolTool_Unlock(swigCPtr, global::TDF.TDF_Label.getCPtr(theViewL));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Two DumpJson overrides reach separate native entry points: this one passes an explicit
  /// theDepth, the next omits it and leaves depth to the native default.
  /// </summary>
  public override void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream, int theDepth) {
    SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_DimTolTool_DumpJson__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream) {
    SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_DimTolTool_DumpJson__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native type name as a managed string directly from PInvoke, without any
  /// pending-exception check in between.
  /// </summary>
  public static string get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_DimTolTool_get_type_name();
  }

  /// <summary>
  /// Works on any Standard_Transient by passing its native pointer to the native cast.
  /// </summary>
  public static XCAFDoc_DimTolTool DownCast(Standard_Transient T) {
    // A failed cast gives null.
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_DimTolTool_DownCast(Standard_Transient.getCPtr(T));
    // A non-null result is wrapped with ownership true, so the new wrapper and T's wrapper both
    // refer to one native object.
    XCAFDoc_DimTolTool ret = (cPtr == IntPtr.Zero) ? null : new XCAFDoc_DimTolTool(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static: wraps the native type descriptor as an owned Standard_Type on each call.
  /// </summary>
  public static Standard_Type TypeOf() {
    return new Standard_Type(SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_DimTolTool_TypeOf(), true);
  }

}

}
