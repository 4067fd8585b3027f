/*
 * Wraps a native selection object so that C# code can build and query a set of selected entity
 * owners. Each method passes the wrapped pointer swigCPtr to a matching OCCwrapCSharpPINVOKE entry
 * point. Calls that take an object argument then rethrow any pending native error as a C#
 * exception. Selected owners can be read through the Objects list or through the Init, More, Next
 * and Value cursor.
 */
namespace AIS {
using System;
using SWIG;

public class AIS_Selection : Standard.Standard_Transient {
  /// The constructor of AIS_Selection
  public AIS_Selection(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {}
  override protected void disposeUnused() {}
  private void ensureTransientInheritance()
  {
    checkTransientInheritance();
  }
  /// "Give the type name to the Explorer"
  public static string get_type_name() {
    string ret = OCCwrapCSharpPINVOKE.AIS_Selection_get_type_name();
    return ret;
  }

  /// <summary>
  /// The new native object is wrapped with ownership set to true, so this wrapper is responsible
  /// for releasing it.
  /// </summary>
  public AIS_Selection() : this(OCCwrapCSharpPINVOKE.new_AIS_Selection(), true) {}

  public virtual void Clear() {
    OCCwrapCSharpPINVOKE.AIS_Selection_Clear(swigCPtr);
  }

  /// <summary>
  /// The native call returns a plain int that is cast to AIS_SelectStatus. The pending-exception
  /// check runs before the cast, so a native failure surfaces as an exception rather than as a
  /// status value.
  /// </summary>
  public virtual AIS_SelectStatus Select(SelectMgr.SelectMgr_EntityOwner theObject) {
    int ret = OCCwrapCSharpPINVOKE.AIS_Selection_Select(swigCPtr, Standard.Standard_Transient.getCPtr(theObject));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return (AIS_SelectStatus)ret;
  }

  public virtual AIS_SelectStatus AddSelect(SelectMgr.SelectMgr_EntityOwner theObject) {
    int ret = OCCwrapCSharpPINVOKE.AIS_Selection_AddSelect(swigCPtr, Standard.Standard_Transient.getCPtr(theObject));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return (AIS_SelectStatus)ret;
  }

  public virtual void ClearAndSelect(SelectMgr.SelectMgr_EntityOwner theObject) {
    OCCwrapCSharpPINVOKE.AIS_Selection_ClearAndSelect(swigCPtr, Standard.Standard_Transient.getCPtr(theObject));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsSelected(SelectMgr.SelectMgr_EntityOwner theObject) {
    bool ret = OCCwrapCSharpPINVOKE.AIS_Selection_IsSelected(swigCPtr, Standard.Standard_Transient.getCPtr(theObject));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The list wrapper is created with ownership false and is handed this selection. It therefore
  /// never frees the native list, which belongs to this selection.
  /// </summary>
  public AIS_NListOfEntityOwner Objects() {
    IntPtr cPtr = OCCwrapCSharpPINVOKE.AIS_Selection_Objects(swigCPtr);
    AIS_NListOfEntityOwner ret = new AIS_NListOfEntityOwner(cPtr, false, this);
    return ret;
  }

  public int Extent() {
    int ret = OCCwrapCSharpPINVOKE.AIS_Selection_Extent(swigCPtr);
    return ret;
  }

  public bool IsEmpty() {
    bool ret = OCCwrapCSharpPINVOKE.AIS_Selection_IsEmpty(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The cursor is used in order: call Init, then loop while More returns true, reading Value and
  /// calling Next on each pass.
  /// </summary>
  public void Init() {
    OCCwrapCSharpPINVOKE.AIS_Selection_Init(swigCPtr);
  }

  public bool More() {
    bool ret = OCCwrapCSharpPINVOKE.AIS_Selection_More(swigCPtr);
    return ret;
  }

  public void Next() {
    OCCwrapCSharpPINVOKE.AIS_Selection_Next(swigCPtr);
  }

  /// <summary>
  /// Unlike Objects, the returned owner wrapper takes ownership (true) of the native handle it
  /// receives.
  /// </summary>
  public SelectMgr.SelectMgr_EntityOwner Value() {
    SelectMgr.SelectMgr_EntityOwner ret = new SelectMgr.SelectMgr_EntityOwner(OCCwrapCSharpPINVOKE.AIS_Selection_Value(swigCPtr), true);
    return ret;
  }

  public virtual void SelectOwners(SWIG.SWIGTYPE_p_AIS_NArray1OfEntityOwner thePickedOwners, SWIG.SWIGTYPE_p_AIS_SelectionScheme theSelScheme, bool theToAllowSelOverlap, SelectMgr.SelectMgr_Filter theFilter) {
    OCCwrapCSharpPINVOKE.AIS_Selection_SelectOwners(swigCPtr, SWIG.SWIGTYPE_p_AIS_NArray1OfEntityOwner.getCPtr(thePickedOwners), SWIG.SWIGTYPE_p_AIS_SelectionScheme.getCPtr(theSelScheme), theToAllowSelOverlap, Standard.Standard_Transient.getCPtr(theFilter));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static AIS_Selection DownCast(Standard.Standard_Transient T) {
    // A failed cast gives null.
    IntPtr cPtr = OCCwrapCSharpPINVOKE.AIS_Selection_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero native pointer maps to null, so a failed cast yields null instead of a wrapper.
    AIS_Selection ret = (cPtr == IntPtr.Zero) ? null : new AIS_Selection(cPtr, true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(OCCwrapCSharpPINVOKE.AIS_Selection_TypeOf(), true);
    return ret;
  }

}

}
