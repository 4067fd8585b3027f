/*
 * Wraps a native selection manager so managed code can register selectable objects with a viewer
 * selector and control their selection modes. Every instance method passes its own native pointer,
 * plus the handle of each managed argument, to one P/Invoke entry point. The calls that take an
 * object then check for a pending native exception and rethrow it as a managed one. Overloads that
 * omit a mode or force flag call a separate native entry point rather than passing a value from
 * here. Results that are native objects come back as new wrappers built around the returned
 * pointer.
 */
using System;

namespace SelectMgr {
public class SelectMgr_SelectionManager : Standard.Standard_Transient {
  /// <summary>
  /// Passes the pointer and ownership flag unchanged to the base constructor. The selector-based
  /// constructor and DownCast both reach it with the flag set to true.
  /// </summary>
  public SelectMgr_SelectionManager(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Static, so it needs no native instance. The name is read directly from the native layer, and
  /// no pending-exception check follows.
  /// </summary>
  public static string get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SelectionManager_get_type_name();
  }

  /// <summary>
  /// Creates the native manager from theSelector's native pointer and chains to the wrapping
  /// constructor with ownership set. The pending check runs after that constructor has stored the
  /// pointer, so a native error still surfaces as a throw from here.
  /// </summary>
  public SelectMgr_SelectionManager(SelectMgr_ViewerSelector theSelector) : this(SWIG.OCCwrapCSharpPINVOKE.new_SelectMgr_SelectionManager(Standard.Standard_Transient.getCPtr(theSelector)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call builds a new owning wrapper around the returned pointer. Repeated calls therefore
  /// give distinct managed objects even when they refer to the same native selector.
  /// </summary>
  public SelectMgr_ViewerSelector Selector() {
    SelectMgr_ViewerSelector ret = new SelectMgr_ViewerSelector(SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SelectionManager_Selector(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The native answer is captured first. If the call left an exception pending, that exception is
  /// thrown instead and the value is discarded.
  /// </summary>
  public bool Contains(SelectMgr_SelectableObject theObject) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SelectionManager_Contains(swigCPtr, Standard.Standard_Transient.getCPtr(theObject));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// theMode is passed through as given; nothing on this side checks its range.
  /// </summary>
  public void Load(SelectMgr_SelectableObject theObject, int theMode) {
    SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SelectionManager_Load__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theObject), theMode);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Without a mode this calls its own native entry point. Whatever mode applies is chosen there,
  /// not by a value supplied here.
  /// </summary>
  public void Load(SelectMgr_SelectableObject theObject) {
    SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SelectionManager_Load__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(theObject));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Remove(SelectMgr_SelectableObject theObject) {
    SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SelectionManager_Remove(swigCPtr, Standard.Standard_Transient.getCPtr(theObject));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Activate, Deactivate and IsActivated each come in a with-mode and a without-mode form, and
  /// each form maps to a different native entry point. Keep both forms in step when changing either
  /// one.
  /// </summary>
  public void Activate(SelectMgr_SelectableObject theObject, int theMode) {
    SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SelectionManager_Activate__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theObject), theMode);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Activate(SelectMgr_SelectableObject theObject) {
    SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SelectionManager_Activate__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(theObject));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Deactivate(SelectMgr_SelectableObject theObject, int theMode) {
    SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SelectionManager_Deactivate__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theObject), theMode);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Deactivate(SelectMgr_SelectableObject theObject) {
    SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SelectionManager_Deactivate__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(theObject));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The bool is read before the pending check, so when an exception is pending the returned value
  /// never reaches the caller.
  /// </summary>
  public bool IsActivated(SelectMgr_SelectableObject theObject, int theMode) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SelectionManager_IsActivated__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theObject), theMode);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsActivated(SelectMgr_SelectableObject theObject) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SelectionManager_IsActivated__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(theObject));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ClearSelectionStructures and RestoreSelectionStructures share the same shape: an object plus
  /// an optional mode. Their single-argument forms send no mode at all.
  /// </summary>
  public void ClearSelectionStructures(SelectMgr_SelectableObject theObj, int theMode) {
    SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SelectionManager_ClearSelectionStructures__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theObj), theMode);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ClearSelectionStructures(SelectMgr_SelectableObject theObj) {
    SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SelectionManager_ClearSelectionStructures__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(theObj));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RestoreSelectionStructures(SelectMgr_SelectableObject theObj, int theMode) {
    SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SelectionManager_RestoreSelectionStructures__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theObj), theMode);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RestoreSelectionStructures(SelectMgr_SelectableObject theObj) {
    SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SelectionManager_RestoreSelectionStructures__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(theObj));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// theIsForce and theMode go to native code as given. The two shorter overloads drop trailing
  /// arguments and call their own entry points instead of filling in values here.
  /// </summary>
  public void RecomputeSelection(SelectMgr_SelectableObject theObject, bool theIsForce, int theMode) {
    SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SelectionManager_RecomputeSelection__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theObject), theIsForce, theMode);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RecomputeSelection(SelectMgr_SelectableObject theObject, bool theIsForce) {
    SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SelectionManager_RecomputeSelection__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(theObject), theIsForce);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RecomputeSelection(SelectMgr_SelectableObject theObject) {
    SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SelectionManager_RecomputeSelection__SWIG_2(swigCPtr, Standard.Standard_Transient.getCPtr(theObject));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same pattern as RecomputeSelection: the one-argument form omits theIsForce instead of passing
  /// a value from this side.
  /// </summary>
  public void Update(SelectMgr_SelectableObject theObject, bool theIsForce) {
    SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SelectionManager_Update__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theObject), theIsForce);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Update(SelectMgr_SelectableObject theObject) {
    SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SelectionManager_Update__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(theObject));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The enum is sent as its underlying int, so the numeric values of SelectMgr_TypeOfUpdate must
  /// match what the native side expects. Renumbering the enum would change which update type native
  /// code receives.
  /// </summary>
  public void SetUpdateMode(SelectMgr_SelectableObject theObject, SelectMgr_TypeOfUpdate theType) {
    SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SelectionManager_SetUpdateMode__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theObject), (int)theType);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This overload adds theMode, which sits between the object and the update type; the enum is
  /// again sent as an int.
  /// </summary>
  public void SetUpdateMode(SelectMgr_SelectableObject theObject, int theMode, SelectMgr_TypeOfUpdate theType) {
    SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SelectionManager_SetUpdateMode__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(theObject), theMode, (int)theType);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// theMode and theNewSens are both plain ints forwarded unchanged, with no validation on this
  /// side.
  /// </summary>
  public void SetSelectionSensitivity(SelectMgr_SelectableObject theObject, int theMode, int theNewSens) {
    SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SelectionManager_SetSelectionSensitivity(swigCPtr, Standard.Standard_Transient.getCPtr(theObject), theMode, theNewSens);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void UpdateSelection(SelectMgr_SelectableObject theObj) {
    SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SelectionManager_UpdateSelection(swigCPtr, Standard.Standard_Transient.getCPtr(theObj));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  public static SelectMgr_SelectionManager DownCast(Standard.Standard_Transient T) {
    // The native call receives T's handle. A zero result means the cast failed.
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SelectionManager_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A wrapper is built only for a non-zero pointer, and it takes ownership of that pointer.
    SelectMgr_SelectionManager ret = (cPtr == IntPtr.Zero) ? null : new SelectMgr_SelectionManager(cPtr, true);
    // The pending check comes after the wrapper is made, so on a native error the exception is
    // thrown and the new wrapper is never returned.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    // Wraps the returned type descriptor with ownership set, so each call yields a new managed
    // object.
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.SelectMgr_SelectionManager_TypeOf(), true);
    return ret;
  }

}

}
