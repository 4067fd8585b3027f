/*
 * Wraps a native Transfer_Binder subclass that stores one Standard_Transient result, set through
 * SetResult and read back through Result. GetTypedResult and DownCast accept any binder or
 * transient handle, and DownCast returns null when the native cast yields a zero pointer.
 * get_type_name and TypeOf hide the base versions with new, so the static type at the call site
 * decides which one runs.
 */
namespace Transfer {
using System;

public class Transfer_SimpleBinderOfTransient : Transfer_Binder {

  public Transfer_SimpleBinderOfTransient(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Overridden with an empty body, so this class adds nothing to the base disposal step.
  /// </summary>
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance()
  {
    checkTransientInheritance();
  }

  public Transfer_SimpleBinderOfTransient() : this(SWIG.OCCwrapCSharpPINVOKE.new_Transfer_SimpleBinderOfTransient(), true) {
  }

  public void SetResult(Standard.Standard_Transient res) {
    SWIG.OCCwrapCSharpPINVOKE.Transfer_SimpleBinderOfTransient_SetResult(swigCPtr, Standard.Standard_Transient.getCPtr(res));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call returns a new wrapper around the native result pointer.
  /// </summary>
  public Standard.Standard_Transient Result() {
    return new Standard.Standard_Transient(SWIG.OCCwrapCSharpPINVOKE.Transfer_SimpleBinderOfTransient_Result(swigCPtr), true);
  }

  /// <summary>
  /// Static: bnd, atype and res are passed as handles, so null arguments reach native code as zero
  /// pointers. The bool comes straight from native code, after any pending native error has been
  /// rethrown.
  /// </summary>
  public static bool GetTypedResult(Transfer_Binder bnd, Standard.Standard_Type atype, Standard.Standard_Transient res) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Transfer_SimpleBinderOfTransient_GetTypedResult(Standard.Standard_Transient.getCPtr(bnd), Standard.Standard_Transient.getCPtr(atype), Standard.Standard_Transient.getCPtr(res));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

    public static new string get_type_name()
    {
        return SWIG.OCCwrapCSharpPINVOKE.Transfer_SimpleBinderOfTransient_get_type_name();
    }
  public new static Transfer_SimpleBinderOfTransient DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.Transfer_SimpleBinderOfTransient_DownCast(Standard.Standard_Transient.getCPtr(T));
    Transfer_SimpleBinderOfTransient ret = (cPtr == IntPtr.Zero) ? null : new Transfer_SimpleBinderOfTransient(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  new public static Standard.Standard_Type TypeOf() {
    return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.Transfer_SimpleBinderOfTransient_TypeOf(), true);
  }

}

}
