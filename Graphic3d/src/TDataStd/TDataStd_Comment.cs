/*
 * Lets C# code put a native comment attribute on a label, change its extended-string text and its
 * identifier, and cast it or query its runtime type. Each member passes the native pointers of its
 * arguments to an OCCwrapCSharpPINVOKE entry point. Most members then check
 * SWIGPendingException.Pending, so an error recorded during the native call is thrown in C# before
 * any result is returned. Native objects that come back are wrapped with ownership set to true, so
 * each wrapper releases its own native object.
 */
using System;
using SWIG;

namespace TDataStd {
public class TDataStd_Comment : TDataStd_GenericExtString {
  public TDataStd_Comment(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// This override is empty, so this type adds no cleanup of its own to the base disposal.
  /// </summary>
  protected override void disposeUnused() {
  }
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Without a text argument a different native entry point is called, so the native side decides
  /// what text a new comment holds.
  /// </summary>
  public static TDataStd_Comment Set(TDF.TDF_Label label) {
    TDataStd_Comment ret = new TDataStd_Comment(OCCwrapCSharpPINVOKE.TDataStd_Comment_Set__SWIG_0(TDF.TDF_Label.getCPtr(label)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// arg1 is passed only as its native pointer. The returned attribute is wrapped as owned.
  /// </summary>
  public static TDataStd_Comment Set(TDF.TDF_Label label, TCollection.TCollection_ExtendedString arg1) {
    TDataStd_Comment ret = new TDataStd_Comment(OCCwrapCSharpPINVOKE.TDataStd_Comment_Set__SWIG_1(TDF.TDF_Label.getCPtr(label), TCollection.TCollection_ExtendedString.getCPtr(arg1)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object, and this wrapper owns it.
  /// </summary>
  public TDataStd_Comment() : this(OCCwrapCSharpPINVOKE.new_TDataStd_Comment(), true) {
  }

  /// <summary>
  /// Changes the text of this instance, unlike the static overloads, which start from a label.
  /// </summary>
  public override void Set(TCollection.TCollection_ExtendedString S) {
    OCCwrapCSharpPINVOKE.TDataStd_Comment_Set__SWIG_2(swigCPtr, TCollection.TCollection_ExtendedString.getCPtr(S));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void SetID(Standard.Standard_GUID guid) {
    OCCwrapCSharpPINVOKE.TDataStd_Comment_SetID__SWIG_0(swigCPtr, Standard.Standard_GUID.getCPtr(guid));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// With no argument, the native side picks the identifier.
  /// </summary>
  public override void SetID() {
    OCCwrapCSharpPINVOKE.TDataStd_Comment_SetID__SWIG_1(swigCPtr);
  }

  public static string get_type_name() {
    return OCCwrapCSharpPINVOKE.TDataStd_Comment_get_type_name();
  }

  public static Standard.Standard_GUID GetId() {
    Standard.Standard_GUID ret = new Standard.Standard_GUID(OCCwrapCSharpPINVOKE.TDataStd_Comment_GetId(), true);
    return ret;
  }

  public static TDataStd_Comment DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = OCCwrapCSharpPINVOKE.TDataStd_Comment_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero native pointer means T is not of this type, and the method returns null instead of a
    // wrapper. The pending check runs in both cases.
    TDataStd_Comment ret = (cPtr == IntPtr.Zero) ? null : new TDataStd_Comment(cPtr, true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(OCCwrapCSharpPINVOKE.TDataStd_Comment_TypeOf(), true);
    return ret;
  }
}

}
