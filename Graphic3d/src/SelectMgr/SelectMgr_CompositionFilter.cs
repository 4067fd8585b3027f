/*
 * Wraps a native filter that holds a collection of other SelectMgr_Filter objects, forwarding Add,
 * Remove, IsIn, IsEmpty and Clear to native code through the swigCPtr handle. Membership lives
 * entirely on the native side, since the class keeps no managed fields. Filters are passed as
 * transient handles, and each call taking one rethrows any pending native error.
 */
using System;
using Standard;
using SWIG;

namespace SelectMgr {
public class SelectMgr_CompositionFilter : SelectMgr_Filter {
  public SelectMgr_CompositionFilter(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override
  void disposeUnused() {
  }
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public
  void Add(SelectMgr_Filter afilter) {
    OCCwrapCSharpPINVOKE.SelectMgr_CompositionFilter_Add(swigCPtr, Standard_Transient.getCPtr(afilter));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public
  void Remove(SelectMgr_Filter aFilter) {
    OCCwrapCSharpPINVOKE.SelectMgr_CompositionFilter_Remove(swigCPtr, Standard_Transient.getCPtr(aFilter));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public
  bool IsEmpty() {
    bool ret = OCCwrapCSharpPINVOKE.SelectMgr_CompositionFilter_IsEmpty(swigCPtr);
    return ret;
  }

  public
  bool IsIn(SelectMgr_Filter aFilter) {
    bool ret = OCCwrapCSharpPINVOKE.SelectMgr_CompositionFilter_IsIn(swigCPtr, Standard_Transient.getCPtr(aFilter));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public
  SelectMgr_ListOfFilter StoredFilters() {
    // The list wrapper is created with ownership false and is handed this composition filter, so
    // disposing the list does not free the native list.
    SelectMgr_ListOfFilter ret = new SelectMgr_ListOfFilter(OCCwrapCSharpPINVOKE.SelectMgr_CompositionFilter_StoredFilters(swigCPtr), false, this); 
    return ret;
  }

  public
  void Clear() {
    OCCwrapCSharpPINVOKE.SelectMgr_CompositionFilter_Clear(swigCPtr);
    
  }

  public static
  string get_type_name() {
    string ret = OCCwrapCSharpPINVOKE.SelectMgr_CompositionFilter_get_type_name();
    return ret;
  }

  public static
  SelectMgr_CompositionFilter DownCast(Standard_Transient T) {
    IntPtr cPtr = OCCwrapCSharpPINVOKE.SelectMgr_CompositionFilter_DownCast(Standard_Transient.getCPtr(T));
    // A zero native pointer yields null, so callers test the result before use.
    SelectMgr_CompositionFilter ret = (cPtr == IntPtr.Zero) ? null : new SelectMgr_CompositionFilter(cPtr, true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new
  Standard_Type TypeOf() {
    return new Standard_Type(OCCwrapCSharpPINVOKE.SelectMgr_CompositionFilter_TypeOf(), true);
  }

}

}
