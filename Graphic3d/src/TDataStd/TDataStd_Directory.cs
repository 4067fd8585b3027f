/*
 * Wraps a native directory attribute through static helpers. They find a directory on a label,
 * create one on a label, add a sub-directory under an existing directory, and make an object label
 * inside a directory. Each helper passes native pointers, then checks for a pending native
 * exception before returning. Returned directories and labels are wrapped as owned by their
 * wrappers.
 */
using System;
using SWIG;

namespace TDataStd {
public class TDataStd_Directory : TDataStd_GenericEmpty {
  public TDataStd_Directory(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// D is passed by its native pointer and not by ref, so it must already be a constructed wrapper.
  /// The bool is the only value C# receives back.
  /// </summary>
  public static bool Find(TDF.TDF_Label current, TDataStd_Directory D) {
    bool ret = OCCwrapCSharpPINVOKE.TDataStd_Directory_Find(TDF.TDF_Label.getCPtr(current), Standard.Standard_Transient.getCPtr(D));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new owning wrapper for the directory the native side creates on the label.
  /// </summary>
  public static TDataStd_Directory New(TDF.TDF_Label label) {
    TDataStd_Directory ret = new TDataStd_Directory(OCCwrapCSharpPINVOKE.TDataStd_Directory_New(TDF.TDF_Label.getCPtr(label)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// dir is passed as a Standard_Transient pointer. The returned sub-directory is wrapped as owned.
  /// </summary>
  public static TDataStd_Directory AddDirectory(TDataStd_Directory dir) {
    TDataStd_Directory ret = new TDataStd_Directory(OCCwrapCSharpPINVOKE.TDataStd_Directory_AddDirectory(Standard.Standard_Transient.getCPtr(dir)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a label, not an attribute, and it is owned by its wrapper.
  /// </summary>
  public static TDF.TDF_Label MakeObjectLabel(TDataStd_Directory dir) {
    TDF.TDF_Label ret = new TDF.TDF_Label(OCCwrapCSharpPINVOKE.TDataStd_Directory_MakeObjectLabel(Standard.Standard_Transient.getCPtr(dir)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TDataStd_Directory() : this(OCCwrapCSharpPINVOKE.new_TDataStd_Directory(), true) {
  }

  public static string get_type_name() {
    return OCCwrapCSharpPINVOKE.TDataStd_Directory_get_type_name();
  }

  public static Standard.Standard_GUID GetId() {
    Standard.Standard_GUID ret = new Standard.Standard_GUID(OCCwrapCSharpPINVOKE.TDataStd_Directory_GetId(), true);
    return ret;
  }

  public static TDataStd_Directory DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = OCCwrapCSharpPINVOKE.TDataStd_Directory_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer gives null, so test the result before you use it.
    TDataStd_Directory ret = (cPtr == IntPtr.Zero) ? null : new TDataStd_Directory(cPtr, true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(OCCwrapCSharpPINVOKE.TDataStd_Directory_TypeOf(), true);
    return ret;
  }

}

}
