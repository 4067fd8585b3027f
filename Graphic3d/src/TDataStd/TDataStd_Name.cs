/*
 * Wraps a native name attribute that stores its text through the extended-string base, adding
 * label-based factories, identifier setters and type lookup. Set(S) overrides the virtual base
 * setter, so code holding a TDataStd_Name as TDataStd_GenericExtString still reaches the
 * name-specific native entry. Get is inherited and reads through the base getter. Calls checked
 * with SWIGPendingException rethrow native errors in managed code.
 */
using System;
using SWIG;

namespace TDataStd {
public class TDataStd_Name : TDataStd_GenericExtString {
  public TDataStd_Name(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance()
  {
    checkTransientInheritance();
  }
  /// <summary>
  /// Attaches or fetches the name on label with the text arg1 and returns a wrapper marked as
  /// owning its handle. A pending native error is thrown only after that wrapper has been built.
  /// </summary>
  public static TDataStd_Name Set(TDF.TDF_Label label, TCollection.TCollection_ExtendedString arg1) {
    TDataStd_Name ret = new TDataStd_Name(OCCwrapCSharpPINVOKE.TDataStd_Name_Set__SWIG_0(TDF.TDF_Label.getCPtr(label), TCollection.TCollection_ExtendedString.getCPtr(arg1)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Adds guid as the second native argument; arg2 carries the text.
  /// </summary>
  public static TDataStd_Name Set(TDF.TDF_Label label, Standard.Standard_GUID guid, TCollection.TCollection_ExtendedString arg2) {
    TDataStd_Name ret = new TDataStd_Name(OCCwrapCSharpPINVOKE.TDataStd_Name_Set__SWIG_1(TDF.TDF_Label.getCPtr(label), Standard.Standard_GUID.getCPtr(guid), TCollection.TCollection_ExtendedString.getCPtr(arg2)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TDataStd_Name() : this(OCCwrapCSharpPINVOKE.new_TDataStd_Name(), true) {
  }

  /// <summary>
  /// This override is what redirects base-typed Set calls to TDataStd_Name_Set__SWIG_2.
  /// </summary>
  public override void Set(TCollection.TCollection_ExtendedString S) {
    OCCwrapCSharpPINVOKE.TDataStd_Name_Set__SWIG_2(swigCPtr, TCollection.TCollection_ExtendedString.getCPtr(S));
if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void SetID(Standard.Standard_GUID guid) {
    OCCwrapCSharpPINVOKE.TDataStd_Name_SetID__SWIG_0(swigCPtr, Standard.Standard_GUID.getCPtr(guid));
if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The parameterless form calls its own native entry with no pending-exception check after it.
  /// </summary>
  public override void SetID() {
    OCCwrapCSharpPINVOKE.TDataStd_Name_SetID__SWIG_1(swigCPtr);
  }

  public static string get_type_name() {
    return OCCwrapCSharpPINVOKE.TDataStd_Name_get_type_name();
  }

  public static Standard.Standard_GUID GetId() {
    return new Standard.Standard_GUID(OCCwrapCSharpPINVOKE.TDataStd_Name_GetId(), true);
  }

  public static TDataStd_Name DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = OCCwrapCSharpPINVOKE.TDataStd_Name_DownCast(Standard.Standard_Transient.getCPtr(T));
    TDataStd_Name ret = (cPtr == IntPtr.Zero) ? null : new TDataStd_Name(cPtr, true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    return new Standard.Standard_Type(OCCwrapCSharpPINVOKE.TDataStd_Name_TypeOf(), true);
  }
}
}
