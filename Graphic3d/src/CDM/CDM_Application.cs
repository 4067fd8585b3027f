/*
 * Wraps a native application object behind managed calls, each passing the held native pointer
 * (swigCPtr) to a matching P/Invoke entry point and wrapping any returned pointer in a new managed
 * object. BeginOfUpdate and EndOfUpdate both forward a document handle, and EndOfUpdate also
 * passes a status flag and error text. Native errors are queued on the native side and rethrown as
 * managed exceptions by the calls that check SWIGPendingException afterwards.
 */
namespace CDM {
    using CDM;
    using gp;
    using GeomAbs;
    using Geom2d;
    using TopAbs;
    using ChFiDS;
    using TCollection;
    using TColStd;
    using TopoDS;
    using TopTools;
    using BRepAdaptor;
    using TColgp;
    using TDataStd;
    using SWIG;
    
public class CDM_Application : Standard.Standard_Transient {
  public
CDM_Application(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public virtual Resource.Resource_Manager Resources() {
    // The returned manager is created with ownership (true), so disposing it frees its native
    // result.
    return new Resource.Resource_Manager(OCCwrapCSharpPINVOKE.CDM_Application_Resources(swigCPtr), true);
  }

  public virtual void BeginOfUpdate(CDM_Document aDocument) {
    OCCwrapCSharpPINVOKE.CDM_Application_BeginOfUpdate(swigCPtr, Standard.Standard_Transient.getCPtr(aDocument));
    // A native failure is only raised in managed code by this check, so it must follow the call
    // directly.
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void EndOfUpdate(CDM_Document aDocument, bool theStatus, TCollection.TCollection_ExtendedString ErrorString) {
    OCCwrapCSharpPINVOKE.CDM_Application_EndOfUpdate(swigCPtr, Standard.Standard_Transient.getCPtr(aDocument), theStatus, TCollection.TCollection_ExtendedString.getCPtr(ErrorString));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual TCollection.TCollection_ExtendedString Name() {
    return new TCollection.TCollection_ExtendedString(OCCwrapCSharpPINVOKE.CDM_Application_Name(swigCPtr), true);
  }

  public virtual TCollection.TCollection_AsciiString Version() {
    return new TCollection.TCollection_AsciiString(OCCwrapCSharpPINVOKE.CDM_Application_Version(swigCPtr), true);
  }

  public virtual SWIGTYPE_p_CDM_MetaDataLookUpTable MetaDataLookUpTable() {
    // Wrapped with ownership false, so disposing the returned object never deletes the native
    // table.
    return new SWIGTYPE_p_CDM_MetaDataLookUpTable(OCCwrapCSharpPINVOKE.CDM_Application_MetaDataLookUpTable(swigCPtr), false);
  }

  public void DumpJson(SWIGTYPE_p_Standard_OStream theOStream, int theDepth) {
    OCCwrapCSharpPINVOKE.CDM_Application_DumpJson__SWIG_0(swigCPtr, SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void DumpJson(SWIGTYPE_p_Standard_OStream theOStream) {
    // Calls a separate native overload that takes no depth argument, rather than passing a depth
    // from here.
    OCCwrapCSharpPINVOKE.CDM_Application_DumpJson__SWIG_1(swigCPtr, SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static string get_type_name() {
    return OCCwrapCSharpPINVOKE.CDM_Application_get_type_name();
  }

  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  public static CDM_Application DownCast(Standard.Standard_Transient T) {
    global::System.IntPtr cPtr = OCCwrapCSharpPINVOKE.CDM_Application_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A non-null result owns its pointer (true); the pending-exception check still runs after
    // wrapping, so a queued native error takes precedence over the result.
    CDM_Application ret = (cPtr == global::System.IntPtr.Zero) ? null : new CDM_Application(cPtr, true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    return new Standard.Standard_Type(OCCwrapCSharpPINVOKE.CDM_Application_TypeOf(), true);
  }

}

}
