/*
 * Wraps a native Open CASCADE interactive context so managed code can display, highlight, select
 * and style interactive objects in a viewer. Each method passes this wrapper's swigCPtr and the
 * raw pointers of its wrapped arguments to a matching entry point in OCCwrapCSharpPINVOKE, and
 * converts the result back. Enums cross the boundary as int, and returned objects come back as
 * fresh wrapper instances. After calls that take wrapped arguments, an exception recorded by
 * native code is rethrown in managed code. Detection and selection state lives in the native
 * object, so the Init/More/Next methods act as cursors and must be called in that order.
 */
namespace AIS {
/// <summary>
/// Inherits swigCPtr and the static getCPtr helper from Standard_Transient. Every call below passes
/// one of these to native code, so a wrapper is only as valid as the native context it points to.
/// </summary>
public class AIS_InteractiveContext : Standard.Standard_Transient {
  /// <summary>
  /// Adopts an existing native pointer. With cMemoryOwn true, disposing the wrapper releases the
  /// native reference. DownCast and the viewer constructor both pass true.
  /// </summary>
  public AIS_InteractiveContext(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  /// <summary>
  /// Left empty, so this level adds no extra release step to the base disposal path.
  /// </summary>
  protected override void disposeUnused() {}

  /// <summary>
  /// Runs the base class check that the wrapped native object really belongs to the transient
  /// hierarchy; it keeps no state of its own.
  /// </summary>
  private void ensureTransientInheritance()
{
    checkTransientInheritance();
}

  /// <summary>
  /// Static and needs no instance. The native type name comes straight back as a managed string,
  /// and no pending-exception check follows because no wrapped argument is passed.
  /// </summary>
  public static string get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_get_type_name();
  }

  /// <summary>
  /// Creates the native context on the given viewer and chains to the raw-pointer constructor with
  /// ownership true, so this wrapper releases the context when disposed. The chained constructor
  /// runs first, so the pointer is already stored by the time the pending-exception check in the
  /// body can throw.
  /// </summary>
  public AIS_InteractiveContext(V3d.V3d_Viewer MainViewer) : this(SWIG.OCCwrapCSharpPINVOKE.new_AIS_InteractiveContext(Standard.Standard_Transient.getCPtr(MainViewer)), true) {
    // Native code cannot throw across the P/Invoke boundary, so a failure is parked as a pending
    // exception and rethrown here. Without this line a failed construction would go unnoticed.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native status comes back as a plain int and is cast to PrsMgr_DisplayStatus. The cast
  /// performs no range check, so any value the native side returns ends up in the enum unchanged.
  /// </summary>
  public PrsMgr.PrsMgr_DisplayStatus DisplayStatus(AIS_InteractiveObject anIobj) {
    int ret = SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_DisplayStatus(swigCPtr, Standard.Standard_Transient.getCPtr(anIobj));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return (PrsMgr.PrsMgr_DisplayStatus)ret;
  }

  /// <summary>
  /// Only the pointer of the supplied string is passed, so native code writes the status text into
  /// that existing object. The ref does not swap the caller's reference for a new one, so the
  /// caller must hand in a constructed string to receive the text.
  /// </summary>
  public void Status(AIS_InteractiveObject anObj, ref TCollection.TCollection_ExtendedString astatus) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_Status(swigCPtr, Standard.Standard_Transient.getCPtr(anObj), TCollection.TCollection_ExtendedString.getCPtr(astatus));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Answers whether the object is displayed at all. The overload below narrows the question to one
  /// display mode; each binds to its own native entry point through the numbered suffix.
  /// </summary>
  public bool IsDisplayed(AIS_InteractiveObject anIobj) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_IsDisplayed__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(anIobj));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same question as above, limited to display mode aMode. The mode number is forwarded unchanged,
  /// so its meaning is set by the object's own mode table.
  /// </summary>
  public bool IsDisplayed(AIS_InteractiveObject aniobj, int aMode) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_IsDisplayed__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(aniobj), aMode);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores a single flag on the native context. Only a bool crosses, so no pending-exception check
  /// follows.
  /// </summary>
  public void SetAutoActivateSelection(bool theIsAuto) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_SetAutoActivateSelection(swigCPtr, theIsAuto);
  }

  /// <summary>
  /// Reads back the flag set by SetAutoActivateSelection.
  /// </summary>
  public bool GetAutoActivateSelection() {
    return SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_GetAutoActivateSelection(swigCPtr);
  }

  /// <summary>
  /// Shortest Display form: only the object and whether to redraw are given, and the native side
  /// picks the display and selection modes.
  /// </summary>
  public void Display(AIS_InteractiveObject theIObj, bool theToUpdateViewer) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_Display__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theIObj), theToUpdateViewer);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Full Display form. Display and selection modes go as ints and theDispStatus is cast to int for
  /// the call. Pass theToUpdateViewer false when displaying many objects and redraw once at the
  /// end.
  /// </summary>
  public void Display(AIS_InteractiveObject theIObj, int theDispMode, int theSelectionMode, bool theToUpdateViewer, PrsMgr.PrsMgr_DisplayStatus theDispStatus) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_Display__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(theIObj), theDispMode, theSelectionMode, theToUpdateViewer, (int)theDispStatus);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Marked obsolete by its attribute, yet it still forwards to its own native overload with the
  /// same four leading arguments as the full form above.
  /// </summary>
  [global::System.Obsolete("Deprecated method Display() with obsolete argument theToAllowDecomposition")]
  public void Display(AIS_InteractiveObject theIObj, int theDispMode, int theSelectionMode, bool theToUpdateViewer) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_Display__SWIG_2(swigCPtr, Standard.Standard_Transient.getCPtr(theIObj), theDispMode, theSelectionMode, theToUpdateViewer);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Registers the object with the context in selection mode theSelectionMode without the Display
  /// call. The object's presentation is not requested here.
  /// </summary>
  public void Load(AIS_InteractiveObject theObj, int theSelectionMode) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_Load__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theObj), theSelectionMode);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Obsolete single-argument Load; the native overload fills in the selection mode itself.
  /// </summary>
  [global::System.Obsolete("Deprecated method Load() with obsolete last argument theToAllowDecomposition")]
  public void Load(AIS_InteractiveObject theObj) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_Load__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(theObj));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Hides one object. Unlike Remove further down, the call name suggests the object stays known to
  /// the context, and ErasedObjects lists such objects.
  /// </summary>
  public void Erase(AIS_InteractiveObject theIObj, bool theToUpdateViewer) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_Erase(swigCPtr, Standard.Standard_Transient.getCPtr(theIObj), theToUpdateViewer);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Applies to every object at once, so no object pointer crosses and no pending-exception check
  /// follows. The same holds for the next three calls.
  /// </summary>
  public void EraseAll(bool theToUpdateViewer) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_EraseAll(swigCPtr, theToUpdateViewer);
  }

  /// <summary>
  /// Counterpart of EraseAll: redisplays all objects the context holds in the erased state.
  /// </summary>
  public void DisplayAll(bool theToUpdateViewer) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_DisplayAll(swigCPtr, theToUpdateViewer);
  }

  /// <summary>
  /// Acts only on the current selection, so its effect depends on earlier Select*, SetSelected or
  /// AddOrRemoveSelected calls.
  /// </summary>
  public void EraseSelected(bool theToUpdateViewer) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_EraseSelected(swigCPtr, theToUpdateViewer);
  }

  /// <summary>
  /// Counterpart of EraseSelected for the current selection.
  /// </summary>
  public void DisplaySelected(bool theToUpdateViewer) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_DisplaySelected(swigCPtr, theToUpdateViewer);
  }

  /// <summary>
  /// Drops the computed presentation of one display mode (theMode) for the object. Other modes are
  /// untouched.
  /// </summary>
  public void ClearPrs(AIS_InteractiveObject theIObj, int theMode, bool theToUpdateViewer) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_ClearPrs(swigCPtr, Standard.Standard_Transient.getCPtr(theIObj), theMode, theToUpdateViewer);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes the object out of the context. Call this rather than only dropping the managed wrapper,
  /// which would leave the native context still holding the object.
  /// </summary>
  public void Remove(AIS_InteractiveObject theIObj, bool theToUpdateViewer) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_Remove(swigCPtr, Standard.Standard_Transient.getCPtr(theIObj), theToUpdateViewer);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Clears all objects from the context in one native call; no per-object pointer is needed.
  /// </summary>
  public void RemoveAll(bool theToUpdateViewer) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_RemoveAll(swigCPtr, theToUpdateViewer);
  }

  /// <summary>
  /// Recomputes the object's presentation. theAllModes widens the recompute from the current
  /// display mode to every computed mode.
  /// </summary>
  public void Redisplay(AIS_InteractiveObject theIObj, bool theToUpdateViewer, bool theAllModes) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_Redisplay__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theIObj), theToUpdateViewer, theAllModes);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Two-argument Redisplay; the native overload fills the mode choice that the form above takes as
  /// theAllModes.
  /// </summary>
  public void Redisplay(AIS_InteractiveObject theIObj, bool theToUpdateViewer) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_Redisplay__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(theIObj), theToUpdateViewer);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Redisplays a whole group picked by kind and signature instead of one object. The enum goes as
  /// int, and with no object pointer there is no pending-exception check.
  /// </summary>
  public void Redisplay(AIS_KindOfInteractive theTypeOfObject, int theSignature, bool theToUpdateViewer) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_Redisplay__SWIG_2(swigCPtr, (int)theTypeOfObject, theSignature, theToUpdateViewer);
  }

  /// <summary>
  /// Rebuilds only the presentation, leaving selection structures as they are. Pair it with
  /// RecomputeSelectionOnly when both need refreshing.
  /// </summary>
  public void RecomputePrsOnly(AIS_InteractiveObject theIObj, bool theToUpdateViewer, bool theAllModes) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_RecomputePrsOnly__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theIObj), theToUpdateViewer, theAllModes);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Two-argument form of RecomputePrsOnly, with the mode choice left to native defaults.
  /// </summary>
  public void RecomputePrsOnly(AIS_InteractiveObject theIObj, bool theToUpdateViewer) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_RecomputePrsOnly__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(theIObj), theToUpdateViewer);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Rebuilds only the selection data of anIObj. It takes no redraw flag, since nothing visible is
  /// meant to change.
  /// </summary>
  public void RecomputeSelectionOnly(AIS_InteractiveObject anIObj) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_RecomputeSelectionOnly(swigCPtr, Standard.Standard_Transient.getCPtr(anIObj));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Refreshes the object's presentations and selection in one call. theUpdateViewer controls
  /// whether the viewer is redrawn right away.
  /// </summary>
  public void Update(AIS_InteractiveObject theIObj, bool theUpdateViewer) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_Update(swigCPtr, Standard.Standard_Transient.getCPtr(theIObj), theUpdateViewer);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new owning wrapper around the drawer for this highlight kind; disposing it releases
  /// only what the wrapper holds. The enum goes as int, and no pending-exception check is made.
  /// </summary>
  public Prs3d.Prs3d_Drawer HighlightStyle(Prs3d.Prs3d_TypeOfHighlight theStyleType) {
    return new Prs3d.Prs3d_Drawer(SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_HighlightStyle__SWIG_0(swigCPtr, (int)theStyleType), true);
  }

  /// <summary>
  /// Installs theStyle for one highlight kind. Only the drawer pointer is passed, so later changes
  /// to the same drawer object are seen through it.
  /// </summary>
  public void SetHighlightStyle(Prs3d.Prs3d_TypeOfHighlight theStyleType, Prs3d.Prs3d_Drawer theStyle) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_SetHighlightStyle__SWIG_0(swigCPtr, (int)theStyleType, Standard.Standard_Transient.getCPtr(theStyle));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Parameterless form of HighlightStyle, reading the default highlight drawer.
  /// </summary>
  public Prs3d.Prs3d_Drawer HighlightStyle() {
    return new Prs3d.Prs3d_Drawer(SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_HighlightStyle__SWIG_1(swigCPtr), true);
  }

  /// <summary>
  /// Replaces the default highlight drawer read by the overload above.
  /// </summary>
  public void SetHighlightStyle(Prs3d.Prs3d_Drawer theStyle) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_SetHighlightStyle__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(theStyle));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Selection style counterpart of HighlightStyle(). It returns a new owning Prs3d_Drawer wrapper.
  /// </summary>
  public Prs3d.Prs3d_Drawer SelectionStyle() {
    return new Prs3d.Prs3d_Drawer(SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_SelectionStyle(swigCPtr), true);
  }

  /// <summary>
  /// Replaces the drawer used to show selected objects.
  /// </summary>
  public void SetSelectionStyle(Prs3d.Prs3d_Drawer theStyle) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_SetSelectionStyle(swigCPtr, Standard.Standard_Transient.getCPtr(theStyle));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a bool for the given object. The style goes across only as a pointer to the caller's
  /// existing drawer wrapper; the managed reference itself is never replaced.
  /// </summary>
  public bool HighlightStyle(AIS_InteractiveObject theObj, Prs3d.Prs3d_Drawer theStyle) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_HighlightStyle__SWIG_2(swigCPtr, Standard.Standard_Transient.getCPtr(theObj), Standard.Standard_Transient.getCPtr(theStyle));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same query as above, keyed by a selection owner instead of a whole object.
  /// </summary>
  public bool HighlightStyle(SelectMgr.SelectMgr_EntityOwner theOwner, Prs3d.Prs3d_Drawer theStyle) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_HighlightStyle__SWIG_3(swigCPtr, Standard.Standard_Transient.getCPtr(theOwner), Standard.Standard_Transient.getCPtr(theStyle));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Answers whether the object is highlighted right now. That state is set by HilightWithColor,
  /// Unhilight, automatic highlighting and selection calls.
  /// </summary>
  public bool IsHilighted(AIS_InteractiveObject theObj) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_IsHilighted__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theObj));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Highlight query at owner level, so one detected part can be checked apart from its parent
  /// object.
  /// </summary>
  public bool IsHilighted(SelectMgr.SelectMgr_EntityOwner theOwner) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_IsHilighted__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(theOwner));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Highlights the object with an explicit drawer instead of the context's highlight style.
  /// </summary>
  public void HilightWithColor(AIS_InteractiveObject theObj, Prs3d.Prs3d_Drawer theStyle, bool theToUpdateViewer) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_HilightWithColor(swigCPtr, Standard.Standard_Transient.getCPtr(theObj), Standard.Standard_Transient.getCPtr(theStyle), theToUpdateViewer);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Removes highlighting from one object. Pass theToUpdateViewer false to batch several changes
  /// before one redraw.
  /// </summary>
  public void Unhilight(AIS_InteractiveObject theIObj, bool theToUpdateViewer) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_Unhilight(swigCPtr, Standard.Standard_Transient.getCPtr(theIObj), theToUpdateViewer);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the object's display priority as a plain int. The SetDisplayPriority setter below writes
  /// the same value.
  /// </summary>
  public int DisplayPriority(AIS_InteractiveObject theIObj) {
    int ret = SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_DisplayPriority(swigCPtr, Standard.Standard_Transient.getCPtr(theIObj));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// thePriority is forwarded unchanged. No range is checked on this side, so any limit is up to
  /// the native code.
  /// </summary>
  public void SetDisplayPriority(AIS_InteractiveObject theIObj, int thePriority) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_SetDisplayPriority(swigCPtr, Standard.Standard_Transient.getCPtr(theIObj), thePriority);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the id of the Z layer the object is drawn in, as an int.
  /// </summary>
  public int GetZLayer(AIS_InteractiveObject theIObj) {
    int ret = SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_GetZLayer(swigCPtr, Standard.Standard_Transient.getCPtr(theIObj));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Moves the object to layer theLayerId. The id goes as a plain int, so it must name a layer the
  /// viewer knows.
  /// </summary>
  public void SetZLayer(AIS_InteractiveObject theIObj, int theLayerId) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_SetZLayer(swigCPtr, Standard.Standard_Transient.getCPtr(theIObj), theLayerId);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets whether the object is visible in one particular view. ObjectsForView can later filter on
  /// this flag.
  /// </summary>
  public void SetViewAffinity(AIS_InteractiveObject theIObj, V3d.V3d_View theView, bool theIsVisible) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_SetViewAffinity(swigCPtr, Standard.Standard_Transient.getCPtr(theIObj), Standard.Standard_Transient.getCPtr(theView), theIsVisible);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Context-wide default display mode used for objects that have no mode of their own.
  /// </summary>
  public int DisplayMode() {
    return SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_DisplayMode(swigCPtr);
  }

  /// <summary>
  /// Changes the context-wide default mode; the call only passes ints and a bool, so no
  /// pending-exception check follows.
  /// </summary>
  public void SetDisplayMode(int theMode, bool theToUpdateViewer) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_SetDisplayMode__SWIG_0(swigCPtr, theMode, theToUpdateViewer);
  }

  /// <summary>
  /// Gives one object its own display mode, overriding the context default read by DisplayMode.
  /// </summary>
  public void SetDisplayMode(AIS_InteractiveObject theIObj, int theMode, bool theToUpdateViewer) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_SetDisplayMode__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(theIObj), theMode, theToUpdateViewer);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Drops the object's own mode so it falls back to the context default again.
  /// </summary>
  public void UnsetDisplayMode(AIS_InteractiveObject theIObj, bool theToUpdateViewer) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_UnsetDisplayMode(swigCPtr, Standard.Standard_Transient.getCPtr(theIObj), theToUpdateViewer);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the location by pointer. The native side reads the transformation from the caller's
  /// TopLoc_Location object during the call.
  /// </summary>
  public void SetLocation(AIS_InteractiveObject theObject, TopLoc.TopLoc_Location theLocation) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_SetLocation(swigCPtr, Standard.Standard_Transient.getCPtr(theObject), TopLoc.TopLoc_Location.getCPtr(theLocation));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Clears a location set by SetLocation; HasLocation then reports whether one is still present.
  /// </summary>
  public void ResetLocation(AIS_InteractiveObject theObject) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_ResetLocation(swigCPtr, Standard.Standard_Transient.getCPtr(theObject));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Answers whether the object carries a location.
  /// </summary>
  public bool HasLocation(AIS_InteractiveObject theObject) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_HasLocation(swigCPtr, Standard.Standard_Transient.getCPtr(theObject));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned TopLoc_Location wrapper owns its native value. The exception check runs after the
  /// wrapper is built, so on failure that wrapper is dropped without being returned.
  /// </summary>
  public TopLoc.TopLoc_Location Location(AIS_InteractiveObject theObject) {
    TopLoc.TopLoc_Location ret = new TopLoc.TopLoc_Location(SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_Location(swigCPtr, Standard.Standard_Transient.getCPtr(theObject)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Attaches transform persistence to the object through the Graphic3d_TransformPers handle
  /// pointer.
  /// </summary>
  public void SetTransformPersistence(AIS_InteractiveObject theObject, Graphic3d.Graphic3d_TransformPers theTrsfPers) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_SetTransformPersistence(swigCPtr, Standard.Standard_Transient.getCPtr(theObject), Standard.Standard_Transient.getCPtr(theTrsfPers));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets the pixel tolerance used for picking. The argument-free overload below leaves the value
  /// to native defaults.
  /// </summary>
  public void SetPixelTolerance(int thePrecision) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_SetPixelTolerance__SWIG_0(swigCPtr, thePrecision);
  }

  /// <summary>
  /// Resets pixel tolerance through a native default parameter; no value is passed from this side.
  /// </summary>
  public void SetPixelTolerance() {
    SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_SetPixelTolerance__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// Reads the current picking tolerance in pixels as set by SetPixelTolerance.
  /// </summary>
  public int PixelTolerance() {
    return SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_PixelTolerance(swigCPtr);
  }

  /// <summary>
  /// Sets sensitivity for one object and selection mode only. Other modes of the same object keep
  /// their own value.
  /// </summary>
  public void SetSelectionSensitivity(AIS_InteractiveObject theObject, int theMode, int theNewSensitivity) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_SetSelectionSensitivity(swigCPtr, Standard.Standard_Transient.getCPtr(theObject), theMode, theNewSensitivity);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the view most recently used by the context as a new owning V3d_View wrapper.
  /// </summary>
  public V3d.V3d_View LastActiveView() {
    return new V3d.V3d_View(SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_LastActiveView(swigCPtr), true);
  }

  /// <summary>
  /// Runs detection at pixel (theXPix, theYPix) in theView and returns the native result cast to
  /// AIS_StatusOfDetection. This detection state is what DetectedOwner, SelectDetected and the
  /// Detected cursor read afterwards.
  /// </summary>
  public AIS_StatusOfDetection MoveTo(int theXPix, int theYPix, V3d.V3d_View theView, bool theToRedrawOnUpdate) {
    int ret = SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_MoveTo__SWIG_0(swigCPtr, theXPix, theYPix, Standard.Standard_Transient.getCPtr(theView), theToRedrawOnUpdate);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return (AIS_StatusOfDetection)ret;
  }

  /// <summary>
  /// Detection along a 3D axis instead of a pixel. The gp_Ax1 goes by pointer, so the caller's axis
  /// object is read during the call.
  /// </summary>
  public AIS_StatusOfDetection MoveTo(gp.gp_Ax1 theAxis, V3d.V3d_View theView, bool theToRedrawOnUpdate) {
    int ret = SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_MoveTo__SWIG_1(swigCPtr, gp.gp_Ax1.getCPtr(theAxis), Standard.Standard_Transient.getCPtr(theView), theToRedrawOnUpdate);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return (AIS_StatusOfDetection)ret;
  }

  /// <summary>
  /// Clears the current detection and returns the native bool. Only a bool is passed, so there is
  /// no pending-exception check.
  /// </summary>
  public bool ClearDetected(bool theToRedrawImmediate) {
    return SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_ClearDetected__SWIG_0(swigCPtr, theToRedrawImmediate);
  }

  /// <summary>
  /// ClearDetected with the redraw choice left to the native default.
  /// </summary>
  public bool ClearDetected() {
    return SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_ClearDetected__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// Test this before calling DetectedOwner or DetectedInteractive, since those always wrap
  /// whatever pointer comes back.
  /// </summary>
  public bool HasDetected() {
    return SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_HasDetected(swigCPtr);
  }

  /// <summary>
  /// Always builds a new owning wrapper around the returned pointer, with no null test, unlike
  /// DownCast. Check HasDetected first.
  /// </summary>
  public SelectMgr.SelectMgr_EntityOwner DetectedOwner() {
    return new SelectMgr.SelectMgr_EntityOwner(SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_DetectedOwner(swigCPtr), true);
  }

  /// <summary>
  /// Same wrapping as DetectedOwner, but returns the interactive object behind the detection.
  /// </summary>
  public AIS_InteractiveObject DetectedInteractive() {
    return new AIS_InteractiveObject(SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_DetectedInteractive(swigCPtr), true);
  }

  /// <summary>
  /// Obsolete query on the detected shape. The attribute text is spread over several lines, but it
  /// still applies to the method declared after it.
  /// </summary>
  [global::System.Obsolete("Local Context is deprecated - local selection should be used without Local Context")

  ]
public bool HasDetectedShape() {
    return SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_HasDetectedShape(swigCPtr);
  }

  /// <summary>
  /// Obsolete; wraps the detected shape as an owning TopoDS_Shape with no null test.
  /// </summary>
  [global::System.Obsolete("Local Context is deprecated - local selection should be used without Local Context")

  ]
public TopoDS.TopoDS_Shape DetectedShape() {
    return new TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_DetectedShape(swigCPtr), true);
  }

  /// <summary>
  /// Tells whether stepping with HilightNextDetected would reach another detected entity.
  /// </summary>
  public bool HasNextDetected() {
    return SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_HasNextDetected(swigCPtr);
  }

  /// <summary>
  /// Highlights the next detected entity in theView and returns its native int result. Calls before
  /// HasNextDetected or after a fresh MoveTo see different sets of detected entities.
  /// </summary>
  public int HilightNextDetected(V3d.V3d_View theView, bool theToRedrawImmediate) {
    int ret = SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_HilightNextDetected__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theView), theToRedrawImmediate);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Two-argument form; the immediate-redraw choice falls back to the native default.
  /// </summary>
  public int HilightNextDetected(V3d.V3d_View theView) {
    int ret = SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_HilightNextDetected__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(theView));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Mirror of HilightNextDetected, stepping backward through the detected entities.
  /// </summary>
  public int HilightPreviousDetected(V3d.V3d_View theView, bool theToRedrawImmediate) {
    int ret = SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_HilightPreviousDetected__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theView), theToRedrawImmediate);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Backward step with the redraw choice left to native defaults.
  /// </summary>
  public int HilightPreviousDetected(V3d.V3d_View theView) {
    int ret = SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_HilightPreviousDetected__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(theView));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Starts the detected cursor. The order is InitDetected, then MoreDetected as loop test,
  /// DetectedCurrentOwner for each item, and NextDetected to advance.
  /// </summary>
  public void InitDetected() {
    SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_InitDetected(swigCPtr);
  }

  /// <summary>
  /// Loop condition for the detected cursor; it returns false once the native iteration is
  /// exhausted.
  /// </summary>
  public bool MoreDetected() {
    return SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_MoreDetected(swigCPtr);
  }

  /// <summary>
  /// Advances the native detected cursor; call it only while MoreDetected is true.
  /// </summary>
  public void NextDetected() {
    SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_NextDetected(swigCPtr);
  }

  /// <summary>
  /// Owner at the cursor's current position, wrapped as owning. It is only meaningful between
  /// InitDetected and the point where MoreDetected turns false.
  /// </summary>
  public SelectMgr.SelectMgr_EntityOwner DetectedCurrentOwner() {
    return new SelectMgr.SelectMgr_EntityOwner(SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_DetectedCurrentOwner(swigCPtr), true);
  }

  /// <summary>
  /// Adds one owner to the selection and returns the native pick status cast to AIS_StatusOfPick.
  /// </summary>
  public AIS_StatusOfPick AddSelect(SelectMgr.SelectMgr_EntityOwner theObject) {
    int ret = SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_AddSelect__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theObject));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return (AIS_StatusOfPick)ret;
  }

  /// <summary>
  /// Adds a whole object to the selection; same status conversion as the owner form.
  /// </summary>
  public AIS_StatusOfPick AddSelect(AIS_InteractiveObject theObject) {
    int ret = SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_AddSelect__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(theObject));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return (AIS_StatusOfPick)ret;
  }

  /// <summary>
  /// Selects inside the pixel box from thePntMin to thePntMax. The scheme is an opaque pointer
  /// wrapper, and the native side decides how the box combines with the existing selection.
  /// </summary>
  public AIS_StatusOfPick SelectRectangle(Graphic3d.Graphic3d_Vec2i thePntMin, Graphic3d.Graphic3d_Vec2i thePntMax, V3d.V3d_View theView, SWIG.SWIGTYPE_p_AIS_SelectionScheme theSelScheme) {
    int ret = SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_SelectRectangle__SWIG_0(swigCPtr, Graphic3d.Graphic3d_Vec2i.getCPtr(thePntMin), Graphic3d.Graphic3d_Vec2i.getCPtr(thePntMax), Standard.Standard_Transient.getCPtr(theView), SWIG.SWIGTYPE_p_AIS_SelectionScheme.getCPtr(theSelScheme));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return (AIS_StatusOfPick)ret;
  }

  /// <summary>
  /// Rectangle selection without a scheme argument, so the native default scheme applies.
  /// </summary>
  public AIS_StatusOfPick SelectRectangle(Graphic3d.Graphic3d_Vec2i thePntMin, Graphic3d.Graphic3d_Vec2i thePntMax, V3d.V3d_View theView) {
    int ret = SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_SelectRectangle__SWIG_1(swigCPtr, Graphic3d.Graphic3d_Vec2i.getCPtr(thePntMin), Graphic3d.Graphic3d_Vec2i.getCPtr(thePntMax), Standard.Standard_Transient.getCPtr(theView));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return (AIS_StatusOfPick)ret;
  }

  /// <summary>
  /// Selects inside the closed polyline in view coordinates. The TColgp_Array1OfPnt2d is passed by
  /// pointer, not copied on this side.
  /// </summary>
  public AIS_StatusOfPick SelectPolygon(TColgp.TColgp_Array1OfPnt2d thePolyline, V3d.V3d_View theView, SWIG.SWIGTYPE_p_AIS_SelectionScheme theSelScheme) {
    int ret = SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_SelectPolygon__SWIG_0(swigCPtr, TColgp.TColgp_Array1OfPnt2d.getCPtr(thePolyline), Standard.Standard_Transient.getCPtr(theView), SWIG.SWIGTYPE_p_AIS_SelectionScheme.getCPtr(theSelScheme));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return (AIS_StatusOfPick)ret;
  }

  /// <summary>
  /// Polygon selection with the default scheme.
  /// </summary>
  public AIS_StatusOfPick SelectPolygon(TColgp.TColgp_Array1OfPnt2d thePolyline, V3d.V3d_View theView) {
    int ret = SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_SelectPolygon__SWIG_1(swigCPtr, TColgp.TColgp_Array1OfPnt2d.getCPtr(thePolyline), Standard.Standard_Transient.getCPtr(theView));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return (AIS_StatusOfPick)ret;
  }

  /// <summary>
  /// Picks at a single pixel, combining the result with the selection according to theSelScheme.
  /// </summary>
  public AIS_StatusOfPick SelectPoint(Graphic3d.Graphic3d_Vec2i thePnt, V3d.V3d_View theView, SWIG.SWIGTYPE_p_AIS_SelectionScheme theSelScheme) {
    int ret = SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_SelectPoint__SWIG_0(swigCPtr, Graphic3d.Graphic3d_Vec2i.getCPtr(thePnt), Standard.Standard_Transient.getCPtr(theView), SWIG.SWIGTYPE_p_AIS_SelectionScheme.getCPtr(theSelScheme));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return (AIS_StatusOfPick)ret;
  }

  /// <summary>
  /// Single-pixel pick with the default scheme.
  /// </summary>
  public AIS_StatusOfPick SelectPoint(Graphic3d.Graphic3d_Vec2i thePnt, V3d.V3d_View theView) {
    int ret = SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_SelectPoint__SWIG_1(swigCPtr, Graphic3d.Graphic3d_Vec2i.getCPtr(thePnt), Standard.Standard_Transient.getCPtr(theView));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return (AIS_StatusOfPick)ret;
  }

  /// <summary>
  /// Turns what the last MoveTo detected into selection, using the given scheme. If nothing was
  /// detected, the native status reflects that.
  /// </summary>
  public AIS_StatusOfPick SelectDetected(SWIG.SWIGTYPE_p_AIS_SelectionScheme theSelScheme) {
    int ret = SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_SelectDetected__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_AIS_SelectionScheme.getCPtr(theSelScheme));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return (AIS_StatusOfPick)ret;
  }

  /// <summary>
  /// No wrapped argument crosses here, so the pending-exception check used by the overload above is
  /// left out.
  /// </summary>
  public AIS_StatusOfPick SelectDetected() {
    return (AIS_StatusOfPick)SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_SelectDetected__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// Returns a new owning Bnd_Box for the current selection. Its contents follow from whatever the
  /// selection holds at the time of the call.
  /// </summary>
  public Bnd.Bnd_Box BoundingBoxOfSelection() {
    return new Bnd.Bnd_Box(SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_BoundingBoxOfSelection(swigCPtr), true);
  }

  /// <summary>
  /// Applies a caller-built array of owners with the given scheme. Both arrive as opaque pointer
  /// wrappers.
  /// </summary>
  public AIS_StatusOfPick Select(SWIG.SWIGTYPE_p_AIS_NArray1OfEntityOwner theOwners, SWIG.SWIGTYPE_p_AIS_SelectionScheme theSelScheme) {
    int ret = SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_Select__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_AIS_NArray1OfEntityOwner.getCPtr(theOwners), SWIG.SWIGTYPE_p_AIS_SelectionScheme.getCPtr(theSelScheme));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return (AIS_StatusOfPick)ret;
  }

  /// <summary>
  /// Fits theView to the current selection, with theMargin as a double margin, and redraws if
  /// theToUpdate is true.
  /// </summary>
  public void FitSelected(V3d.V3d_View theView, double theMargin, bool theToUpdate) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_FitSelected__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theView), theMargin, theToUpdate);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fit with margin and update choice left to native defaults.
  /// </summary>
  public void FitSelected(V3d.V3d_View theView) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_FitSelected__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(theView));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads whether selected objects are highlighted with the selection style.
  /// </summary>
  public bool ToHilightSelected() {
    return SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_ToHilightSelected(swigCPtr);
  }

  /// <summary>
  /// Sets the flag read by ToHilightSelected.
  /// </summary>
  public void SetToHilightSelected(bool toHilight) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_SetToHilightSelected(swigCPtr, toHilight);
  }

  /// <summary>
  /// Reports whether detection and selection calls highlight on their own.
  /// </summary>
  public bool AutomaticHilight() {
    return SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_AutomaticHilight(swigCPtr);
  }

  /// <summary>
  /// Sets the flag read by AutomaticHilight. With it off, the application handles highlighting
  /// itself, for example with HilightWithColor.
  /// </summary>
  public void SetAutomaticHilight(bool theStatus) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_SetAutomaticHilight(swigCPtr, theStatus);
  }

  /// <summary>
  /// Replaces the selection with this one owner. Compare AddOrRemoveSelected, which toggles
  /// instead.
  /// </summary>
  public void SetSelected(SelectMgr.SelectMgr_EntityOwner theOwners, bool theToUpdateViewer) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_SetSelected__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theOwners), theToUpdateViewer);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Replaces the selection with one whole object.
  /// </summary>
  public void SetSelected(AIS_InteractiveObject theObject, bool theToUpdateViewer) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_SetSelected__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(theObject), theToUpdateViewer);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Toggles the object: it is added if not selected and removed if already selected.
  /// </summary>
  public void AddOrRemoveSelected(AIS_InteractiveObject theObject, bool theToUpdateViewer) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_AddOrRemoveSelected__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theObject), theToUpdateViewer);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets the owner's selected flag directly and returns the native bool result.
  /// </summary>
  public bool SetSelectedState(SelectMgr.SelectMgr_EntityOwner theOwner, bool theIsSelected) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_SetSelectedState(swigCPtr, Standard.Standard_Transient.getCPtr(theOwner), theIsSelected);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Re-applies highlighting to everything in the current selection; no per-object pointer is
  /// needed.
  /// </summary>
  public void HilightSelected(bool theToUpdateViewer) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_HilightSelected(swigCPtr, theToUpdateViewer);
  }

  /// <summary>
  /// Removes highlighting from the selection without deselecting anything.
  /// </summary>
  public void UnhilightSelected(bool theToUpdateViewer) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_UnhilightSelected(swigCPtr, theToUpdateViewer);
  }

  /// <summary>
  /// Refreshes the display of the selected objects.
  /// </summary>
  public void UpdateSelected(bool theToUpdateViewer) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_UpdateSelected(swigCPtr, theToUpdateViewer);
  }

  /// <summary>
  /// Empties the selection; afterwards NbSelected and the selection cursor see nothing.
  /// </summary>
  public void ClearSelected(bool theToUpdateViewer) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_ClearSelected(swigCPtr, theToUpdateViewer);
  }

  /// <summary>
  /// Owner-level toggle, the counterpart of the object form above.
  /// </summary>
  public void AddOrRemoveSelected(SelectMgr.SelectMgr_EntityOwner theOwner, bool theToUpdateViewer) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_AddOrRemoveSelected__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(theOwner), theToUpdateViewer);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Selection membership test for one owner.
  /// </summary>
  public bool IsSelected(SelectMgr.SelectMgr_EntityOwner theOwner) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_IsSelected__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theOwner));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Selection membership test for a whole object.
  /// </summary>
  public bool IsSelected(AIS_InteractiveObject theObj) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_IsSelected__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(theObj));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the first selected object as owning without a null test, so check NbSelected first.
  /// </summary>
  public AIS_InteractiveObject FirstSelectedObject() {
    return new AIS_InteractiveObject(SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_FirstSelectedObject(swigCPtr), true);
  }

  /// <summary>
  /// Number of selected entries, as a native int.
  /// </summary>
  public int NbSelected() {
    return SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_NbSelected(swigCPtr);
  }

  /// <summary>
  /// Starts the selection cursor: InitSelected, then MoreSelected, SelectedOwner or
  /// SelectedInteractive for the current item, and NextSelected to advance.
  /// </summary>
  public void InitSelected() {
    SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_InitSelected(swigCPtr);
  }

  /// <summary>
  /// Loop test for the selection cursor.
  /// </summary>
  public bool MoreSelected() {
    return SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_MoreSelected(swigCPtr);
  }

  /// <summary>
  /// Moves the selection cursor on by one.
  /// </summary>
  public void NextSelected() {
    SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_NextSelected(swigCPtr);
  }

  /// <summary>
  /// Current owner under the selection cursor, wrapped as owning.
  /// </summary>
  public SelectMgr.SelectMgr_EntityOwner SelectedOwner() {
    return new SelectMgr.SelectMgr_EntityOwner(SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_SelectedOwner(swigCPtr), true);
  }

  /// <summary>
  /// Object behind the current selection cursor entry.
  /// </summary>
  public AIS_InteractiveObject SelectedInteractive() {
    return new AIS_InteractiveObject(SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_SelectedInteractive(swigCPtr), true);
  }

  /// <summary>
  /// Tells whether the cursor's current entry carries a shape; test it before SelectedShape.
  /// </summary>
  public bool HasSelectedShape() {
    return SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_HasSelectedShape(swigCPtr);
  }

  /// <summary>
  /// Wraps the current entry's shape as an owning TopoDS_Shape without a null test.
  /// </summary>
  public TopoDS.TopoDS_Shape SelectedShape() {
    return new TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_SelectedShape(swigCPtr), true);
  }

  /// <summary>
  /// Whether the current selection entry carries an application-defined attached object.
  /// </summary>
  public bool HasApplicative() {
    return SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_HasApplicative(swigCPtr);
  }

  /// <summary>
  /// The attached object comes back typed only as Standard_Transient. Use a DownCast to reach its
  /// real type.
  /// </summary>
  public Standard.Standard_Transient Applicative() {
    return new Standard.Standard_Transient(SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_Applicative(swigCPtr), true);
  }

  /// <summary>
  /// Opens an immediate-mode batch. Call ImmediateAdd for each object, then EndImmediateDraw to
  /// finish the batch.
  /// </summary>
  public bool BeginImmediateDraw() {
    return SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_BeginImmediateDraw(swigCPtr);
  }

  /// <summary>
  /// Adds the object to the open immediate batch in display mode theMode and returns the native
  /// bool result.
  /// </summary>
  public bool ImmediateAdd(AIS_InteractiveObject theObj, int theMode) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_ImmediateAdd__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theObj), theMode);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ImmediateAdd with the display mode left to the native default.
  /// </summary>
  public bool ImmediateAdd(AIS_InteractiveObject theObj) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_ImmediateAdd__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(theObj));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Closes the immediate batch and draws it in theView, returning the native bool result.
  /// </summary>
  public bool EndImmediateDraw(V3d.V3d_View theView) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_EndImmediateDraw__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theView));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Closes the batch without naming a view, so the native side chooses where it is drawn.
  /// </summary>
  public bool EndImmediateDraw() {
    return SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_EndImmediateDraw__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// Tells whether an immediate batch opened by BeginImmediateDraw is still open.
  /// </summary>
  public bool IsImmediateModeOn() {
    return SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_IsImmediateModeOn(swigCPtr);
  }

  /// <summary>
  /// Redraws the immediate layer of theViewer.
  /// </summary>
  public void RedrawImmediate(V3d.V3d_Viewer theViewer) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_RedrawImmediate(swigCPtr, Standard.Standard_Transient.getCPtr(theViewer));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Turns selection mode theMode on or off for one object. The concurrency policy is an opaque
  /// pointer wrapper, and theIsForce is forwarded as given.
  /// </summary>
  public void SetSelectionModeActive(AIS_InteractiveObject theObj, int theMode, bool theToActivate, SWIG.SWIGTYPE_p_AIS_SelectionModesConcurrency theConcurrency, bool theIsForce) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_SetSelectionModeActive__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theObj), theMode, theToActivate, SWIG.SWIGTYPE_p_AIS_SelectionModesConcurrency.getCPtr(theConcurrency), theIsForce);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as above without the force flag.
  /// </summary>
  public void SetSelectionModeActive(AIS_InteractiveObject theObj, int theMode, bool theToActivate, SWIG.SWIGTYPE_p_AIS_SelectionModesConcurrency theConcurrency) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_SetSelectionModeActive__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(theObj), theMode, theToActivate, SWIG.SWIGTYPE_p_AIS_SelectionModesConcurrency.getCPtr(theConcurrency));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Shortest form; concurrency and force come from native defaults.
  /// </summary>
  public void SetSelectionModeActive(AIS_InteractiveObject theObj, int theMode, bool theToActivate) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_SetSelectionModeActive__SWIG_2(swigCPtr, Standard.Standard_Transient.getCPtr(theObj), theMode, theToActivate);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Activates selection mode theMode for one object, with theIsForce forwarded to the native side.
  /// </summary>
  public void Activate(AIS_InteractiveObject theObj, int theMode, bool theIsForce) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_Activate__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theObj), theMode, theIsForce);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Activate without the force flag.
  /// </summary>
  public void Activate(AIS_InteractiveObject theObj, int theMode) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_Activate__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(theObj), theMode);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Activates the object's default selection mode, chosen on the native side.
  /// </summary>
  public void Activate(AIS_InteractiveObject theObj) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_Activate__SWIG_2(swigCPtr, Standard.Standard_Transient.getCPtr(theObj));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Activates mode theMode across the context rather than for one object; only ints and bools
  /// cross, so there is no pending-exception check.
  /// </summary>
  public void Activate(int theMode, bool theIsForce) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_Activate__SWIG_3(swigCPtr, theMode, theIsForce);
  }

  /// <summary>
  /// Context-wide activation without the force flag.
  /// </summary>
  public void Activate(int theMode) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_Activate__SWIG_4(swigCPtr, theMode);
  }

  /// <summary>
  /// Deactivates all selection modes of one object.
  /// </summary>
  public void Deactivate(AIS_InteractiveObject theObj) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_Deactivate__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theObj));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Deactivates only mode theMode of the object.
  /// </summary>
  public void Deactivate(AIS_InteractiveObject theObj, int theMode) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_Deactivate__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(theObj), theMode);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Context-wide deactivation of one mode.
  /// </summary>
  public void Deactivate(int theMode) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_Deactivate__SWIG_2(swigCPtr, theMode);
  }

  /// <summary>
  /// Deactivates everything the context has active.
  /// </summary>
  public void Deactivate() {
    SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_Deactivate__SWIG_3(swigCPtr);
  }

  /// <summary>
  /// The native side fills the caller's existing TColStd_ListOfInteger through its pointer. The ref
  /// does not replace the managed list reference.
  /// </summary>
  public void ActivatedModes(AIS_InteractiveObject anIobj, ref TColStd.TColStd_ListOfInteger theList) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_ActivatedModes(swigCPtr, Standard.Standard_Transient.getCPtr(anIobj), TColStd.TColStd_ListOfInteger.getCPtr(theList));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the filter combination type as an owning opaque wrapper; its value can only be handed
  /// back to SetFilterType.
  /// </summary>
  public SWIG.SWIGTYPE_p_SelectMgr_FilterType FilterType() {
    return new SWIG.SWIGTYPE_p_SelectMgr_FilterType(SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_FilterType(swigCPtr), true);
  }

  /// <summary>
  /// Sets how the registered filters are combined.
  /// </summary>
  public void SetFilterType(SWIG.SWIGTYPE_p_SelectMgr_FilterType theFilterType) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_SetFilterType(swigCPtr, SWIG.SWIGTYPE_p_SelectMgr_FilterType.getCPtr(theFilterType));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Built with ownership false, so disposing the returned list wrapper does not free the native
  /// list. The context is passed along to the wrapper, which ties the list to the context it
  /// belongs to.
  /// </summary>
  public SelectMgr.SelectMgr_ListOfFilter Filters() {
    return new SelectMgr.SelectMgr_ListOfFilter(SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_Filters(swigCPtr), false, this);
  }

  /// <summary>
  /// Returns the global filter handle without ownership, so disposing this wrapper does not release
  /// the native filter.
  /// </summary>
  public SWIG.SWIGTYPE_p_opencascade__handleT_SelectMgr_AndOrFilter_t GlobalFilter() {
    return new SWIG.SWIGTYPE_p_opencascade__handleT_SelectMgr_AndOrFilter_t(SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_GlobalFilter(swigCPtr), false);
  }

  /// <summary>
  /// Adds theFilter to the list read by Filters. The same filter can be taken out again with
  /// RemoveFilter.
  /// </summary>
  public void AddFilter(SelectMgr.SelectMgr_Filter theFilter) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_AddFilter(swigCPtr, Standard.Standard_Transient.getCPtr(theFilter));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Removes one filter previously given to AddFilter.
  /// </summary>
  public void RemoveFilter(SelectMgr.SelectMgr_Filter theFilter) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_RemoveFilter(swigCPtr, Standard.Standard_Transient.getCPtr(theFilter));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Clears every filter in one native call.
  /// </summary>
  public void RemoveFilters() {
    SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_RemoveFilters(swigCPtr);
  }

  /// <summary>
  /// The native int is cast to SelectMgr_PickingStrategy without any range check.
  /// </summary>
  public SelectMgr.SelectMgr_PickingStrategy PickingStrategy() {
    return (SelectMgr.SelectMgr_PickingStrategy)SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_PickingStrategy(swigCPtr);
  }

  /// <summary>
  /// Sends the strategy to the native side as its int value.
  /// </summary>
  public void SetPickingStrategy(SelectMgr.SelectMgr_PickingStrategy theStrategy) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_SetPickingStrategy(swigCPtr, (int)theStrategy);
  }

  /// <summary>
  /// Returns the default drawer as an owning wrapper. Objects without their own attributes draw
  /// with its settings.
  /// </summary>
  public Prs3d.Prs3d_Drawer DefaultDrawer() {
    return new Prs3d.Prs3d_Drawer(SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_DefaultDrawer(swigCPtr), true);
  }

  /// <summary>
  /// Replaces the default drawer with theDrawer, passed as a handle pointer.
  /// </summary>
  public void SetDefaultDrawer(Prs3d.Prs3d_Drawer theDrawer) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_SetDefaultDrawer(swigCPtr, Standard.Standard_Transient.getCPtr(theDrawer));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the viewer the context works with, as passed to the constructor, as a new owning
  /// V3d_View wrapper.
  /// </summary>
  public V3d.V3d_Viewer CurrentViewer() {
    return new V3d.V3d_Viewer(SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_CurrentViewer(swigCPtr), true);
  }

  /// <summary>
  /// Selection manager behind the context, returned as an owning wrapper.
  /// </summary>
  public SelectMgr.SelectMgr_SelectionManager SelectionManager() {
    return new SelectMgr.SelectMgr_SelectionManager(SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_SelectionManager(swigCPtr), true);
  }

  /// <summary>
  /// Presentation manager behind the context, returned as an owning wrapper.
  /// </summary>
  public PrsMgr.PrsMgr_PresentationManager MainPrsMgr() {
    return new PrsMgr.PrsMgr_PresentationManager(SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_MainPrsMgr(swigCPtr), true);
  }

  /// <summary>
  /// Non-owning opaque handle wrapper for the main selector; disposing it leaves the native
  /// selector alone.
  /// </summary>
  public SWIG.SWIGTYPE_p_opencascade__handleT_StdSelect_ViewerSelector3d_t MainSelector() {
    return new SWIG.SWIGTYPE_p_opencascade__handleT_StdSelect_ViewerSelector3d_t(SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_MainSelector(swigCPtr), false);
  }

  /// <summary>
  /// Redraws the current viewer. Use it after a batch of calls made with theToUpdateViewer false.
  /// </summary>
  public void UpdateCurrentViewer() {
    SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_UpdateCurrentViewer(swigCPtr);
  }

  /// <summary>
  /// Writes the displayed objects into the caller's AIS_ListOfInteractive through its pointer.
  /// </summary>
  public void DisplayedObjects(AIS_ListOfInteractive aListOfIO) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_DisplayedObjects__SWIG_0(swigCPtr, AIS_ListOfInteractive.getCPtr(aListOfIO));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Limits the displayed-object list to one kind and signature; the kind goes as int.
  /// </summary>
  public void DisplayedObjects(AIS_KindOfInteractive theWhichKind, int theWhichSignature, AIS_ListOfInteractive theListOfIO) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_DisplayedObjects__SWIG_1(swigCPtr, (int)theWhichKind, theWhichSignature, AIS_ListOfInteractive.getCPtr(theListOfIO));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Lists objects hidden by Erase into the caller's list.
  /// </summary>
  public void ErasedObjects(AIS_ListOfInteractive theListOfIO) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_ErasedObjects__SWIG_0(swigCPtr, AIS_ListOfInteractive.getCPtr(theListOfIO));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Erased objects narrowed by kind and signature.
  /// </summary>
  public void ErasedObjects(AIS_KindOfInteractive theWhichKind, int theWhichSignature, AIS_ListOfInteractive theListOfIO) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_ErasedObjects__SWIG_1(swigCPtr, (int)theWhichKind, theWhichSignature, AIS_ListOfInteractive.getCPtr(theListOfIO));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Lists every object with display status theStatus.
  /// </summary>
  public void ObjectsByDisplayStatus(PrsMgr.PrsMgr_DisplayStatus theStatus, AIS_ListOfInteractive theListOfIO) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_ObjectsByDisplayStatus__SWIG_0(swigCPtr, (int)theStatus, AIS_ListOfInteractive.getCPtr(theListOfIO));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Status query narrowed by kind and signature as well.
  /// </summary>
  public void ObjectsByDisplayStatus(AIS_KindOfInteractive WhichKind, int WhichSignature, PrsMgr.PrsMgr_DisplayStatus theStatus, AIS_ListOfInteractive theListOfIO) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_ObjectsByDisplayStatus__SWIG_1(swigCPtr, (int)WhichKind, WhichSignature, (int)theStatus, AIS_ListOfInteractive.getCPtr(theListOfIO));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Lists objects of kind WhichKind and signature WhichSignature into aListOfIO.
  /// </summary>
  public void ObjectsInside(AIS_ListOfInteractive aListOfIO, AIS_KindOfInteractive WhichKind, int WhichSignature) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_ObjectsInside__SWIG_0(swigCPtr, AIS_ListOfInteractive.getCPtr(aListOfIO), (int)WhichKind, WhichSignature);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same query with the signature left to the native default.
  /// </summary>
  public void ObjectsInside(AIS_ListOfInteractive aListOfIO, AIS_KindOfInteractive WhichKind) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_ObjectsInside__SWIG_1(swigCPtr, AIS_ListOfInteractive.getCPtr(aListOfIO), (int)WhichKind);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Object list with both kind and signature left to native defaults.
  /// </summary>
  public void ObjectsInside(AIS_ListOfInteractive aListOfIO) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_ObjectsInside__SWIG_2(swigCPtr, AIS_ListOfInteractive.getCPtr(aListOfIO));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns an owning opaque iterator over the context's object-to-status map. It walks native
  /// storage directly, so changing the context while iterating is not protected on this side.
  /// </summary>
  public SWIG.SWIGTYPE_p_AIS_DataMapIteratorOfDataMapOfIOStatus ObjectIterator() {
    return new SWIG.SWIGTYPE_p_AIS_DataMapIteratorOfDataMapOfIOStatus(SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_ObjectIterator(swigCPtr), true);
  }

  /// <summary>
  /// Rebuilds the native selection structures on request.
  /// </summary>
  public void RebuildSelectionStructs() {
    SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_RebuildSelectionStructs(swigCPtr);
  }

  /// <summary>
  /// Detaches theObjToDisconnect from the assembly object theAssembly.
  /// </summary>
  public void Disconnect(AIS_InteractiveObject theAssembly, AIS_InteractiveObject theObjToDisconnect) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_Disconnect__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theAssembly), Standard.Standard_Transient.getCPtr(theObjToDisconnect));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Detaches everything connected to theAssembly.
  /// </summary>
  public void Disconnect(AIS_InteractiveObject theAssembly) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_Disconnect__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(theAssembly));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fills the list with objects visible or hidden in theView (theIsVisibleInView) that also have
  /// display status theStatus.
  /// </summary>
  public void ObjectsForView(AIS_ListOfInteractive theListOfIO, V3d.V3d_View theView, bool theIsVisibleInView, PrsMgr.PrsMgr_DisplayStatus theStatus) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_ObjectsForView__SWIG_0(swigCPtr, AIS_ListOfInteractive.getCPtr(theListOfIO), Standard.Standard_Transient.getCPtr(theView), theIsVisibleInView, (int)theStatus);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// View filter with the display status left to the native default.
  /// </summary>
  public void ObjectsForView(AIS_ListOfInteractive theListOfIO, V3d.V3d_View theView, bool theIsVisibleInView) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_ObjectsForView__SWIG_1(swigCPtr, AIS_ListOfInteractive.getCPtr(theListOfIO), Standard.Standard_Transient.getCPtr(theView), theIsVisibleInView);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Virtual, so a subclass can override it. The point comes back as an owning gp_Pnt, and the
  /// exception check follows the wrapping.
  /// </summary>
  public virtual gp.gp_Pnt GravityPoint(V3d.V3d_View theView) {
    gp.gp_Pnt ret = new gp.gp_Pnt(SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_GravityPoint(swigCPtr, Standard.Standard_Transient.getCPtr(theView)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Draws the active sensitive entities of all objects in aView.
  /// </summary>
  public void DisplayActiveSensitive(V3d.V3d_View aView) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_DisplayActiveSensitive__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(aView));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Removes what DisplayActiveSensitive drew in aView.
  /// </summary>
  public void ClearActiveSensitive(V3d.V3d_View aView) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_ClearActiveSensitive(swigCPtr, Standard.Standard_Transient.getCPtr(aView));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Draws the sensitive entities of one object only.
  /// </summary>
  public void DisplayActiveSensitive(AIS_InteractiveObject anObject, V3d.V3d_View aView) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_DisplayActiveSensitive__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(anObject), Standard.Standard_Transient.getCPtr(aView));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Gives the object its own drawer in place of the context default.
  /// </summary>
  public void SetLocalAttributes(AIS_InteractiveObject theIObj, Prs3d.Prs3d_Drawer theDrawer, bool theToUpdateViewer) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_SetLocalAttributes(swigCPtr, Standard.Standard_Transient.getCPtr(theIObj), Standard.Standard_Transient.getCPtr(theDrawer), theToUpdateViewer);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Drops the object's own drawer so it falls back to the context default again.
  /// </summary>
  public void UnsetLocalAttributes(AIS_InteractiveObject theIObj, bool theToUpdateViewer) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_UnsetLocalAttributes(swigCPtr, Standard.Standard_Transient.getCPtr(theIObj), theToUpdateViewer);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets the facing model; the enum goes as int.
  /// </summary>
  public void SetCurrentFacingModel(AIS_InteractiveObject aniobj, Aspect.Aspect_TypeOfFacingModel aModel) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_SetCurrentFacingModel__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(aniobj), (int)aModel);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Facing model with the value left to the native default.
  /// </summary>
  public void SetCurrentFacingModel(AIS_InteractiveObject aniobj) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_SetCurrentFacingModel__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(aniobj));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Test this before calling Color, which only writes into the supplied color.
  /// </summary>
  public bool HasColor(AIS_InteractiveObject aniobj) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_HasColor(swigCPtr, Standard.Standard_Transient.getCPtr(aniobj));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the object's color into the caller's Quantity_Color through its pointer. The ref keeps
  /// the same managed object, and no new Quantity_Color is created.
  /// </summary>
  public void Color(AIS_InteractiveObject aniobj, ref Quantity.Quantity_Color acolor) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_Color(swigCPtr, Standard.Standard_Transient.getCPtr(aniobj), Quantity.Quantity_Color.getCPtr(acolor));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Assigns theColor to the object. The color is read through its pointer during the call.
  /// </summary>
  public void SetColor(AIS_InteractiveObject theIObj, Quantity.Quantity_Color theColor, bool theToUpdateViewer) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_SetColor(swigCPtr, Standard.Standard_Transient.getCPtr(theIObj), Quantity.Quantity_Color.getCPtr(theColor), theToUpdateViewer);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Removes a color set by SetColor.
  /// </summary>
  public void UnsetColor(AIS_InteractiveObject theIObj, bool theToUpdateViewer) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_UnsetColor(swigCPtr, Standard.Standard_Transient.getCPtr(theIObj), theToUpdateViewer);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Virtual width getter, returning the native double.
  /// </summary>
  public virtual double Width(AIS_InteractiveObject aniobj) {
    double ret = SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_Width(swigCPtr, Standard.Standard_Transient.getCPtr(aniobj));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Virtual setter for the width read by Width.
  /// </summary>
  public virtual void SetWidth(AIS_InteractiveObject theIObj, double theValue, bool theToUpdateViewer) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_SetWidth(swigCPtr, Standard.Standard_Transient.getCPtr(theIObj), theValue, theToUpdateViewer);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Virtual; clears a width set by SetWidth.
  /// </summary>
  public virtual void UnsetWidth(AIS_InteractiveObject theIObj, bool theToUpdateViewer) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_UnsetWidth(swigCPtr, Standard.Standard_Transient.getCPtr(theIObj), theToUpdateViewer);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Assigns a material aspect to the object.
  /// </summary>
  public void SetMaterial(AIS_InteractiveObject theIObj, Graphic3d.Graphic3d_MaterialAspect theMaterial, bool theToUpdateViewer) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_SetMaterial(swigCPtr, Standard.Standard_Transient.getCPtr(theIObj), Graphic3d.Graphic3d_MaterialAspect.getCPtr(theMaterial), theToUpdateViewer);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Removes a material set by SetMaterial.
  /// </summary>
  public void UnsetMaterial(AIS_InteractiveObject theIObj, bool theToUpdateViewer) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_UnsetMaterial(swigCPtr, Standard.Standard_Transient.getCPtr(theIObj), theToUpdateViewer);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets transparency to theValue, forwarded as a double with no range check on this side.
  /// </summary>
  public void SetTransparency(AIS_InteractiveObject theIObj, double theValue, bool theToUpdateViewer) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_SetTransparency(swigCPtr, Standard.Standard_Transient.getCPtr(theIObj), theValue, theToUpdateViewer);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Removes transparency set by SetTransparency.
  /// </summary>
  public void UnsetTransparency(AIS_InteractiveObject theIObj, bool theToUpdateViewer) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_UnsetTransparency(swigCPtr, Standard.Standard_Transient.getCPtr(theIObj), theToUpdateViewer);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Mode, factor and units go to native code as given; the float values keep their single
  /// precision.
  /// </summary>
  public void SetPolygonOffsets(AIS_InteractiveObject theIObj, int theMode, float theFactor, float theUnits, bool theToUpdateViewer) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_SetPolygonOffsets(swigCPtr, Standard.Standard_Transient.getCPtr(theIObj), theMode, theFactor, theUnits, theToUpdateViewer);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Whether the object has polygon offsets of its own.
  /// </summary>
  public bool HasPolygonOffsets(AIS_InteractiveObject anObj) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_HasPolygonOffsets(swigCPtr, Standard.Standard_Transient.getCPtr(anObj));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike Status and Color, the three values go by ref straight into the native call, so the
  /// native side writes the caller's variables directly.
  /// </summary>
  public void PolygonOffsets(AIS_InteractiveObject anObj, ref int aMode, ref float aFactor, ref float aUnits) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_PolygonOffsets(swigCPtr, Standard.Standard_Transient.getCPtr(anObj), ref aMode, ref aFactor, ref aUnits);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets the context-wide trihedron size as a double.
  /// </summary>
  public void SetTrihedronSize(double theSize, bool theToUpdateViewer) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_SetTrihedronSize(swigCPtr, theSize, theToUpdateViewer);
  }

  /// <summary>
  /// Reads the value set by SetTrihedronSize.
  /// </summary>
  public double TrihedronSize() {
    return SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_TrihedronSize(swigCPtr);
  }

  /// <summary>
  /// Sets the plane size with separate X and Y extents.
  /// </summary>
  public void SetPlaneSize(double theSizeX, double theSizeY, bool theToUpdateViewer) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_SetPlaneSize__SWIG_0(swigCPtr, theSizeX, theSizeY, theToUpdateViewer);
  }

  /// <summary>
  /// Square form: one value for both extents.
  /// </summary>
  public void SetPlaneSize(double theSize, bool theToUpdateViewer) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_SetPlaneSize__SWIG_1(swigCPtr, theSize, theToUpdateViewer);
  }

  /// <summary>
  /// Writes both sizes into the caller's variables by ref and returns the native bool. This method
  /// checks for a pending exception even though it takes no wrapped object.
  /// </summary>
  public bool PlaneSize(ref double XSize, ref double YSize) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_PlaneSize(swigCPtr, ref XSize, ref YSize);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Per-object deviation coefficient, used as the chord tolerance for the object's display.
  /// </summary>
  public void SetDeviationCoefficient(AIS_InteractiveObject theIObj, double theCoefficient, bool theToUpdateViewer) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_SetDeviationCoefficient__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theIObj), theCoefficient, theToUpdateViewer);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Per-object deviation angle.
  /// </summary>
  public void SetDeviationAngle(AIS_InteractiveObject theIObj, double theAngle, bool theToUpdateViewer) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_SetDeviationAngle__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theIObj), theAngle, theToUpdateViewer);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes theAngle to the native call that sets angle and deviation together for the object.
  /// </summary>
  public void SetAngleAndDeviation(AIS_InteractiveObject theIObj, double theAngle, bool theToUpdateViewer) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_SetAngleAndDeviation(swigCPtr, Standard.Standard_Transient.getCPtr(theIObj), theAngle, theToUpdateViewer);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Context-wide deviation coefficient; only a double crosses, so no exception check follows.
  /// </summary>
  public void SetDeviationCoefficient(double theCoefficient) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_SetDeviationCoefficient__SWIG_1(swigCPtr, theCoefficient);
  }

  /// <summary>
  /// Reads the context-wide value set above.
  /// </summary>
  public double DeviationCoefficient() {
    return SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_DeviationCoefficient(swigCPtr);
  }

  /// <summary>
  /// Context-wide deviation angle.
  /// </summary>
  public void SetDeviationAngle(double theAngle) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_SetDeviationAngle__SWIG_1(swigCPtr, theAngle);
  }

  /// <summary>
  /// Reads the context-wide angle.
  /// </summary>
  public double DeviationAngle() {
    return SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_DeviationAngle(swigCPtr);
  }

  /// <summary>
  /// Returns the hidden-line aspect as an owning wrapper.
  /// </summary>
  public Prs3d.Prs3d_LineAspect HiddenLineAspect() {
    return new Prs3d.Prs3d_LineAspect(SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_HiddenLineAspect(swigCPtr), true);
  }

  /// <summary>
  /// Replaces the hidden-line aspect.
  /// </summary>
  public void SetHiddenLineAspect(Prs3d.Prs3d_LineAspect theAspect) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_SetHiddenLineAspect(swigCPtr, Standard.Standard_Transient.getCPtr(theAspect));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reports whether hidden lines are drawn. It toggles through the Enable and Disable calls below.
  /// </summary>
  public bool DrawHiddenLine() {
    return SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_DrawHiddenLine(swigCPtr);
  }

  /// <summary>
  /// Turns hidden-line drawing on.
  /// </summary>
  public void EnableDrawHiddenLine() {
    SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_EnableDrawHiddenLine(swigCPtr);
  }

  /// <summary>
  /// Turns hidden-line drawing off.
  /// </summary>
  public void DisableDrawHiddenLine() {
    SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_DisableDrawHiddenLine(swigCPtr);
  }

  /// <summary>
  /// Sets the iso count NbIsos for the iso kind WhichIsos, forwarding the enum as an int.
  /// </summary>
  public void SetIsoNumber(int NbIsos, AIS_TypeOfIso WhichIsos) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_SetIsoNumber__SWIG_0(swigCPtr, NbIsos, (int)WhichIsos);
  }

  /// <summary>
  /// Iso count with the kind left to the native default.
  /// </summary>
  public void SetIsoNumber(int NbIsos) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_SetIsoNumber__SWIG_1(swigCPtr, NbIsos);
  }

  /// <summary>
  /// Reads the iso count for one kind.
  /// </summary>
  public int IsoNumber(AIS_TypeOfIso WhichIsos) {
    return SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_IsoNumber__SWIG_0(swigCPtr, (int)WhichIsos);
  }

  /// <summary>
  /// Iso count for the native default kind.
  /// </summary>
  public int IsoNumber() {
    return SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_IsoNumber__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// Toggle for isos on planes; the same name without arguments reads the toggle back.
  /// </summary>
  public void IsoOnPlane(bool theToSwitchOn) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_IsoOnPlane__SWIG_0(swigCPtr, theToSwitchOn);
  }

  /// <summary>
  /// Reads the plane iso toggle.
  /// </summary>
  public bool IsoOnPlane() {
    return SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_IsoOnPlane__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// Per-object triangulation iso switch. Note the object comes second here, unlike most calls in
  /// this class.
  /// </summary>
  public void IsoOnTriangulation(bool theIsEnabled, AIS_InteractiveObject theObject) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_IsoOnTriangulation__SWIG_0(swigCPtr, theIsEnabled, Standard.Standard_Transient.getCPtr(theObject));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Context-wide triangulation iso switch.
  /// </summary>
  public void IsoOnTriangulation(bool theToSwitchOn) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_IsoOnTriangulation__SWIG_1(swigCPtr, theToSwitchOn);
  }

  /// <summary>
  /// Reads the context-wide triangulation iso switch.
  /// </summary>
  public bool IsoOnTriangulation() {
    return SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_IsoOnTriangulation__SWIG_2(swigCPtr);
  }

  /// <summary>
  /// Display form taking theToAllowDecomposition and a status. Unlike the four-argument Display
  /// above, it carries no obsolete mark.
  /// </summary>
  public void Display(AIS_InteractiveObject theIObj, int theDispMode, int theSelectionMode, bool theToUpdateViewer, bool theToAllowDecomposition, PrsMgr.PrsMgr_DisplayStatus theDispStatus) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_Display__SWIG_3(swigCPtr, Standard.Standard_Transient.getCPtr(theIObj), theDispMode, theSelectionMode, theToUpdateViewer, theToAllowDecomposition, (int)theDispStatus);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as above without the status argument.
  /// </summary>
  public void Display(AIS_InteractiveObject theIObj, int theDispMode, int theSelectionMode, bool theToUpdateViewer, bool theToAllowDecomposition) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_Display__SWIG_4(swigCPtr, Standard.Standard_Transient.getCPtr(theIObj), theDispMode, theSelectionMode, theToUpdateViewer, theToAllowDecomposition);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Three-argument Load. The trailing bool arg2 is forwarded without interpretation.
  /// </summary>
  public void Load(AIS_InteractiveObject theObj, int theSelectionMode, bool arg2) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_Load__SWIG_2(swigCPtr, Standard.Standard_Transient.getCPtr(theObj), theSelectionMode, arg2);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Obsolete per-object highlight. HilightWithColor is the form that takes an explicit style.
  /// </summary>
  [global::System.Obsolete("Deprecated method Hilight()")]
  public void Hilight(AIS_InteractiveObject theObj, bool theIsToUpdateViewer) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_Hilight(swigCPtr, Standard.Standard_Transient.getCPtr(theObj), theIsToUpdateViewer);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Obsolete; applies a basic aspect to selected objects. Its own message says attributes belong
  /// on each object instead.
  /// </summary>
  [global::System.Obsolete("Deprecated method - presentation attributes should be assigned directly to object")]
  public void SetSelectedAspect(Prs3d.Prs3d_BasicAspect theAspect, bool theToUpdateViewer) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_SetSelectedAspect(swigCPtr, Standard.Standard_Transient.getCPtr(theAspect), theToUpdateViewer);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Obsolete rectangle pick by four pixel coordinates. Its message names SelectRectangle with the
  /// replace scheme as the current way.
  /// </summary>
  [global::System.Obsolete("This method is deprecated - SelectRectangle() taking AIS_SelectionScheme_Replace should be called instead")]
  public AIS_StatusOfPick Select(int theXPMin, int theYPMin, int theXPMax, int theYPMax, V3d.V3d_View theView, bool theToUpdateViewer) {
    int ret = SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_Select__SWIG_1(swigCPtr, theXPMin, theYPMin, theXPMax, theYPMax, Standard.Standard_Transient.getCPtr(theView), theToUpdateViewer);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return (AIS_StatusOfPick)ret;
  }

  /// <summary>
  /// Obsolete polyline pick; its message points to SelectPolygon with the replace scheme.
  /// </summary>
  [global::System.Obsolete("This method is deprecated - SelectPolygon() taking AIS_SelectionScheme_Replace should be called instead")]
  public AIS_StatusOfPick Select(TColgp.TColgp_Array1OfPnt2d thePolyline, V3d.V3d_View theView, bool theToUpdateViewer) {
    int ret = SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_Select__SWIG_2(swigCPtr, TColgp.TColgp_Array1OfPnt2d.getCPtr(thePolyline), Standard.Standard_Transient.getCPtr(theView), theToUpdateViewer);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return (AIS_StatusOfPick)ret;
  }

  /// <summary>
  /// Obsolete selection of the detected entity. Only a bool crosses, so there is no exception
  /// check.
  /// </summary>
  [global::System.Obsolete("This method is deprecated - SelectDetected() taking AIS_SelectionScheme_Replace should be called instead")]
  public AIS_StatusOfPick Select(bool theToUpdateViewer) {
    return (AIS_StatusOfPick)SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_Select__SWIG_3(swigCPtr, theToUpdateViewer);
  }

  /// <summary>
  /// Obsolete toggle-style selection of the detected entity, replaced by SelectDetected with the
  /// XOR scheme.
  /// </summary>
  [global::System.Obsolete("This method is deprecated - SelectDetected() taking AIS_SelectionScheme_XOR should be called instead")]
  public AIS_StatusOfPick ShiftSelect(bool theToUpdateViewer) {
    return (AIS_StatusOfPick)SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_ShiftSelect__SWIG_0(swigCPtr, theToUpdateViewer);
  }

  /// <summary>
  /// Obsolete toggle-style polyline pick; SelectPolygon with the XOR scheme is named as its
  /// replacement.
  /// </summary>
  [global::System.Obsolete("This method is deprecated - SelectPolygon() taking AIS_SelectionScheme_XOR should be called instead")]
  public AIS_StatusOfPick ShiftSelect(TColgp.TColgp_Array1OfPnt2d thePolyline, V3d.V3d_View theView, bool theToUpdateViewer) {
    int ret = SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_ShiftSelect__SWIG_1(swigCPtr, TColgp.TColgp_Array1OfPnt2d.getCPtr(thePolyline), Standard.Standard_Transient.getCPtr(theView), theToUpdateViewer);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return (AIS_StatusOfPick)ret;
  }

  /// <summary>
  /// Obsolete toggle-style rectangle pick; SelectRectangle with the XOR scheme is named as its
  /// replacement.
  /// </summary>
  [global::System.Obsolete("This method is deprecated - SelectRectangle() taking AIS_SelectionScheme_XOR should be called instead")]
  public AIS_StatusOfPick ShiftSelect(int theXPMin, int theYPMin, int theXPMax, int theYPMax, V3d.V3d_View theView, bool theToUpdateViewer) {
    int ret = SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_ShiftSelect__SWIG_2(swigCPtr, theXPMin, theYPMin, theXPMax, theYPMax, Standard.Standard_Transient.getCPtr(theView), theToUpdateViewer);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return (AIS_StatusOfPick)ret;
  }

  /// <summary>
  /// Obsolete local-context API for making one object current.
  /// </summary>
  [global::System.Obsolete("Local Context is deprecated - local selection should be used without Local Context")]
  public void SetCurrentObject(AIS_InteractiveObject theIObj, bool theToUpdateViewer) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_SetCurrentObject(swigCPtr, Standard.Standard_Transient.getCPtr(theIObj), theToUpdateViewer);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Obsolete local-context toggle of the current object.
  /// </summary>
  [global::System.Obsolete("Local Context is deprecated - local selection should be used without Local Context")]
  public void AddOrRemoveCurrentObject(AIS_InteractiveObject theObj, bool theIsToUpdateViewer) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_AddOrRemoveCurrentObject(swigCPtr, Standard.Standard_Transient.getCPtr(theObj), theIsToUpdateViewer);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Obsolete local-context refresh of the current objects.
  /// </summary>
  [global::System.Obsolete("Local Context is deprecated - local selection should be used without Local Context")]
  public void UpdateCurrent() {
    SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_UpdateCurrent(swigCPtr);
  }

  /// <summary>
  /// Obsolete local-context membership test.
  /// </summary>
  [global::System.Obsolete("Local Context is deprecated - local selection should be used without Local Context")]
  public bool IsCurrent(AIS_InteractiveObject theObject) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_IsCurrent(swigCPtr, Standard.Standard_Transient.getCPtr(theObject));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Obsolete start of the current-object cursor; it pairs with MoreCurrent, NextCurrent and
  /// Current.
  /// </summary>
  [global::System.Obsolete("Local Context is deprecated - local selection should be used without Local Context")]
  public void InitCurrent() {
    SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_InitCurrent(swigCPtr);
  }

  /// <summary>
  /// Obsolete loop test of the current cursor.
  /// </summary>
  [global::System.Obsolete("Local Context is deprecated - local selection should be used without Local Context")]
  public bool MoreCurrent() {
    return SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_MoreCurrent(swigCPtr);
  }

  /// <summary>
  /// Obsolete advance of the current cursor.
  /// </summary>
  [global::System.Obsolete("Local Context is deprecated - local selection should be used without Local Context")]
  public void NextCurrent() {
    SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_NextCurrent(swigCPtr);
  }

  /// <summary>
  /// Not marked obsolete, though it reads the position of the obsolete cursor above. It wraps the
  /// result as owning without a null test.
  /// </summary>
  public AIS_InteractiveObject Current() {
    return new AIS_InteractiveObject(SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_Current(swigCPtr), true);
  }

  /// <summary>
  /// Obsolete count of current objects.
  /// </summary>
  [global::System.Obsolete("Local Context is deprecated - local selection should be used without Local Context")]
  public int NbCurrents() {
    return SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_NbCurrents(swigCPtr);
  }

  /// <summary>
  /// Obsolete highlight of all current objects.
  /// </summary>
  [global::System.Obsolete("Local Context is deprecated - local selection should be used without Local Context")]
  public void HilightCurrents(bool theToUpdateViewer) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_HilightCurrents(swigCPtr, theToUpdateViewer);
  }

  /// <summary>
  /// Obsolete unhighlight of current objects.
  /// </summary>
  [global::System.Obsolete("Local Context is deprecated - local selection should be used without Local Context")]
  public void UnhilightCurrents(bool theToUpdateViewer) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_UnhilightCurrents(swigCPtr, theToUpdateViewer);
  }

  /// <summary>
  /// Obsolete clearing of current objects.
  /// </summary>
  [global::System.Obsolete("Local Context is deprecated - local selection should be used without Local Context")]
  public void ClearCurrents(bool theToUpdateViewer) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_ClearCurrents(swigCPtr, theToUpdateViewer);
  }

  /// <summary>
  /// Obsolete; its message names DetectedCurrentOwner as the replacement.
  /// </summary>
  [global::System.Obsolete("Local Context is deprecated - ::DetectedCurrentOwner() should be called instead")]
  public TopoDS.TopoDS_Shape DetectedCurrentShape() {
    return new TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_DetectedCurrentShape(swigCPtr), true);
  }

  /// <summary>
  /// Object at the detected cursor's position, wrapped as owning without a null test.
  /// </summary>
  public AIS_InteractiveObject DetectedCurrentObject() {
    return new AIS_InteractiveObject(SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_DetectedCurrentObject(swigCPtr), true);
  }

  /// <summary>
  /// Returns a new owning wrapper around the sub-intensity color.
  /// </summary>
  public Quantity.Quantity_Color SubIntensityColor() {
    return new Quantity.Quantity_Color(SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_SubIntensityColor(swigCPtr), true);
  }

  /// <summary>
  /// Sets the color used when SubIntensityOn is applied.
  /// </summary>
  public void SetSubIntensityColor(Quantity.Quantity_Color theColor) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_SetSubIntensityColor(swigCPtr, Quantity.Quantity_Color.getCPtr(theColor));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Shows the object in the sub-intensity color set by SetSubIntensityColor.
  /// </summary>
  public void SubIntensityOn(AIS_InteractiveObject theIObj, bool theToUpdateViewer) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_SubIntensityOn(swigCPtr, Standard.Standard_Transient.getCPtr(theIObj), theToUpdateViewer);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the object to its normal display.
  /// </summary>
  public void SubIntensityOff(AIS_InteractiveObject theIObj, bool theToUpdateViewer) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_SubIntensityOff(swigCPtr, Standard.Standard_Transient.getCPtr(theIObj), theToUpdateViewer);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the selection container as an owning wrapper.
  /// </summary>
  public AIS_Selection Selection() {
    return new AIS_Selection(SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_Selection(swigCPtr), true);
  }

  /// <summary>
  /// Replaces the context's selection container with theSelection.
  /// </summary>
  public void SetSelection(AIS_Selection theSelection) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_SetSelection(swigCPtr, Standard.Standard_Transient.getCPtr(theSelection));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Writes a JSON dump to the opaque native stream. theDepth limits how far nested objects are
  /// written.
  /// </summary>
  public virtual void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream, int theDepth) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_DumpJson__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// JSON dump with the depth left to the native default.
  /// </summary>
  public virtual void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_DumpJson__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  public static AIS_InteractiveContext DownCast(Standard.Standard_Transient T) {
    // Asks the native side to cast the transient to this type; a zero pointer means the cast did
    // not apply.
    global::System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_DownCast(Standard.Standard_Transient.getCPtr(T));
    // Only a non-zero pointer gets an owning wrapper, so a failed cast yields no wrapper to
    // dispose.
    AIS_InteractiveContext ret = (cPtr == global::System.IntPtr.Zero) ? null : new AIS_InteractiveContext(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static; returns the native type descriptor as an owning Standard_Type wrapper, which can be
  /// compared with the types of other transients.
  /// </summary>
  public static Standard.Standard_Type TypeOf() {
    return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.AIS_InteractiveContext_TypeOf(), true);
  }

}
}
