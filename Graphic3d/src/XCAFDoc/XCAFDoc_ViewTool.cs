/*
 * Works with views in a labelled document tree, with each operation forwarded to a native tool
 * object through swigCPtr. Set takes a label and returns a tool wrapper, AddView returns a new
 * view label, and SetView and SetClippingPlanes link a view label to sequences of shape, GDT,
 * clipping-plane, note and annotation labels. The GetRef methods read those links from a view. The
 * GetViewLabelsFor methods go the other way, from one item label to the views that refer to it.
 * Lock, Unlock and IsLocked each take a view label.
 */
namespace XCAFDoc
{
using System;

public class XCAFDoc_ViewTool : TDataStd.TDataStd_GenericEmpty {
  /// <summary>
  /// Adopts an existing native pointer; with cMemoryOwn true the base class treats the native tool
  /// as owned by this wrapper.
  /// </summary>
  public XCAFDoc_ViewTool(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Empty override, so this type adds no work of its own to this hook.
  /// </summary>
  protected override void disposeUnused() {}

  private void ensureTransientInheritance() {
    this.checkTransientInheritance();
  }


  /// <summary>
  /// Creates a fresh native tool owned by this wrapper, not tied to any label; Set below is the
  /// static route that starts from a label.
  /// </summary>
  public XCAFDoc_ViewTool() : this(SWIG.OCCwrapCSharpPINVOKE.new_XCAFDoc_ViewTool(), true) {
  }

  /// <summary>
  /// Returns an owning wrapper around whatever the native call gives for L. Any pending native
  /// exception is rethrown after that wrapper is built.
  /// </summary>
  public static XCAFDoc_ViewTool Set(TDF.TDF_Label L) {
    XCAFDoc_ViewTool ret = new XCAFDoc_ViewTool(SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ViewTool_Set(TDF.TDF_Label.getCPtr(L)), true);if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so the GUID can be fetched without a tool instance; each call wraps a new owning
  /// Standard_GUID.
  /// </summary>
  public static Standard.Standard_GUID GetID() {
    return new Standard.Standard_GUID(SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ViewTool_GetID(), true);
  }

  /// <summary>
  /// Each call wraps the native base label in a new owning TDF_Label.
  /// </summary>
  public TDF.TDF_Label BaseLabel() {
    return new TDF.TDF_Label(SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ViewTool_BaseLabel(swigCPtr), true);
  }

  /// <summary>
  /// Returns the native verdict on theLabel and rethrows any pending native exception before
  /// returning.
  /// </summary>
  public bool IsView(TDF.TDF_Label theLabel) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ViewTool_IsView(swigCPtr, TDF.TDF_Label.getCPtr(theLabel));if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills the caller's sequence through its native pointer. The ref never swaps the C# object,
  /// because only getCPtr of it is passed.
  /// </summary>
  public void GetViewLabels(ref TDF.TDF_LabelSequence theLabels) {
    SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ViewTool_GetViewLabels(swigCPtr, TDF.TDF_LabelSequence.getCPtr(theLabels));if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Longest form, linking all five label sequences to theViewL. The shorter overloads drop notes
  /// and annotations, then clipping planes.
  /// </summary>
  public void SetView(TDF.TDF_LabelSequence theShapes, TDF.TDF_LabelSequence theGDTs, TDF.TDF_LabelSequence theClippingPlanes, TDF.TDF_LabelSequence theNotes, TDF.TDF_LabelSequence theAnnotations, TDF.TDF_Label theViewL) {
    SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ViewTool_SetView__SWIG_0(swigCPtr, TDF.TDF_LabelSequence.getCPtr(theShapes), TDF.TDF_LabelSequence.getCPtr(theGDTs), TDF.TDF_LabelSequence.getCPtr(theClippingPlanes), TDF.TDF_LabelSequence.getCPtr(theNotes), TDF.TDF_LabelSequence.getCPtr(theAnnotations), TDF.TDF_Label.getCPtr(theViewL));if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetView(TDF.TDF_LabelSequence theShapes, TDF.TDF_LabelSequence theGDTs, TDF.TDF_LabelSequence theClippingPlanes, TDF.TDF_Label theViewL) {
    SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ViewTool_SetView__SWIG_1(swigCPtr, TDF.TDF_LabelSequence.getCPtr(theShapes), TDF.TDF_LabelSequence.getCPtr(theGDTs), TDF.TDF_LabelSequence.getCPtr(theClippingPlanes), TDF.TDF_Label.getCPtr(theViewL));if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only shapes and GDTs are passed here, so the other link kinds are left to the native overload.
  /// </summary>
  public void SetView(TDF.TDF_LabelSequence theShapes, TDF.TDF_LabelSequence theGDTs, TDF.TDF_Label theViewL) {
    SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ViewTool_SetView__SWIG_2(swigCPtr, TDF.TDF_LabelSequence.getCPtr(theShapes), TDF.TDF_LabelSequence.getCPtr(theGDTs), TDF.TDF_Label.getCPtr(theViewL));if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets only the clipping-plane links of theViewL and passes no other sequence.
  /// </summary>
  public void SetClippingPlanes(TDF.TDF_LabelSequence theClippingPlaneLabels, TDF.TDF_Label theViewL) {
    SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ViewTool_SetClippingPlanes(swigCPtr, TDF.TDF_LabelSequence.getCPtr(theClippingPlaneLabels), TDF.TDF_Label.getCPtr(theViewL));if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// theViewL is passed by native pointer, and any pending native exception is rethrown.
  /// </summary>
  public void RemoveView(TDF.TDF_Label theViewL) {
    SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ViewTool_RemoveView(swigCPtr, TDF.TDF_Label.getCPtr(theViewL));if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The bool comes from the native call, and theViews is filled in place as in GetViewLabels. The
  /// four GetViewLabelsFor methods below follow the same pattern for other item kinds.
  /// </summary>
  public bool GetViewLabelsForShape(TDF.TDF_Label theShapeL, ref TDF.TDF_LabelSequence theViews) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ViewTool_GetViewLabelsForShape(swigCPtr, TDF.TDF_Label.getCPtr(theShapeL), TDF.TDF_LabelSequence.getCPtr(theViews));if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same in-place pattern as GetViewLabelsForShape, starting from a GDT label.
  /// </summary>
  public bool GetViewLabelsForGDT(TDF.TDF_Label theGDTL, ref TDF.TDF_LabelSequence theViews) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ViewTool_GetViewLabelsForGDT(swigCPtr, TDF.TDF_Label.getCPtr(theGDTL), TDF.TDF_LabelSequence.getCPtr(theViews));if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same in-place pattern, starting from a clipping-plane label.
  /// </summary>
  public bool GetViewLabelsForClippingPlane(TDF.TDF_Label theClippingPlaneL, ref TDF.TDF_LabelSequence theViews) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ViewTool_GetViewLabelsForClippingPlane(swigCPtr, TDF.TDF_Label.getCPtr(theClippingPlaneL), TDF.TDF_LabelSequence.getCPtr(theViews));if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same in-place pattern, starting from a note label.
  /// </summary>
  public bool GetViewLabelsForNote(TDF.TDF_Label theNoteL, ref TDF.TDF_LabelSequence theViews) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ViewTool_GetViewLabelsForNote(swigCPtr, TDF.TDF_Label.getCPtr(theNoteL), TDF.TDF_LabelSequence.getCPtr(theViews));if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same in-place pattern, starting from an annotation label.
  /// </summary>
  public bool GetViewLabelsForAnnotation(TDF.TDF_Label theAnnotationL, ref TDF.TDF_LabelSequence theViews) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ViewTool_GetViewLabelsForAnnotation(swigCPtr, TDF.TDF_Label.getCPtr(theAnnotationL), TDF.TDF_LabelSequence.getCPtr(theViews));if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the label returned by the native call in a new owning TDF_Label.
  /// </summary>
  public TDF.TDF_Label AddView() {
    TDF.TDF_Label ret = new TDF.TDF_Label(SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ViewTool_AddView(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Reads one kind of link from a view into theShapeLabels in place and returns the native bool.
  /// The GetRef methods below do the same for GDT, clipping-plane, note and annotation labels.
  /// </summary>
  public bool GetRefShapeLabel(TDF.TDF_Label theViewL, ref TDF.TDF_LabelSequence theShapeLabels) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ViewTool_GetRefShapeLabel(swigCPtr, TDF.TDF_Label.getCPtr(theViewL), TDF.TDF_LabelSequence.getCPtr(theShapeLabels));if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same in-place read as GetRefShapeLabel, for GDT links of theViewL.
  /// </summary>
  public bool GetRefGDTLabel(TDF.TDF_Label theViewL, ref TDF.TDF_LabelSequence theGDTLabels) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ViewTool_GetRefGDTLabel(swigCPtr, TDF.TDF_Label.getCPtr(theViewL), TDF.TDF_LabelSequence.getCPtr(theGDTLabels));if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same in-place read, for clipping-plane links of theViewL.
  /// </summary>
  public bool GetRefClippingPlaneLabel(TDF.TDF_Label theViewL, ref TDF.TDF_LabelSequence theClippingPlaneLabels) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ViewTool_GetRefClippingPlaneLabel(swigCPtr, TDF.TDF_Label.getCPtr(theViewL), TDF.TDF_LabelSequence.getCPtr(theClippingPlaneLabels));if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same in-place read, for note links of theViewL.
  /// </summary>
  public bool GetRefNoteLabel(TDF.TDF_Label theViewL, ref TDF.TDF_LabelSequence theNoteLabels) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ViewTool_GetRefNoteLabel(swigCPtr, TDF.TDF_Label.getCPtr(theViewL), TDF.TDF_LabelSequence.getCPtr(theNoteLabels));if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same in-place read, for annotation links of theViewL.
  /// </summary>
  public bool GetRefAnnotationLabel(TDF.TDF_Label theViewL, ref TDF.TDF_LabelSequence theAnnotationLabels) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ViewTool_GetRefAnnotationLabel(swigCPtr, TDF.TDF_Label.getCPtr(theViewL), TDF.TDF_LabelSequence.getCPtr(theAnnotationLabels));if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reports the native answer for theViewL; Lock and Unlock below change what the native side
  /// works with for the same label.
  /// </summary>
  public bool IsLocked(TDF.TDF_Label theViewL) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ViewTool_IsLocked(swigCPtr, TDF.TDF_Label.getCPtr(theViewL));if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards theViewL to the native lock call and rethrows any pending native exception.
  /// </summary>
  public void Lock(TDF.TDF_Label theViewL) {
    SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ViewTool_Lock(swigCPtr, TDF.TDF_Label.getCPtr(theViewL));if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards theViewL to the native unlock call, mirroring Lock.
  /// </summary>
  public void Unlock(TDF.TDF_Label theViewL) {
    SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ViewTool_Unlock(swigCPtr, TDF.TDF_Label.getCPtr(theViewL));if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static string get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ViewTool_get_type_name();
  }

  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  public static XCAFDoc_ViewTool DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ViewTool_DownCast(Standard.Standard_Transient.getCPtr(T));
    // The pending-exception check runs only after the wrapper has been built, so a native
    // exception is still thrown even when a non-null wrapper was created.
    XCAFDoc_ViewTool ret = (cPtr == IntPtr.Zero) ? null : new XCAFDoc_ViewTool(cPtr, true);if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    // Wraps the native type descriptor in a new owning Standard_Type on each call.
    return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ViewTool_TypeOf(), true);
  }

}

}
