/*
 * CDF_Application exposes a native document application to managed code. It loads an application
 * by GUID; creates, initializes, opens, checks and closes documents; retrieves documents by
 * folder, name and optional version, or reads them from a stream; and maps format names to reader
 * and storage drivers. It also exposes the metadata driver and directory fields. Every method
 * passes this object's native handle, plus the handles of its arguments, to one P/Invoke entry
 * point, and most then rethrow any pending native exception. Results wrapped with true are freed
 * by their wrapper, while the field getters return non-owning views.
 */
using System;

namespace CDF {
  public class CDF_Application : CDM.CDM_Application {
    /// <summary>
    /// The pointer and ownership flag go to CDM_Application; swigCPtr, used by every method below,
    /// comes from that base.
    /// </summary>
    public CDF_Application(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    }

	/// <summary>
	/// Left empty, so this class adds no cleanup of its own at this hook.
	/// </summary>
	protected override void disposeUnused() {}

	/// <summary>
	/// Private and only forwards to the base class's checkTransientInheritance.
	/// </summary>
	private void  ensureTransientInheritance()
	{
		checkTransientInheritance();
	}
/// <summary>
/// The GUID's handle goes to native code and the result is wrapped as owned before the exception
/// check. If a failure is pending, the new wrapper is discarded and only its finalizer releases it.
/// </summary>
public static CDF_Application Load(Standard.Standard_GUID aGUID) {
      CDF_Application ret = new CDF_Application(SWIG.OCCwrapCSharpPINVOKE.CDF_Application_Load(Standard.Standard_GUID.getCPtr(aGUID)), true);
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

  /// <summary>
  /// Virtual so subclasses can replace it. The document passes through Standard_Transient.getCPtr,
  /// which accepts it as a transient subclass; a null theDoc becomes a null pointer.
  /// </summary>
  public virtual void NewDocument(TCollection.TCollection_ExtendedString theFormat, CDM.CDM_Document theDoc) {
    SWIG.OCCwrapCSharpPINVOKE.CDF_Application_NewDocument(swigCPtr, TCollection.TCollection_ExtendedString.getCPtr(theFormat), Standard.Standard_Transient.getCPtr(theDoc));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Called with the document's transient handle; native failures are rethrown right after the
  /// call.
  /// </summary>
  public virtual void InitDocument(CDM.CDM_Document theDoc) {
    SWIG.OCCwrapCSharpPINVOKE.CDF_Application_InitDocument(swigCPtr, Standard.Standard_Transient.getCPtr(theDoc));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Open, CanClose and Close all take the document by its transient handle and check for a pending
  /// exception afterwards.
  /// </summary>
  public void Open(CDM.CDM_Document aDocument) {
    SWIG.OCCwrapCSharpPINVOKE.CDF_Application_Open(swigCPtr, Standard.Standard_Transient.getCPtr(aDocument));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native integer is cast directly to CDM_CanCloseStatus, so both sides must use the same
  /// numeric values for each status.
  /// </summary>
  public CDM.CDM_CanCloseStatus CanClose(CDM.CDM_Document aDocument) {
    CDM.CDM_CanCloseStatus ret = (CDM.CDM_CanCloseStatus)SWIG.OCCwrapCSharpPINVOKE.CDF_Application_CanClose(swigCPtr, Standard.Standard_Transient.getCPtr(aDocument));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Close(CDM.CDM_Document aDocument) {
    SWIG.OCCwrapCSharpPINVOKE.CDF_Application_Close(swigCPtr, Standard.Standard_Transient.getCPtr(aDocument));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Eight Retrieve overloads each bind to their own native entry point. Four take a folder and
  /// name, and four also take a version. Within each group, the trailing progress range, then the
  /// filter, then the storage-configuration flag are dropped. Every result is wrapped as an owned
  /// CDM_Document.
  /// </summary>
  public CDM.CDM_Document Retrieve(TCollection.TCollection_ExtendedString aFolder, TCollection.TCollection_ExtendedString aName, bool UseStorageConfiguration, SWIG.SWIGTYPE_p_opencascade__handleT_PCDM_ReaderFilter_t theFilter, Message.Message_ProgressRange theRange) {
    CDM.CDM_Document ret = new CDM.CDM_Document(SWIG.OCCwrapCSharpPINVOKE.CDF_Application_Retrieve__SWIG_0(swigCPtr, TCollection.TCollection_ExtendedString.getCPtr(aFolder), TCollection.TCollection_ExtendedString.getCPtr(aName), UseStorageConfiguration, SWIG.SWIGTYPE_p_opencascade__handleT_PCDM_ReaderFilter_t.getCPtr(theFilter), Message.Message_ProgressRange.getCPtr(theRange)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the previous overload without the progress range; it calls a separate native entry
  /// rather than forwarding to it.
  /// </summary>
  public CDM.CDM_Document Retrieve(TCollection.TCollection_ExtendedString aFolder, TCollection.TCollection_ExtendedString aName, bool UseStorageConfiguration, SWIG.SWIGTYPE_p_opencascade__handleT_PCDM_ReaderFilter_t theFilter) {
    CDM.CDM_Document ret = new CDM.CDM_Document(SWIG.OCCwrapCSharpPINVOKE.CDF_Application_Retrieve__SWIG_1(swigCPtr, TCollection.TCollection_ExtendedString.getCPtr(aFolder), TCollection.TCollection_ExtendedString.getCPtr(aName), UseStorageConfiguration, SWIG.SWIGTYPE_p_opencascade__handleT_PCDM_ReaderFilter_t.getCPtr(theFilter)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Folder, name and storage-configuration flag only; no filter handle is passed.
  /// </summary>
  public CDM.CDM_Document Retrieve(TCollection.TCollection_ExtendedString aFolder, TCollection.TCollection_ExtendedString aName, bool UseStorageConfiguration) {
    CDM.CDM_Document ret = new CDM.CDM_Document(SWIG.OCCwrapCSharpPINVOKE.CDF_Application_Retrieve__SWIG_2(swigCPtr, TCollection.TCollection_ExtendedString.getCPtr(aFolder), TCollection.TCollection_ExtendedString.getCPtr(aName), UseStorageConfiguration), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The shortest retrieve form; only the folder and name strings reach native code.
  /// </summary>
  public CDM.CDM_Document Retrieve(TCollection.TCollection_ExtendedString aFolder, TCollection.TCollection_ExtendedString aName) {
    CDM.CDM_Document ret = new CDM.CDM_Document(SWIG.OCCwrapCSharpPINVOKE.CDF_Application_Retrieve__SWIG_3(swigCPtr, TCollection.TCollection_ExtendedString.getCPtr(aFolder), TCollection.TCollection_ExtendedString.getCPtr(aName)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Version-taking counterpart of the first overload; aVersion is passed by handle between the
  /// name and the flag.
  /// </summary>
  public CDM.CDM_Document Retrieve(TCollection.TCollection_ExtendedString aFolder, TCollection.TCollection_ExtendedString aName, TCollection.TCollection_ExtendedString aVersion, bool UseStorageConfiguration, SWIG.SWIGTYPE_p_opencascade__handleT_PCDM_ReaderFilter_t theFilter, Message.Message_ProgressRange theRange) {
    CDM.CDM_Document ret = new CDM.CDM_Document(SWIG.OCCwrapCSharpPINVOKE.CDF_Application_Retrieve__SWIG_4(swigCPtr, TCollection.TCollection_ExtendedString.getCPtr(aFolder), TCollection.TCollection_ExtendedString.getCPtr(aName), TCollection.TCollection_ExtendedString.getCPtr(aVersion), UseStorageConfiguration, SWIG.SWIGTYPE_p_opencascade__handleT_PCDM_ReaderFilter_t.getCPtr(theFilter), Message.Message_ProgressRange.getCPtr(theRange)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CDM.CDM_Document Retrieve(TCollection.TCollection_ExtendedString aFolder, TCollection.TCollection_ExtendedString aName, TCollection.TCollection_ExtendedString aVersion, bool UseStorageConfiguration, SWIG.SWIGTYPE_p_opencascade__handleT_PCDM_ReaderFilter_t theFilter) {
    CDM.CDM_Document ret = new CDM.CDM_Document(SWIG.OCCwrapCSharpPINVOKE.CDF_Application_Retrieve__SWIG_5(swigCPtr, TCollection.TCollection_ExtendedString.getCPtr(aFolder), TCollection.TCollection_ExtendedString.getCPtr(aName), TCollection.TCollection_ExtendedString.getCPtr(aVersion), UseStorageConfiguration, SWIG.SWIGTYPE_p_opencascade__handleT_PCDM_ReaderFilter_t.getCPtr(theFilter)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Version form without filter or progress range; the result is owned like the others.
  /// </summary>
  public CDM.CDM_Document Retrieve(TCollection.TCollection_ExtendedString aFolder, TCollection.TCollection_ExtendedString aName, TCollection.TCollection_ExtendedString aVersion, bool UseStorageConfiguration) {
    CDM.CDM_Document ret = new CDM.CDM_Document(SWIG.OCCwrapCSharpPINVOKE.CDF_Application_Retrieve__SWIG_6(swigCPtr, TCollection.TCollection_ExtendedString.getCPtr(aFolder), TCollection.TCollection_ExtendedString.getCPtr(aName), TCollection.TCollection_ExtendedString.getCPtr(aVersion), UseStorageConfiguration), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Folder, name and version only; no flag is passed.
  /// </summary>
  public CDM.CDM_Document Retrieve(TCollection.TCollection_ExtendedString aFolder, TCollection.TCollection_ExtendedString aName, TCollection.TCollection_ExtendedString aVersion) {
    CDM.CDM_Document ret = new CDM.CDM_Document(SWIG.OCCwrapCSharpPINVOKE.CDF_Application_Retrieve__SWIG_7(swigCPtr, TCollection.TCollection_ExtendedString.getCPtr(aFolder), TCollection.TCollection_ExtendedString.getCPtr(aName), TCollection.TCollection_ExtendedString.getCPtr(aVersion)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The status is cast directly from the native integer to PCDM_ReaderStatus; theAppendMode is
  /// forwarded unchanged.
  /// </summary>
  public PCDM.PCDM_ReaderStatus CanRetrieve(TCollection.TCollection_ExtendedString theFolder, TCollection.TCollection_ExtendedString theName, bool theAppendMode) {
    PCDM.PCDM_ReaderStatus ret = (PCDM.PCDM_ReaderStatus)SWIG.OCCwrapCSharpPINVOKE.CDF_Application_CanRetrieve__SWIG_0(swigCPtr, TCollection.TCollection_ExtendedString.getCPtr(theFolder), TCollection.TCollection_ExtendedString.getCPtr(theName), theAppendMode);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same check with a version string, sent to a separate native entry.
  /// </summary>
  public PCDM.PCDM_ReaderStatus CanRetrieve(TCollection.TCollection_ExtendedString theFolder, TCollection.TCollection_ExtendedString theName, TCollection.TCollection_ExtendedString theVersion, bool theAppendMode) {
    PCDM.PCDM_ReaderStatus ret = (PCDM.PCDM_ReaderStatus)SWIG.OCCwrapCSharpPINVOKE.CDF_Application_CanRetrieve__SWIG_1(swigCPtr, TCollection.TCollection_ExtendedString.getCPtr(theFolder), TCollection.TCollection_ExtendedString.getCPtr(theName), TCollection.TCollection_ExtendedString.getCPtr(theVersion), theAppendMode);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the status held on the native side; unlike most methods here, no pending-exception check
  /// follows.
  /// </summary>
  public PCDM.PCDM_ReaderStatus GetRetrieveStatus() {
    PCDM.PCDM_ReaderStatus ret = (PCDM.PCDM_ReaderStatus)SWIG.OCCwrapCSharpPINVOKE.CDF_Application_GetRetrieveStatus(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The stream wrapper's pointer and the document's transient handle are passed together with the
  /// filter and range; the other two overloads drop the range, then the filter.
  /// </summary>
  public void Read(SWIG.SWIGTYPE_p_Standard_IStream theIStream, CDM.CDM_Document theDocument, SWIG.SWIGTYPE_p_opencascade__handleT_PCDM_ReaderFilter_t theFilter, Message.Message_ProgressRange theRange) {
    SWIG.OCCwrapCSharpPINVOKE.CDF_Application_Read__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_Standard_IStream.getCPtr(theIStream), Standard.Standard_Transient.getCPtr(theDocument), SWIG.SWIGTYPE_p_opencascade__handleT_PCDM_ReaderFilter_t.getCPtr(theFilter), Message.Message_ProgressRange.getCPtr(theRange));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Read(SWIG.SWIGTYPE_p_Standard_IStream theIStream, CDM.CDM_Document theDocument, SWIG.SWIGTYPE_p_opencascade__handleT_PCDM_ReaderFilter_t theFilter) {
    SWIG.OCCwrapCSharpPINVOKE.CDF_Application_Read__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_Standard_IStream.getCPtr(theIStream), Standard.Standard_Transient.getCPtr(theDocument), SWIG.SWIGTYPE_p_opencascade__handleT_PCDM_ReaderFilter_t.getCPtr(theFilter));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Read(SWIG.SWIGTYPE_p_Standard_IStream theIStream, CDM.CDM_Document theDocument) {
    SWIG.OCCwrapCSharpPINVOKE.CDF_Application_Read__SWIG_2(swigCPtr, SWIG.SWIGTYPE_p_Standard_IStream.getCPtr(theIStream), Standard.Standard_Transient.getCPtr(theDocument));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Virtual; the reader returned for aFormat is wrapped as owned, so disposing it releases the
  /// managed reference.
  /// </summary>
  public virtual PCDM.PCDM_Reader ReaderFromFormat(TCollection.TCollection_ExtendedString aFormat) {
    PCDM.PCDM_Reader ret = new PCDM.PCDM_Reader(SWIG.OCCwrapCSharpPINVOKE.CDF_Application_ReaderFromFormat(swigCPtr, TCollection.TCollection_ExtendedString.getCPtr(aFormat)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Storage-driver counterpart of ReaderFromFormat, with the same ownership and exception
  /// handling.
  /// </summary>
  public virtual PCDM.PCDM_StorageDriver WriterFromFormat(TCollection.TCollection_ExtendedString aFormat) {
    PCDM.PCDM_StorageDriver ret = new PCDM.PCDM_StorageDriver(SWIG.OCCwrapCSharpPINVOKE.CDF_Application_WriterFromFormat(swigCPtr, TCollection.TCollection_ExtendedString.getCPtr(aFormat)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the native pointer of theFormat's object is passed; the ref variable itself is never
  /// reassigned here, so any change made by native code appears in the object the caller passed in.
  /// </summary>
  public bool Format(TCollection.TCollection_ExtendedString aFileName, ref TCollection.TCollection_ExtendedString theFormat) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.CDF_Application_Format(swigCPtr, TCollection.TCollection_ExtendedString.getCPtr(aFileName), TCollection.TCollection_ExtendedString.getCPtr(theFormat));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new owned handle wrapper on each call, unlike the myMetaDataDriver getter, which
  /// returns a non-owning view.
  /// </summary>
  public SWIG.SWIGTYPE_p_opencascade__handleT_CDF_MetaDataDriver_t MetaDataDriver() {
    SWIG.SWIGTYPE_p_opencascade__handleT_CDF_MetaDataDriver_t ret = new SWIG.SWIGTYPE_p_opencascade__handleT_CDF_MetaDataDriver_t(SWIG.OCCwrapCSharpPINVOKE.CDF_Application_MetaDataDriver(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Static; the string comes directly from native code with no exception check.
  /// </summary>
  public static string get_type_name() {
    string ret = SWIG.OCCwrapCSharpPINVOKE.CDF_Application_get_type_name();
    return ret;
  }

  /// <summary>
  /// The setter passes value's handle, so null stores a null pointer. The getter maps a zero
  /// pointer to null and otherwise returns a non-owning wrapper, so disposing that wrapper never
  /// releases the field.
  /// </summary>
  public SWIG.SWIGTYPE_p_opencascade__handleT_CDF_MetaDataDriver_t myMetaDataDriver {
    set {
      SWIG.OCCwrapCSharpPINVOKE.CDF_Application_myMetaDataDriver_set(swigCPtr, SWIG.SWIGTYPE_p_opencascade__handleT_CDF_MetaDataDriver_t.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.CDF_Application_myMetaDataDriver_get(swigCPtr);
      SWIG.SWIGTYPE_p_opencascade__handleT_CDF_MetaDataDriver_t ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIG.SWIGTYPE_p_opencascade__handleT_CDF_MetaDataDriver_t(cPtr, false);
      return ret;
    }
  }

  /// <summary>
  /// Same pattern as myMetaDataDriver: the setter forwards the handle, and the getter returns null
  /// or a non-owning view of the field.
  /// </summary>
  public SWIG.SWIGTYPE_p_opencascade__handleT_CDF_Directory_t myDirectory {
    set {
      SWIG.OCCwrapCSharpPINVOKE.CDF_Application_myDirectory_set(swigCPtr, SWIG.SWIGTYPE_p_opencascade__handleT_CDF_Directory_t.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.CDF_Application_myDirectory_get(swigCPtr);
      SWIG.SWIGTYPE_p_opencascade__handleT_CDF_Directory_t ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIG.SWIGTYPE_p_opencascade__handleT_CDF_Directory_t(cPtr, false);
      return ret;
    }
  }

  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  public static CDF_Application DownCast(Standard.Standard_Transient T) {
    // A null T reaches native code as a zero handle. A non-zero result is wrapped as owned before
    // the exception check, so a pending failure still discards the wrapper built here.
    global::System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.CDF_Application_DownCast(Standard.Standard_Transient.getCPtr(T));
    CDF_Application ret = (cPtr == global::System.IntPtr.Zero) ? null : new CDF_Application(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static; a new owned Standard_Type wrapper is created on every call.
  /// </summary>
  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.CDF_Application_TypeOf(), true);
    return ret;
  }

}
}
