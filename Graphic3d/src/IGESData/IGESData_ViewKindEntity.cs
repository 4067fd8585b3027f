/*
 * Wraps a native IGES view kind entity, which is either a single view or a list of views. IsSingle
 * tells which, NbViews gives the count, and ViewItem fetches one entry by index, alongside the
 * usual static type helpers.
 */
namespace IGESData {
using System;
using SWIG;

public class IGESData_ViewKindEntity : IGESData_IGESEntity {
  public IGESData_ViewKindEntity(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

protected override void disposeUnused()
  {
  }
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public virtual bool IsSingle() {
    bool ret = OCCwrapCSharpPINVOKE.IGESData_ViewKindEntity_IsSingle(swigCPtr);
    return ret;
  }

  public virtual int NbViews() {
    int ret = OCCwrapCSharpPINVOKE.IGESData_ViewKindEntity_NbViews(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Each item comes back as another IGESData_ViewKindEntity wrapper that owns its reference. The
  /// valid range of num is decided by the native side.
  /// </summary>
  public virtual IGESData_ViewKindEntity ViewItem(int num) {
    IGESData_ViewKindEntity ret = new IGESData_ViewKindEntity(OCCwrapCSharpPINVOKE.IGESData_ViewKindEntity_ViewItem(swigCPtr, num), true);
    return ret;
  }

  public static string get_type_name() {
    return OCCwrapCSharpPINVOKE.IGESData_ViewKindEntity_get_type_name();
  }

  public static IGESData_ViewKindEntity DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = OCCwrapCSharpPINVOKE.IGESData_ViewKindEntity_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer means the transient is not this type and gives null; any other pointer is
    // wrapped with ownership.
    IGESData_ViewKindEntity ret = (cPtr == IntPtr.Zero) ? null : new IGESData_ViewKindEntity(cPtr, true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(OCCwrapCSharpPINVOKE.IGESData_ViewKindEntity_TypeOf(), true);
    return ret;
  }

}

}
