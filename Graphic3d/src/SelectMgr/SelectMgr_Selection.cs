/*
 * Wraps a native selection object that groups sensitive entities under a mode index. Entities are
 * added with Add and removed with Clear, and the update, BVH-update, selection-state and
 * sensitivity values are read and written on the native object. Enum values cross the boundary as
 * ints and are cast back on return, and DownCast turns a general transient handle into this type,
 * giving null when the native cast fails.
 */
namespace SelectMgr {
using System;
using SWIG;

public class SelectMgr_Selection : Standard.Standard_Transient {
  public SelectMgr_Selection(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Empty override, so no extra cleanup runs in this class when the base disposes.
  /// </summary>
  protected override void disposeUnused() {}

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public static string get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.SelectMgr_Selection_get_type_name();
  }

  /// <summary>
  /// theModeIdx is passed to the native constructor, and Mode() returns the index the native object
  /// holds; the wrapper owns the object it creates.
  /// </summary>
  public SelectMgr_Selection(int theModeIdx) : this(SWIG.OCCwrapCSharpPINVOKE.new_SelectMgr_Selection__SWIG_0(theModeIdx), true) {
  }

  public SelectMgr_Selection() : this(SWIG.OCCwrapCSharpPINVOKE.new_SelectMgr_Selection__SWIG_1(), true) {
  }

  public void Destroy() {
    SWIG.OCCwrapCSharpPINVOKE.SelectMgr_Selection_Destroy(swigCPtr);
  }

  public void Add(Select3D.Select3D_SensitiveEntity theSensitive) {
    SWIG.OCCwrapCSharpPINVOKE.SelectMgr_Selection_Add(swigCPtr, Standard.Standard_Transient.getCPtr(theSensitive));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    SWIG.OCCwrapCSharpPINVOKE.SelectMgr_Selection_Clear(swigCPtr);
  }

  public bool IsEmpty() {
    return SWIG.OCCwrapCSharpPINVOKE.SelectMgr_Selection_IsEmpty(swigCPtr);
  }

  public int Mode() {
    return SWIG.OCCwrapCSharpPINVOKE.SelectMgr_Selection_Mode(swigCPtr);
  }

  public SWIGTYPE_p_NCollection_VectorT_opencascade__handleT_SelectMgr_SensitiveEntity_t_t Entities() {
    // Returns a non-owning wrapper over the native entity vector; ChangeEntities gives the same
    // kind of wrapper through its own entry point. Disposing either wrapper leaves the vector in
    // place.
    return new SWIGTYPE_p_NCollection_VectorT_opencascade__handleT_SelectMgr_SensitiveEntity_t_t(SWIG.OCCwrapCSharpPINVOKE.SelectMgr_Selection_Entities(swigCPtr), false);
  }

  public SWIGTYPE_p_NCollection_VectorT_opencascade__handleT_SelectMgr_SensitiveEntity_t_t ChangeEntities() {
    return new SWIGTYPE_p_NCollection_VectorT_opencascade__handleT_SelectMgr_SensitiveEntity_t_t(SWIG.OCCwrapCSharpPINVOKE.SelectMgr_Selection_ChangeEntities(swigCPtr), false);
  }

  public SelectMgr_TypeOfUpdate UpdateStatus() {
    // The native int is cast to the enum without a range check, so an unlisted value passes
    // through as an undefined enum member.
    return (SelectMgr_TypeOfUpdate)SWIG.OCCwrapCSharpPINVOKE.SelectMgr_Selection_UpdateStatus__SWIG_0(swigCPtr);
  }

  public void UpdateStatus(SelectMgr_TypeOfUpdate theStatus) {
    SWIG.OCCwrapCSharpPINVOKE.SelectMgr_Selection_UpdateStatus__SWIG_1(swigCPtr, (int)theStatus);
  }

  public void UpdateBVHStatus(SelectMgr_TypeOfBVHUpdate theStatus) {
    SWIG.OCCwrapCSharpPINVOKE.SelectMgr_Selection_UpdateBVHStatus(swigCPtr, (int)theStatus);
  }

  public SelectMgr_TypeOfBVHUpdate BVHUpdateStatus() {
    return (SelectMgr_TypeOfBVHUpdate)SWIG.OCCwrapCSharpPINVOKE.SelectMgr_Selection_BVHUpdateStatus(swigCPtr);
  }

  public SelectMgr_StateOfSelection GetSelectionState() {
    return (SelectMgr_StateOfSelection)SWIG.OCCwrapCSharpPINVOKE.SelectMgr_Selection_GetSelectionState(swigCPtr);
  }

  public void SetSelectionState(SelectMgr_StateOfSelection theState) {
    SWIG.OCCwrapCSharpPINVOKE.SelectMgr_Selection_SetSelectionState(swigCPtr, (int)theState);
  }

  public int Sensitivity() {
    return SWIG.OCCwrapCSharpPINVOKE.SelectMgr_Selection_Sensitivity(swigCPtr);
  }

  public void SetSensitivity(int theNewSens) {
    SWIG.OCCwrapCSharpPINVOKE.SelectMgr_Selection_SetSensitivity(swigCPtr, theNewSens);
  }

  public virtual void DumpJson(SWIGTYPE_p_Standard_OStream theOStream, int theDepth) {
    SWIG.OCCwrapCSharpPINVOKE.SelectMgr_Selection_DumpJson__SWIG_0(swigCPtr, SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void DumpJson(SWIGTYPE_p_Standard_OStream theOStream) {
    SWIG.OCCwrapCSharpPINVOKE.SelectMgr_Selection_DumpJson__SWIG_1(swigCPtr, SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  public static SelectMgr_Selection DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.SelectMgr_Selection_DownCast(Standard.Standard_Transient.getCPtr(T));
    // The wrapper is created before the exception check; a nonzero result is wrapped as owning.
    SelectMgr_Selection ret = (cPtr == IntPtr.Zero) ? null : new SelectMgr_Selection(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    // Each call gives a new owning wrapper around the native type descriptor.
    return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.SelectMgr_Selection_TypeOf(), true);
  }

}

}
