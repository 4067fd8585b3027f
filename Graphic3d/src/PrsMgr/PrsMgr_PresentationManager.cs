/*
 * Wraps a native presentation manager so C# code can display, erase, clear, highlight, color,
 * layer, connect and transform presentable objects. This class declares no fields of its own: each
 * public instance method passes the inherited swigCPtr as the first argument to a matching entry
 * point in OCCwrapCSharpPINVOKE, together with the native pointers of its wrapper arguments. Most
 * methods then test SWIGPendingException.Pending and rethrow the recorded error, so a native
 * failure surfaces as a managed exception right after the call that caused it. Overloads with
 * fewer arguments call their own native entry points instead of forwarding in C#, so any default
 * values for the dropped arguments are chosen on the native side.
 */
namespace PrsMgr {
using System;

/// <summary>
/// Derives from Standard_Transient, which supplies the swigCPtr handed to every native call below
/// and the checkTransientInheritance helper.
/// </summary>
public class PrsMgr_PresentationManager : Standard.Standard_Transient {
  /// <summary>
  /// Adopts an existing native pointer; cMemoryOwn tells the base class whether this wrapper owns
  /// the native object. The public constructor and DownCast both come through here with true, so
  /// wrappers they build own their native reference.
  /// </summary>
  public PrsMgr_PresentationManager(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  protected override void disposeUnused() {}
  private void ensureTransientInheritance() { checkTransientInheritance(); }
  /// <summary>
  /// Static and needs no instance; it returns the native type name string and, unlike most members,
  /// does no pending-exception check afterwards.
  /// </summary>
  public static string get_type_name() { return SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentationManager_get_type_name(); }

  /// <summary>
  /// Creates a new native manager bound to the given structure manager and marks the wrapper as
  /// owning it. The pending check sits in the body, after this(...) has already stored the pointer,
  /// so a native failure is thrown only once the wrapper object exists.
  /// </summary>
  public PrsMgr_PresentationManager(Graphic3d.Graphic3d_StructureManager theStructureManager) : this(SWIG.OCCwrapCSharpPINVOKE.new_PrsMgr_PresentationManager(Graphic3d.Graphic3d_StructureManager.getCPtr(theStructureManager)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// theMode picks which of the object's presentations to act on and is passed through unchecked;
  /// the one-argument overload below uses a separate native entry that takes no mode.
  /// </summary>
  public void Display(PrsMgr_PresentableObject thePrsObject, int theMode) {
    SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentationManager_Display__SWIG_0(swigCPtr, PrsMgr_PresentableObject.getCPtr(thePrsObject), theMode);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Display(PrsMgr_PresentableObject thePrsObject) {
    SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentationManager_Display__SWIG_1(swigCPtr, PrsMgr_PresentableObject.getCPtr(thePrsObject));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Mirrors Display with the same mode rules: the two overloads reach different native entries,
  /// and the shorter one sends no mode.
  /// </summary>
  public void Erase(PrsMgr_PresentableObject thePrsObject, int theMode) {
    SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentationManager_Erase__SWIG_0(swigCPtr, PrsMgr_PresentableObject.getCPtr(thePrsObject), theMode);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Erase(PrsMgr_PresentableObject thePrsObject) {
    SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentationManager_Erase__SWIG_1(swigCPtr, PrsMgr_PresentableObject.getCPtr(thePrsObject));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Virtual, unlike Display and Erase, so a subclass override replaces this native call entirely
  /// unless it calls the base version itself.
  /// </summary>
  public virtual void Clear(PrsMgr_PresentableObject thePrsObject, int theMode) {
    SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentationManager_Clear__SWIG_0(swigCPtr, PrsMgr_PresentableObject.getCPtr(thePrsObject), theMode);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Clear(PrsMgr_PresentableObject thePrsObject) {
    SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentationManager_Clear__SWIG_1(swigCPtr, PrsMgr_PresentableObject.getCPtr(thePrsObject));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets visibility for one mode of the object; theValue is forwarded as is, and no presentation
  /// is looked up or created on this side first.
  /// </summary>
  public void SetVisibility(PrsMgr_PresentableObject thePrsObject, int theMode, bool theValue) {
    SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentationManager_SetVisibility(swigCPtr, PrsMgr_PresentableObject.getCPtr(thePrsObject), theMode, theValue);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Unhighlight(PrsMgr_PresentableObject thePrsObject) {
    SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentationManager_Unhighlight(swigCPtr, PrsMgr_PresentableObject.getCPtr(thePrsObject));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Writes the priority that DisplayPriority reads back for the same object and mode; the C# side
  /// does not check the range of theNewPrior.
  /// </summary>
  public void SetDisplayPriority(PrsMgr_PresentableObject thePrsObject, int theMode, int theNewPrior) {
    SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentationManager_SetDisplayPriority(swigCPtr, PrsMgr_PresentableObject.getCPtr(thePrsObject), theMode, theNewPrior);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native result is stored before the pending check, so when an error is pending the value is
  /// discarded and the exception is thrown instead; every value-returning method with a check
  /// follows this order.
  /// </summary>
  public int DisplayPriority(PrsMgr_PresentableObject thePrsObject, int theMode) {
    int ret = SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentationManager_DisplayPriority(swigCPtr, PrsMgr_PresentableObject.getCPtr(thePrsObject), theMode);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes no mode, so the layer id applies to the object as a whole; GetZLayer reads it back and
  /// theLayerId is not validated here.
  /// </summary>
  public void SetZLayer(PrsMgr_PresentableObject thePrsObject, int theLayerId) {
    SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentationManager_SetZLayer(swigCPtr, PrsMgr_PresentableObject.getCPtr(thePrsObject), theLayerId);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int GetZLayer(PrsMgr_PresentableObject thePrsObject) {
    int ret = SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentationManager_GetZLayer(swigCPtr, PrsMgr_PresentableObject.getCPtr(thePrsObject));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Answers for one mode only; the overload below asks about the object without a mode, and its
  /// meaning is decided natively.
  /// </summary>
  public bool IsDisplayed(PrsMgr_PresentableObject thePrsObject, int theMode) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentationManager_IsDisplayed__SWIG_0(swigCPtr, PrsMgr_PresentableObject.getCPtr(thePrsObject), theMode);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsDisplayed(PrsMgr_PresentableObject thePrsObject) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentationManager_IsDisplayed__SWIG_1(swigCPtr, PrsMgr_PresentableObject.getCPtr(thePrsObject));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Highlight query with the same two-overload shape as IsDisplayed; Unhighlight above takes no
  /// mode at all.
  /// </summary>
  public bool IsHighlighted(PrsMgr_PresentableObject thePrsObject, int theMode) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentationManager_IsHighlighted__SWIG_0(swigCPtr, PrsMgr_PresentableObject.getCPtr(thePrsObject), theMode);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsHighlighted(PrsMgr_PresentableObject thePrsObject) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentationManager_IsHighlighted__SWIG_1(swigCPtr, PrsMgr_PresentableObject.getCPtr(thePrsObject));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Refreshes the presentation for theMode; the shorter overload reaches a separate native entry
  /// without a mode.
  /// </summary>
  public void Update(PrsMgr_PresentableObject thePrsObject, int theMode) {
    SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentationManager_Update__SWIG_0(swigCPtr, PrsMgr_PresentableObject.getCPtr(thePrsObject), theMode);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Update(PrsMgr_PresentableObject thePrsObject) {
    SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentationManager_Update__SWIG_1(swigCPtr, PrsMgr_PresentableObject.getCPtr(thePrsObject));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Has no pending-exception check, so unlike most methods here, an error recorded by the native
  /// side is not thrown from this call.
  /// </summary>
  public void BeginImmediateDraw() {
    SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentationManager_BeginImmediateDraw(swigCPtr);
  }

  /// <summary>
  /// Also skips the pending check. Nothing in C# ties the immediate-draw calls to an order; any
  /// sequencing rule is kept on the native side through the shared swigCPtr.
  /// </summary>
  public void ClearImmediateDraw() {
    SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentationManager_ClearImmediateDraw(swigCPtr);
  }

  /// <summary>
  /// Takes a raw Graphic3d_Structure rather than a presentable object, so its pointer goes straight
  /// into the manager's immediate list.
  /// </summary>
  public void AddToImmediateList(Graphic3d.Graphic3d_Structure thePrs) {
    SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentationManager_AddToImmediateList(swigCPtr, Graphic3d.Graphic3d_Structure.getCPtr(thePrs));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Needs the viewer whose views the immediate content is drawn in; the manager itself stores no
  /// viewer on the C# side.
  /// </summary>
  public void EndImmediateDraw(V3d.V3d_Viewer theViewer) {
    SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentationManager_EndImmediateDraw(swigCPtr, V3d.V3d_Viewer.getCPtr(theViewer));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes the viewer as EndImmediateDraw does, and unlike BeginImmediateDraw and
  /// ClearImmediateDraw it checks for a pending error.
  /// </summary>
  public void RedrawImmediate(V3d.V3d_Viewer theViewer) {
    SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentationManager_RedrawImmediate(swigCPtr, V3d.V3d_Viewer.getCPtr(theViewer));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native flag directly with no pending check, so a failed call cannot throw here.
  /// </summary>
  public bool IsImmediateModeOn() {
    return SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentationManager_IsImmediateModeOn(swigCPtr);
  }

  /// <summary>
  /// Fullest Color overload: theSelObj and theImmediateStructLayerId travel along with the style
  /// and mode. Each shorter overload below drops the last remaining argument in turn: first the
  /// layer id, then theSelObj, then theMode.
  /// </summary>
  public void Color(PrsMgr_PresentableObject thePrsObject, Prs3d.Prs3d_Drawer theStyle, int theMode, PrsMgr_PresentableObject theSelObj, int theImmediateStructLayerId) {
    SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentationManager_Color__SWIG_0(swigCPtr, PrsMgr_PresentableObject.getCPtr(thePrsObject), Prs3d.Prs3d_Drawer.getCPtr(theStyle), theMode, PrsMgr_PresentableObject.getCPtr(theSelObj), theImmediateStructLayerId);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the five-argument form minus theImmediateStructLayerId, sent to its own native entry.
  /// </summary>
  public void Color(PrsMgr_PresentableObject thePrsObject, Prs3d.Prs3d_Drawer theStyle, int theMode, PrsMgr_PresentableObject theSelObj) {
    SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentationManager_Color__SWIG_1(swigCPtr, PrsMgr_PresentableObject.getCPtr(thePrsObject), Prs3d.Prs3d_Drawer.getCPtr(theStyle), theMode, PrsMgr_PresentableObject.getCPtr(theSelObj));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Drops theSelObj as well, leaving object, style and mode.
  /// </summary>
  public void Color(PrsMgr_PresentableObject thePrsObject, Prs3d.Prs3d_Drawer theStyle, int theMode) {
    SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentationManager_Color__SWIG_2(swigCPtr, PrsMgr_PresentableObject.getCPtr(thePrsObject), Prs3d.Prs3d_Drawer.getCPtr(theStyle), theMode);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sends only the object and the style, with no mode.
  /// </summary>
  public void Color(PrsMgr_PresentableObject thePrsObject, Prs3d.Prs3d_Drawer theStyle) {
    SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentationManager_Color__SWIG_3(swigCPtr, PrsMgr_PresentableObject.getCPtr(thePrsObject), Prs3d.Prs3d_Drawer.getCPtr(theStyle));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Links thePrsObject to theOtherObject, with a mode for each side; the shorter overloads drop
  /// theOtherMode and then theMode.
  /// </summary>
  public void Connect(PrsMgr_PresentableObject thePrsObject, PrsMgr_PresentableObject theOtherObject, int theMode, int theOtherMode) {
    SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentationManager_Connect__SWIG_0(swigCPtr, PrsMgr_PresentableObject.getCPtr(thePrsObject), PrsMgr_PresentableObject.getCPtr(theOtherObject), theMode, theOtherMode);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Connect(PrsMgr_PresentableObject thePrsObject, PrsMgr_PresentableObject theOtherObject, int theMode) {
    SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentationManager_Connect__SWIG_1(swigCPtr, PrsMgr_PresentableObject.getCPtr(thePrsObject), PrsMgr_PresentableObject.getCPtr(theOtherObject), theMode);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Connect(PrsMgr_PresentableObject thePrsObject, PrsMgr_PresentableObject theOtherObject) {
    SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentationManager_Connect__SWIG_2(swigCPtr, PrsMgr_PresentableObject.getCPtr(thePrsObject), PrsMgr_PresentableObject.getCPtr(theOtherObject));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// theTransformation is an opaque pointer wrapper, and only its native pointer crosses the
  /// boundary, so the C# side never inspects the transformation.
  /// </summary>
  public void Transform(PrsMgr_PresentableObject thePrsObject, SWIG.SWIGTYPE_p_opencascade__handleT_TopLoc_Datum3D_t theTransformation, int theMode) {
    SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentationManager_Transform__SWIG_0(swigCPtr, PrsMgr_PresentableObject.getCPtr(thePrsObject), SWIG.SWIGTYPE_p_opencascade__handleT_TopLoc_Datum3D_t.getCPtr(theTransformation), theMode);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Transform(PrsMgr_PresentableObject thePrsObject, SWIG.SWIGTYPE_p_opencascade__handleT_TopLoc_Datum3D_t theTransformation) {
    SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentationManager_Transform__SWIG_1(swigCPtr, PrsMgr_PresentableObject.getCPtr(thePrsObject), SWIG.SWIGTYPE_p_opencascade__handleT_TopLoc_Datum3D_t.getCPtr(theTransformation));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owning wrapper around the native pointer on every call, so two calls return
  /// distinct C# objects even when they wrap the same manager. No pending check follows.
  /// </summary>
  public Graphic3d.Graphic3d_StructureManager StructureManager() {
    Graphic3d.Graphic3d_StructureManager ret = new Graphic3d.Graphic3d_StructureManager(SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentationManager_StructureManager(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Mode-specific existence query; the overload below omits the mode and leaves its meaning to the
  /// native side.
  /// </summary>
  public bool HasPresentation(PrsMgr_PresentableObject thePrsObject, int theMode) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentationManager_HasPresentation__SWIG_0(swigCPtr, PrsMgr_PresentableObject.getCPtr(thePrsObject), theMode);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool HasPresentation(PrsMgr_PresentableObject thePrsObject) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentationManager_HasPresentation__SWIG_1(swigCPtr, PrsMgr_PresentableObject.getCPtr(thePrsObject));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// theToCreate is forwarded as is. The returned wrapper is built as owning before the pending
  /// check, and unlike DownCast no zero-pointer test comes before the construction.
  /// </summary>
  public PrsMgr_Presentation Presentation(PrsMgr_PresentableObject thePrsObject, int theMode, bool theToCreate, PrsMgr_PresentableObject theSelObj) {
    PrsMgr_Presentation ret = new PrsMgr_Presentation(SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentationManager_Presentation__SWIG_0(swigCPtr, PrsMgr_PresentableObject.getCPtr(thePrsObject), theMode, theToCreate, PrsMgr_PresentableObject.getCPtr(theSelObj)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same lookup without theSelObj.
  /// </summary>
  public PrsMgr_Presentation Presentation(PrsMgr_PresentableObject thePrsObject, int theMode, bool theToCreate) {
    PrsMgr_Presentation ret = new PrsMgr_Presentation(SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentationManager_Presentation__SWIG_1(swigCPtr, PrsMgr_PresentableObject.getCPtr(thePrsObject), theMode, theToCreate), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops theToCreate as well, so whether a missing presentation is created is decided natively.
  /// </summary>
  public PrsMgr_Presentation Presentation(PrsMgr_PresentableObject thePrsObject, int theMode) {
    PrsMgr_Presentation ret = new PrsMgr_Presentation(SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentationManager_Presentation__SWIG_2(swigCPtr, PrsMgr_PresentableObject.getCPtr(thePrsObject), theMode), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Object only: mode, creation flag and selection object are all left to the native defaults.
  /// </summary>
  public PrsMgr_Presentation Presentation(PrsMgr_PresentableObject thePrsObject) {
    PrsMgr_Presentation ret = new PrsMgr_Presentation(SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentationManager_Presentation__SWIG_3(swigCPtr, PrsMgr_PresentableObject.getCPtr(thePrsObject)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the viewer first, then the object, mode and selection object; the shorter overloads drop
  /// theSelObj and then theMode.
  /// </summary>
  public void UpdateHighlightTrsf(V3d.V3d_Viewer theViewer, PrsMgr_PresentableObject theObj, int theMode, PrsMgr_PresentableObject theSelObj) {
    SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentationManager_UpdateHighlightTrsf__SWIG_0(swigCPtr, V3d.V3d_Viewer.getCPtr(theViewer), PrsMgr_PresentableObject.getCPtr(theObj), theMode, PrsMgr_PresentableObject.getCPtr(theSelObj));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void UpdateHighlightTrsf(V3d.V3d_Viewer theViewer, PrsMgr_PresentableObject theObj, int theMode) {
    SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentationManager_UpdateHighlightTrsf__SWIG_1(swigCPtr, V3d.V3d_Viewer.getCPtr(theViewer), PrsMgr_PresentableObject.getCPtr(theObj), theMode);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void UpdateHighlightTrsf(V3d.V3d_Viewer theViewer, PrsMgr_PresentableObject theObj) {
    SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentationManager_UpdateHighlightTrsf__SWIG_2(swigCPtr, V3d.V3d_Viewer.getCPtr(theViewer), PrsMgr_PresentableObject.getCPtr(theObj));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  public static PrsMgr_PresentationManager DownCast(Standard.Standard_Transient T) {
    // T goes through the base class getCPtr, so any transient wrapper can be offered; the native
    // side decides whether it really is a presentation manager.
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentationManager_DownCast(Standard.Standard_Transient.getCPtr(T));
    // The IntPtr.Zero test stops a wrapper from being built around a null native pointer, and a
    // successful cast gets its own owning wrapper.
    PrsMgr_PresentationManager ret = (cPtr == IntPtr.Zero) ? null : new PrsMgr_PresentationManager(cPtr, true);
    // The pending check runs after the wrapper is built, so a recorded native error is still
    // thrown instead of returned.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static. It creates a new owning Standard_Type wrapper on each call, with no pending check.
  /// </summary>
  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.PrsMgr_PresentationManager_TypeOf(), true);
    return ret;
  }

}

}
