/*
 * Exposes a native graphic structure record to C# by forwarding each method and property to a
 * matching entry point in SWIG.OCCwrapCSharpPINVOKE, using the native pointer held as swigCPtr.
 * The wrapper keeps no state of its own, so every read goes to the native object and every write
 * changes it directly. Calls that pass an object pointer check SWIGPendingException.Pending
 * afterwards and rethrow the stored exception. Calls that pass only numbers or flags, and the
 * property accessors, do not check. Returned objects are wrapped either as owned copies or as
 * views tied to this structure.
 */
namespace Graphic3d {
  using System;

public class Graphic3d_CStructure : Standard.Standard_Transient {
  /// <summary>
  /// Hands the native pointer and the ownership flag to the base class; swigCPtr, used by every
  /// member below, comes from there. DownCast calls this with true for each non-zero pointer it
  /// receives.
  /// </summary>
  public Graphic3d_CStructure(System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {   
  }
  protected override void disposeUnused() {
  }
  
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public static string get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CStructure_get_type_name();
  }

  /// <summary>
  /// The driver is wrapped with the ownership flag set to true, so the caller gets a separate C#
  /// wrapper each time rather than a cached one.
  /// </summary>
  public Graphic3d_GraphicDriver GraphicDriver() {
    return new Graphic3d_GraphicDriver(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CStructure_GraphicDriver(swigCPtr), true);
  }

  /// <summary>
  /// Unlike most getters here, the sequence is wrapped with ownership false and this structure
  /// passed along. The native group list stays owned by the structure, and the returned view should
  /// not outlive it.
  /// </summary>
  public Graphic3d_SequenceOfGroup Groups() {
    return new Graphic3d_SequenceOfGroup(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CStructure_Groups(swigCPtr), false, this);
  }

  /// <summary>
  /// The transformation travels as an opaque handle pointer, so the native call may raise an error,
  /// which the pending check turns into a C# exception before returning.
  /// </summary>
  public virtual void SetTransformation(SWIG.SWIGTYPE_p_opencascade__handleT_TopLoc_Datum3D_t theTrsf) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CStructure_SetTransformation(swigCPtr, SWIG.SWIGTYPE_p_opencascade__handleT_TopLoc_Datum3D_t.getCPtr(theTrsf));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns an owned wrapper around the native persistence handle, and performs no
  /// pending-exception check.
  /// </summary>
  public Graphic3d_TransformPers TransformPersistence() {
    return new Graphic3d_TransformPers(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CStructure_TransformPersistence(swigCPtr), true);
  }

/// <summary>
/// Sets transformation persistence.
/// </summary>
  public virtual void SetTransformPersistence(Graphic3d_TransformPers theTrsfPers) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CStructure_SetTransformPersistence(swigCPtr, Standard.Standard_Transient.getCPtr(theTrsfPers));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the native flag as stored; SetGroupTransformPersistence is its only setter in this
  /// wrapper.
  /// </summary>
  public bool HasGroupTransformPersistence() {
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CStructure_HasGroupTransformPersistence(swigCPtr);
  }

  public void SetGroupTransformPersistence(bool theValue) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CStructure_SetGroupTransformPersistence(swigCPtr, theValue);
  }

  /// <summary>
  /// Wrapped as owned (true), unlike Groups, so the returned sequence wrapper is managed
  /// independently of this structure's wrapper.
  /// </summary>
  public Graphic3d_SequenceOfHClipPlane ClipPlanes() {
    return new Graphic3d_SequenceOfHClipPlane(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CStructure_ClipPlanes(swigCPtr), true);
  }

  public void SetClipPlanes(Graphic3d_SequenceOfHClipPlane thePlanes) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CStructure_SetClipPlanes(swigCPtr, Standard.Standard_Transient.getCPtr(thePlanes));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The two IsVisible overloads map to different native entries (__SWIG_0 and __SWIG_1). Passing a
  /// view id selects the per-view check instead of the global one.
  /// </summary>
  public bool IsVisible() {
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CStructure_IsVisible__SWIG_0(swigCPtr);
  }

  public bool IsVisible(int theViewId) {
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CStructure_IsVisible__SWIG_1(swigCPtr, theViewId);
  }

  /// <summary>
  /// Virtual: a C# subclass that overrides this without calling base never reaches the native
  /// SetZLayer. The same holds for every virtual member below.
  /// </summary>
  public virtual void SetZLayer(int theLayerIndex) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CStructure_SetZLayer(swigCPtr, theLayerIndex);
  }

  public int ZLayer() {
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CStructure_ZLayer(swigCPtr);
  }

  public Graphic3d_PresentationAttributes HighlightStyle() {
    return new Graphic3d_PresentationAttributes(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CStructure_HighlightStyle(swigCPtr), true);
  }

  /// <summary>
  /// IsCulled, SetCulled and MarkAsNotCulled all work on the same native culling state.
  /// MarkAsNotCulled takes no argument, so it is the fixed-value counterpart of SetCulled.
  /// </summary>
  public bool IsCulled() {
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CStructure_IsCulled(swigCPtr);
  }

  public void SetCulled(bool theIsCulled) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CStructure_SetCulled(swigCPtr, theIsCulled);
  }

  public void MarkAsNotCulled() {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CStructure_MarkAsNotCulled(swigCPtr);
  }

  /// <summary>
  /// The getter and setter read and write one native flag, with no validation on the C# side.
  /// </summary>
  public bool BndBoxClipCheck() {
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CStructure_BndBoxClipCheck(swigCPtr);
  }

  public void SetBndBoxClipCheck(bool theBndBoxClipCheck) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CStructure_SetBndBoxClipCheck(swigCPtr, theBndBoxClipCheck);
  }

  public bool IsAlwaysRendered() {
    return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CStructure_IsAlwaysRendered(swigCPtr);
  }

  public virtual void OnVisibilityChanged() {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CStructure_OnVisibilityChanged(swigCPtr);
  }

  public virtual void Clear() {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CStructure_Clear(swigCPtr);
  }

  /// <summary>
  /// Connect and Disconnect both pass the other structure's native pointer via
  /// Standard_Transient.getCPtr and check for a pending native exception afterwards.
  /// </summary>
  public virtual void Connect(Graphic3d_CStructure theStructure) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CStructure_Connect(swigCPtr, Standard.Standard_Transient.getCPtr(theStructure));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Disconnect(Graphic3d_CStructure theStructure) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CStructure_Disconnect(swigCPtr, Standard.Standard_Transient.getCPtr(theStructure));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The style object's pointer is passed through Standard_Transient.getCPtr. GraphicUnhighlight
  /// below takes no argument and skips the pending-exception check.
  /// </summary>
  public virtual void GraphicHighlight(Graphic3d_PresentationAttributes theStyle) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CStructure_GraphicHighlight(swigCPtr, Standard.Standard_Transient.getCPtr(theStyle));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void GraphicUnhighlight() {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CStructure_GraphicUnhighlight(swigCPtr);
  }

  /// <summary>
  /// The returned pointer is wrapped as owned without mapping zero to null, unlike DownCast. The
  /// pending check runs after wrapping, so an exception discards the wrapper unreturned.
  /// </summary>
  public virtual Graphic3d_CStructure ShadowLink(Graphic3d_StructureManager theManager) {
    Graphic3d_CStructure ret = new Graphic3d_CStructure(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CStructure_ShadowLink(swigCPtr, Standard.Standard_Transient.getCPtr(theManager)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// Creates new empty group
/// </summary>
  public virtual Graphic3d_Group NewGroup(Graphic3d_Structure theStruct) {
    // Builds the owned Graphic3d_Group wrapper first, then checks for a pending native exception.
    // If one is pending it is thrown and the new wrapper is never returned.
    Graphic3d_Group ret = new Graphic3d_Group(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CStructure_NewGroup(swigCPtr, Standard.Standard_Transient.getCPtr(theStruct)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void RemoveGroup(Graphic3d_Group theGroup) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CStructure_RemoveGroup(swigCPtr, Standard.Standard_Transient.getCPtr(theGroup));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void updateLayerTransformation() {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CStructure_updateLayerTransformation(swigCPtr);
  }

  /// <summary>
  /// Writes through an opaque stream pointer. The overload without theDepth maps to a separate
  /// native entry (__SWIG_1) rather than forwarding here.
  /// </summary>
  public virtual void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream, int theDepth) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CStructure_DumpJson__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream) {
    SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CStructure_DumpJson__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Id and the properties below bind directly to native fields through paired _set and _get
  /// entries. None of them checks for a pending exception.
  /// </summary>
  public int Id {
    set {
      SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CStructure_Id_set(swigCPtr, value);
    } 
    get {
      return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CStructure_Id_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Priority and PreviousPriority are stored independently; setting one does not change the other
  /// from the C# side.
  /// </summary>
  public int Priority {
    set {
      SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CStructure_Priority_set(swigCPtr, value);
    } 
    get {
      return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CStructure_Priority_get(swigCPtr);
    } 
  }

  public int PreviousPriority {
    set {
      SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CStructure_PreviousPriority_set(swigCPtr, value);
    } 
    get {
      return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CStructure_PreviousPriority_get(swigCPtr);
    } 
  }

  public int ContainsFacet {
    set {
      SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CStructure_ContainsFacet_set(swigCPtr, value);
    } 
    get {
      return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CStructure_ContainsFacet_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Typed uint, as are the properties after it up to Is2dText. Values written here are passed
  /// unchanged to the native setter.
  /// </summary>
  public uint IsInfinite {
    set {
      SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CStructure_IsInfinite_set(swigCPtr, value);
    } 
    get {
      return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CStructure_IsInfinite_get(swigCPtr);
    } 
  }

  public uint stick {
    set {
      SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CStructure_stick_set(swigCPtr, value);
    } 
    get {
      return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CStructure_stick_get(swigCPtr);
    } 
  }

  public uint highlight {
    set {
      SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CStructure_highlight_set(swigCPtr, value);
    } 
    get {
      return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CStructure_highlight_get(swigCPtr);
    } 
  }

  public uint visible {
    set {
      SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CStructure_visible_set(swigCPtr, value);
    } 
    get {
      return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CStructure_visible_get(swigCPtr);
    } 
  }

  public uint HLRValidation {
    set {
      SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CStructure_HLRValidation_set(swigCPtr, value);
    } 
    get {
      return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CStructure_HLRValidation_get(swigCPtr);
    } 
  }

  public uint IsForHighlight {
    set {
      SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CStructure_IsForHighlight_set(swigCPtr, value);
    } 
    get {
      return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CStructure_IsForHighlight_get(swigCPtr);
    } 
  }

  public uint IsMutable {
    set {
      SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CStructure_IsMutable_set(swigCPtr, value);
    } 
    get {
      return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CStructure_IsMutable_get(swigCPtr);
    } 
  }

  public uint Is2dText {
    set {
      SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CStructure_Is2dText_set(swigCPtr, value);
    } 
    get {
      return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CStructure_Is2dText_get(swigCPtr);
    } 
  }

  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  public static Graphic3d_CStructure DownCast(Standard.Standard_Transient T) {
    System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CStructure_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer from the native cast becomes null. Any other pointer is wrapped as owned
    // through the (IntPtr, bool) constructor.
    Graphic3d_CStructure ret = (cPtr == System.IntPtr.Zero) ? null : new Graphic3d_CStructure(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance. Each call wraps the native type descriptor in a new owned
  /// Standard_Type.
  /// </summary>
  public static Standard.Standard_Type TypeOf() {
    return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_CStructure_TypeOf(), true);
  }
}
}
