/*
 * Wraps a native selection-owner object so managed code can read and change its priority,
 * selectable link, selected flag, location and highlight state. Each instance holds the native
 * pointer swigCPtr from its base class, and each member forwards to one OCCwrapCSharpPINVOKE entry
 * point with that pointer. Members that pass object arguments check SWIGPendingException.Pending
 * right after the native call and rethrow the stored exception, so a native failure surfaces
 * before any result is returned. Objects handed back by the native side are wrapped in fresh
 * managed instances that own their pointer.
 */
namespace SelectMgr {
using System;
using SWIG;

public class SelectMgr_EntityOwner : Standard.Standard_Transient {
  /// <summary>
  /// Adopts an existing native pointer, and cMemoryOwn tells the base class whether this wrapper
  /// owns the native object; every public constructor below passes true.
  /// </summary>
  public SelectMgr_EntityOwner(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance () {
    checkTransientInheritance();
  }

  /// <summary>
  /// Static, so it needs no instance or native pointer and just returns the name string the native
  /// side reports.
  /// </summary>
  public static string get_type_name() {
    return OCCwrapCSharpPINVOKE.SelectMgr_EntityOwner_get_type_name();
  }

  /// <summary>
  /// Creates a new native owner with the given priority, and the wrapper takes ownership of it.
  /// </summary>
  public SelectMgr_EntityOwner(int aPriority) : this(OCCwrapCSharpPINVOKE.new_SelectMgr_EntityOwner__SWIG_0(aPriority), true) {
  }

  public SelectMgr_EntityOwner() : this(OCCwrapCSharpPINVOKE.new_SelectMgr_EntityOwner__SWIG_1(), true) {
  }

  /// <summary>
  /// Overloads that take an object pass its native pointer from getCPtr and then check for a
  /// pending native exception, which the priority-only and parameterless constructors above skip.
  /// </summary>
  public SelectMgr_EntityOwner(SelectMgr_SelectableObject aSO, int aPriority) : this(OCCwrapCSharpPINVOKE.new_SelectMgr_EntityOwner__SWIG_2(Standard.Standard_Transient.getCPtr(aSO), aPriority), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public SelectMgr_EntityOwner(SelectMgr_SelectableObject aSO) : this(OCCwrapCSharpPINVOKE.new_SelectMgr_EntityOwner__SWIG_3(Standard.Standard_Transient.getCPtr(aSO)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The source owner is passed only by native pointer, and the new wrapper owns whatever native
  /// object the call returns.
  /// </summary>
  public SelectMgr_EntityOwner(SelectMgr_EntityOwner theOwner, int aPriority) : this(OCCwrapCSharpPINVOKE.new_SelectMgr_EntityOwner__SWIG_4(Standard.Standard_Transient.getCPtr(theOwner), aPriority), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public SelectMgr_EntityOwner(SelectMgr_EntityOwner theOwner) : this(OCCwrapCSharpPINVOKE.new_SelectMgr_EntityOwner__SWIG_5(Standard.Standard_Transient.getCPtr(theOwner)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Priority() {
    return OCCwrapCSharpPINVOKE.SelectMgr_EntityOwner_Priority(swigCPtr);
  }

  /// <summary>
  /// Only a primitive value crosses here, so no pending-exception check follows the native call.
  /// </summary>
  public void SetPriority(int thePriority) {
    OCCwrapCSharpPINVOKE.SelectMgr_EntityOwner_SetPriority(swigCPtr, thePriority);
  }

  public bool HasSelectable() {
    return OCCwrapCSharpPINVOKE.SelectMgr_EntityOwner_HasSelectable(swigCPtr);
  }

  /// <summary>
  /// Each call wraps the returned native pointer in a new owning wrapper, so two calls give two
  /// distinct managed objects; use IsSameSelectable rather than reference equality to compare them.
  /// </summary>
  public virtual SelectMgr_SelectableObject Selectable() {
    return new SelectMgr_SelectableObject(OCCwrapCSharpPINVOKE.SelectMgr_EntityOwner_Selectable(swigCPtr), true);
  }

  public virtual void SetSelectable(SelectMgr_SelectableObject theSelObj) {
    OCCwrapCSharpPINVOKE.SelectMgr_EntityOwner_SetSelectable(swigCPtr, Standard.Standard_Transient.getCPtr(theSelObj));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The click point goes by native pointer, while button and modifier masks cross as raw unsigned
  /// values; the boolean result is returned only after the exception check.
  /// </summary>
  public virtual bool HandleMouseClick(Graphic3d.Graphic3d_Vec2i thePoint, uint theButton, uint theModifiers, bool theIsDoubleClick) {
    bool ret = OCCwrapCSharpPINVOKE.SelectMgr_EntityOwner_HandleMouseClick(swigCPtr, Graphic3d.Graphic3d_Vec2i.getCPtr(thePoint), theButton, theModifiers, theIsDoubleClick);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The overload with a mode and the one without call separate native entry points, and the same
  /// pairing holds for HilightWithColor, Unhilight, Clear and DumpJson.
  /// </summary>
  public virtual bool IsHilighted(PrsMgr.PrsMgr_PresentationManager thePrsMgr, int theMode) {
    bool ret = OCCwrapCSharpPINVOKE.SelectMgr_EntityOwner_IsHilighted__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(thePrsMgr), theMode);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool IsHilighted(PrsMgr.PrsMgr_PresentationManager thePrsMgr) {
    bool ret = OCCwrapCSharpPINVOKE.SelectMgr_EntityOwner_IsHilighted__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(thePrsMgr));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both the presentation manager and the style drawer are passed by native pointer.
  /// </summary>
  public virtual void HilightWithColor(PrsMgr.PrsMgr_PresentationManager thePrsMgr, Prs3d.Prs3d_Drawer theStyle, int theMode) {
    OCCwrapCSharpPINVOKE.SelectMgr_EntityOwner_HilightWithColor__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(thePrsMgr), Standard.Standard_Transient.getCPtr(theStyle), theMode);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void HilightWithColor(PrsMgr.PrsMgr_PresentationManager thePrsMgr, Prs3d.Prs3d_Drawer theStyle) {
    OCCwrapCSharpPINVOKE.SelectMgr_EntityOwner_HilightWithColor__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(thePrsMgr), Standard.Standard_Transient.getCPtr(theStyle));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Unhilight(PrsMgr.PrsMgr_PresentationManager thePrsMgr, int theMode) {
    OCCwrapCSharpPINVOKE.SelectMgr_EntityOwner_Unhilight__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(thePrsMgr), theMode);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Unhilight(PrsMgr.PrsMgr_PresentationManager thePrsMgr) {
    OCCwrapCSharpPINVOKE.SelectMgr_EntityOwner_Unhilight__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(thePrsMgr));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Clear(PrsMgr.PrsMgr_PresentationManager thePrsMgr, int theMode) {
    OCCwrapCSharpPINVOKE.SelectMgr_EntityOwner_Clear__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(thePrsMgr), theMode);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Clear(PrsMgr.PrsMgr_PresentationManager thePrsMgr) {
    OCCwrapCSharpPINVOKE.SelectMgr_EntityOwner_Clear__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(thePrsMgr));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool HasLocation() {
    return OCCwrapCSharpPINVOKE.SelectMgr_EntityOwner_HasLocation(swigCPtr);
  }

  /// <summary>
  /// Each call returns a new owning wrapper around the native location, not a shared instance.
  /// </summary>
  public virtual TopLoc.TopLoc_Location Location() {
    return new TopLoc.TopLoc_Location(OCCwrapCSharpPINVOKE.SelectMgr_EntityOwner_Location(swigCPtr), true);
  }

  public virtual void SetLocation(TopLoc.TopLoc_Location theLocation) {
    OCCwrapCSharpPINVOKE.SelectMgr_EntityOwner_SetLocation(swigCPtr, TopLoc.TopLoc_Location.getCPtr(theLocation));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsSelected() {
    return OCCwrapCSharpPINVOKE.SelectMgr_EntityOwner_IsSelected(swigCPtr);
  }

  public void SetSelected(bool theIsSelected) {
    OCCwrapCSharpPINVOKE.SelectMgr_EntityOwner_SetSelected(swigCPtr, theIsSelected);
  }

  /// <summary>
  /// The State getter is marked obsolete in favour of IsSelected, while the State(int) setter below
  /// is not.
  /// </summary>
  [Obsolete("Deprecated method - IsSelected() should be used instead")]
  public int State() {
    return OCCwrapCSharpPINVOKE.SelectMgr_EntityOwner_State__SWIG_0(swigCPtr);
  }

  /// <summary>
  /// The status is passed as a plain int with no exception check.
  /// </summary>
  public void State(int theStatus) {
    OCCwrapCSharpPINVOKE.SelectMgr_EntityOwner_State__SWIG_1(swigCPtr, theStatus);
  }

  public virtual bool IsAutoHilight() {
    return OCCwrapCSharpPINVOKE.SelectMgr_EntityOwner_IsAutoHilight(swigCPtr);
  }

  public virtual bool IsForcedHilight() {
    return OCCwrapCSharpPINVOKE.SelectMgr_EntityOwner_IsForcedHilight(swigCPtr);
  }

  public virtual void SetZLayer(int theLayerId) {
    OCCwrapCSharpPINVOKE.SelectMgr_EntityOwner_SetZLayer(swigCPtr, theLayerId);
  }

  /// <summary>
  /// Viewer, manager and display mode are forwarded together, and a pending native exception is
  /// rethrown afterwards.
  /// </summary>
  public virtual void UpdateHighlightTrsf(V3d.V3d_Viewer theViewer, PrsMgr.PrsMgr_PresentationManager theManager, int theDispMode) {
    OCCwrapCSharpPINVOKE.SelectMgr_EntityOwner_UpdateHighlightTrsf(swigCPtr, Standard.Standard_Transient.getCPtr(theViewer), Standard.Standard_Transient.getCPtr(theManager), theDispMode);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The comparison is made by the native side from the passed pointer, not by managed reference
  /// equality.
  /// </summary>
  public bool IsSameSelectable(SelectMgr_SelectableObject theOther) {
    bool ret = OCCwrapCSharpPINVOKE.SelectMgr_EntityOwner_IsSameSelectable(swigCPtr, Standard.Standard_Transient.getCPtr(theOther));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool ComesFromDecomposition() {
    return OCCwrapCSharpPINVOKE.SelectMgr_EntityOwner_ComesFromDecomposition(swigCPtr);
  }

  public void SetComesFromDecomposition(bool theIsFromDecomposition) {
    OCCwrapCSharpPINVOKE.SelectMgr_EntityOwner_SetComesFromDecomposition(swigCPtr, theIsFromDecomposition);
  }

  /// <summary>
  /// Writes to a native stream handle, with theDepth forwarded unchanged.
  /// </summary>
  public virtual void DumpJson(SWIGTYPE_p_Standard_OStream theOStream, int theDepth) {
    OCCwrapCSharpPINVOKE.SelectMgr_EntityOwner_DumpJson__SWIG_0(swigCPtr, SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void DumpJson(SWIGTYPE_p_Standard_OStream theOStream) {
    OCCwrapCSharpPINVOKE.SelectMgr_EntityOwner_DumpJson__SWIG_1(swigCPtr, SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This obsolete setter calls its own native entry point rather than going through SetSelectable.
  /// </summary>
  [Obsolete("Deprecated method - SetSelectable() should be used instead")]
  public void Set(SelectMgr_SelectableObject theSelObj) {
    OCCwrapCSharpPINVOKE.SelectMgr_EntityOwner_Set__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theSelObj));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This obsolete priority setter has its own native entry point and is not routed through
  /// SetPriority.
  /// </summary>
  [Obsolete("Deprecated method - SetPriority() should be used instead")]
  public void Set(int thePriority) {
    OCCwrapCSharpPINVOKE.SelectMgr_EntityOwner_Set__SWIG_1(swigCPtr, thePriority);
  }

  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  public static SelectMgr_EntityOwner DownCast(Standard.Standard_Transient T) {
    // Only a non-zero pointer is wrapped, with ownership set, and the exception check runs after
    // wrapping, so a native error still throws even once a wrapper exists.
    IntPtr cPtr = OCCwrapCSharpPINVOKE.SelectMgr_EntityOwner_DownCast(Standard.Standard_Transient.getCPtr(T));
    SelectMgr_EntityOwner ret = (cPtr == IntPtr.Zero) ? null : new SelectMgr_EntityOwner(cPtr, true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call returns a new owning wrapper around the native type descriptor.
  /// </summary>
  public static Standard.Standard_Type TypeOf() {
    return new Standard.Standard_Type(OCCwrapCSharpPINVOKE.SelectMgr_EntityOwner_TypeOf(), true);
  }

}

}
