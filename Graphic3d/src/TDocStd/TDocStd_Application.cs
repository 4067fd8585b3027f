namespace TDocStd {
using System;

/// <summary>
/// Application for OCAF documents of given type You just instantiate it once without any parameter Each Open or New operation on a document uses this General Class for : Creating the document, basically with a format Initializing the document, with plug-ins necessary Update on open, on demand the document's referencesMost of the code has been pulled in the generic Application class.This class is recovered to stay compatible with old data files (PCDM_TypeOfFileDriver)  Note:   Legacy name field of the document is set to &quot;Untitled&quot; by default. Programmer may change the name with SetStringProperty function with &quot;TDocStd_Document::GetLegacyDocumentName()&quot; field name.
/// </summary>
public class TDocStd_Application : CDF.CDF_Application {
  /// <summary>
  /// cMemoryOwn set to true makes this wrapper responsible for releasing the native object, so only
  /// one wrapper per native object should own it.
  /// </summary>
  public TDocStd_Application(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Overridden to do nothing, so this wrapper adds no disposal step of its own beyond what the
  /// base class does with the native pointer.
  /// </summary>
  override protected void disposeUnused() {
  }

  private void ensureTransientInheritance() 
  {
    // Only forwards to the base check; no code in this class calls it.
    checkTransientInheritance();
  }

/// <summary>
/// Returns TDocStd_Application.
/// </summary>
  public TDocStd_Application() : this(SWIG.OCCwrapCSharpPINVOKE.new_TDocStd_Application(), true) {
  }

/// <summary>
/// Returns true when default OCAF plugin drivers brought by type TDocStd_FormatReference and TDocStd_FormatReference_1 are loaded beforehand.
/// </summary>
  public bool IsDriverLoaded() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.TDocStd_Application_IsDriverLoaded(swigCPtr);
    return ret;
  }

/// <summary>
/// Returns name of resource file listing supported formats. Updtaed by each call to DefineFormat.
/// </summary>
  public virtual string ResourcesName() {
    string ret = SWIG.OCCwrapCSharpPINVOKE.TDocStd_Application_ResourcesName(swigCPtr);
    return ret;
  }

  /// <summary>
  /// theReader and theWriter go to native code as transient pointers, so the native side may keep
  /// them after this call returns.
  /// </summary>
  public void DefineFormat(TCollection.TCollection_AsciiString theFormat, TCollection.TCollection_AsciiString theDescription, TCollection.TCollection_AsciiString theExtension, PCDM.PCDM_RetrievalDriver theReader, PCDM.PCDM_StorageDriver theWriter) {
    SWIG.OCCwrapCSharpPINVOKE.TDocStd_Application_DefineFormat(swigCPtr, TCollection.TCollection_AsciiString.getCPtr(theFormat), TCollection.TCollection_AsciiString.getCPtr(theDescription), TCollection.TCollection_AsciiString.getCPtr(theExtension), Standard.Standard_Transient.getCPtr(theReader), Standard.Standard_Transient.getCPtr(theWriter));
    // Native errors are parked as a pending exception rather than thrown across the P/Invoke
    // boundary; the check must follow the call directly, or a later wrapper call can surface this
    // failure instead.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The caller's sequence is filled in place through its native pointer; the ref keyword never
  /// swaps the managed object.
  /// </summary>
  public void ReadingFormats(ref TColStd.TColStd_SequenceOfAsciiString theFormats) {
    SWIG.OCCwrapCSharpPINVOKE.TDocStd_Application_ReadingFormats(swigCPtr, TColStd.TColStd_SequenceOfAsciiString.getCPtr(theFormats));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Filled in place like ReadingFormats, so the caller's sequence receives the formats that can be
  /// written.
  /// </summary>
  public void WritingFormats(ref TColStd.TColStd_SequenceOfAsciiString theFormats) {
    SWIG.OCCwrapCSharpPINVOKE.TDocStd_Application_WritingFormats(swigCPtr, TColStd.TColStd_SequenceOfAsciiString.getCPtr(theFormats));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Returns the number of documents managed by the receiver.
/// </summary>
  public int NbDocuments() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TDocStd_Application_NbDocuments(swigCPtr);
    return ret;
  }

/// <summary>
/// Returns the document with index aDoc <= NbDocuments(). It works in the interval [1..n] index is set to zero if the specified document is not found
/// </summary>
  public void GetDocument(int index, TDocStd_Document aDoc) {
    // aDoc is passed as a native handle that the native side fills; the index counts from 1 to
    // NbDocuments(), as the summary states.
    SWIG.OCCwrapCSharpPINVOKE.TDocStd_Application_GetDocument(swigCPtr, index, Standard.Standard_Transient.getCPtr(aDoc));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Creates a new document with format .
/// </summary>
  public override void NewDocument(TCollection.TCollection_ExtendedString format, CDM.CDM_Document aDoc) {
    // This override takes the base CDM document type; the overload below takes TDocStd_Document
    // and calls a separate native entry point.
    SWIG.OCCwrapCSharpPINVOKE.TDocStd_Application_NewDocument__SWIG_0(swigCPtr, TCollection.TCollection_ExtendedString.getCPtr(format), Standard.Standard_Transient.getCPtr(aDoc));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Creates a new document with format .
/// </summary>
  public void NewDocument(TCollection.TCollection_ExtendedString format, TDocStd_Document aDoc) {
    SWIG.OCCwrapCSharpPINVOKE.TDocStd_Application_NewDocument__SWIG_1(swigCPtr, TCollection.TCollection_ExtendedString.getCPtr(format), Standard.Standard_Transient.getCPtr(aDoc));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Closes a document. Removes references to allow the document to be removed by the garbage collector, even if it appears in the <myDocuments> sequence.
/// </summary>
  public void Close(TDocStd_Document aDoc) {
    SWIG.OCCwrapCSharpPINVOKE.TDocStd_Application_Close(swigCPtr, Standard.Standard_Transient.getCPtr(aDoc));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Returns true if the document designated by the path is in session
/// </summary>
  public int IsInSession(TCollection.TCollection_ExtendedString path) {
    // The native result is returned as an int rather than a bool; from the call alone, zero and
    // nonzero are the only cases a caller can rely on.
    int ret = SWIG.OCCwrapCSharpPINVOKE.TDocStd_Application_IsInSession(swigCPtr, TCollection.TCollection_ExtendedString.getCPtr(path));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// Opens a document aName from the file.
/// </summary>
  public PCDM.PCDM_ReaderStatus Open(TCollection.TCollection_ExtendedString thePath, TDocStd_Document theDoc, SWIG.SWIGTYPE_p_opencascade__handleT_PCDM_ReaderFilter_t theFilter, Message.Message_ProgressRange theRange) {
    // The native status comes back as a plain int and is cast to PCDM_ReaderStatus unchecked, so
    // an unknown value yields an unnamed enum member rather than an exception.
    int ret = SWIG.OCCwrapCSharpPINVOKE.TDocStd_Application_Open__SWIG_0(swigCPtr, TCollection.TCollection_ExtendedString.getCPtr(thePath), Standard.Standard_Transient.getCPtr(theDoc), SWIG.SWIGTYPE_p_opencascade__handleT_PCDM_ReaderFilter_t.getCPtr(theFilter), Message.Message_ProgressRange.getCPtr(theRange));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return (PCDM.PCDM_ReaderStatus)ret;
  }

  public PCDM.PCDM_ReaderStatus Open(TCollection.TCollection_ExtendedString thePath, TDocStd_Document theDoc, SWIG.SWIGTYPE_p_opencascade__handleT_PCDM_ReaderFilter_t theFilter) {
    // Same as the overload above but without a progress range; the native call picks its own
    // default.
    int ret = SWIG.OCCwrapCSharpPINVOKE.TDocStd_Application_Open__SWIG_1(swigCPtr, TCollection.TCollection_ExtendedString.getCPtr(thePath), Standard.Standard_Transient.getCPtr(theDoc), SWIG.SWIGTYPE_p_opencascade__handleT_PCDM_ReaderFilter_t.getCPtr(theFilter));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return (PCDM.PCDM_ReaderStatus)ret;
  }

  public PCDM.PCDM_ReaderStatus Open(TCollection.TCollection_ExtendedString thePath, TDocStd_Document theDoc, Message.Message_ProgressRange theRange) {
    // No reader filter is passed, so the native default filter applies.
    int ret = SWIG.OCCwrapCSharpPINVOKE.TDocStd_Application_Open__SWIG_2(swigCPtr, TCollection.TCollection_ExtendedString.getCPtr(thePath), Standard.Standard_Transient.getCPtr(theDoc), Message.Message_ProgressRange.getCPtr(theRange));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return (PCDM.PCDM_ReaderStatus)ret;
  }

  public PCDM.PCDM_ReaderStatus Open(TCollection.TCollection_ExtendedString thePath, TDocStd_Document theDoc) {
    // The shortest file overload: the native side supplies defaults for both filter and progress
    // range.
    int ret = SWIG.OCCwrapCSharpPINVOKE.TDocStd_Application_Open__SWIG_3(swigCPtr, TCollection.TCollection_ExtendedString.getCPtr(thePath), Standard.Standard_Transient.getCPtr(theDoc));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return (PCDM.PCDM_ReaderStatus)ret;
  }

/// <summary>
/// Opens a document aName from a stream.
/// </summary>
  public PCDM.PCDM_ReaderStatus Open(SWIG.SWIGTYPE_p_Standard_IStream theIStream, TDocStd_Document theDoc, SWIG.SWIGTYPE_p_opencascade__handleT_PCDM_ReaderFilter_t theFilter, Message.Message_ProgressRange theRange) {
    // The stream overloads mirror the path overloads one for one; the stream stays owned by the
    // caller and must outlive this call.
    int ret = SWIG.OCCwrapCSharpPINVOKE.TDocStd_Application_Open__SWIG_4(swigCPtr, SWIG.SWIGTYPE_p_Standard_IStream.getCPtr(theIStream), Standard.Standard_Transient.getCPtr(theDoc), SWIG.SWIGTYPE_p_opencascade__handleT_PCDM_ReaderFilter_t.getCPtr(theFilter), Message.Message_ProgressRange.getCPtr(theRange));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return (PCDM.PCDM_ReaderStatus)ret;
  }

  public PCDM.PCDM_ReaderStatus Open(SWIG.SWIGTYPE_p_Standard_IStream theIStream, TDocStd_Document theDoc, SWIG.SWIGTYPE_p_opencascade__handleT_PCDM_ReaderFilter_t theFilter) {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TDocStd_Application_Open__SWIG_5(swigCPtr, SWIG.SWIGTYPE_p_Standard_IStream.getCPtr(theIStream), Standard.Standard_Transient.getCPtr(theDoc), SWIG.SWIGTYPE_p_opencascade__handleT_PCDM_ReaderFilter_t.getCPtr(theFilter));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return (PCDM.PCDM_ReaderStatus)ret;
  }

  public PCDM.PCDM_ReaderStatus Open(SWIG.SWIGTYPE_p_Standard_IStream theIStream, TDocStd_Document theDoc, Message.Message_ProgressRange theRange) {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TDocStd_Application_Open__SWIG_6(swigCPtr, SWIG.SWIGTYPE_p_Standard_IStream.getCPtr(theIStream), Standard.Standard_Transient.getCPtr(theDoc), Message.Message_ProgressRange.getCPtr(theRange));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return (PCDM.PCDM_ReaderStatus)ret;
  }

  public PCDM.PCDM_ReaderStatus Open(SWIG.SWIGTYPE_p_Standard_IStream theIStream, TDocStd_Document theDoc) {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TDocStd_Application_Open__SWIG_7(swigCPtr, SWIG.SWIGTYPE_p_Standard_IStream.getCPtr(theIStream), Standard.Standard_Transient.getCPtr(theDoc));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return (PCDM.PCDM_ReaderStatus)ret;
  }

/// <summary>
/// Saves a document theDoc in the file path.
/// </summary>
  public PCDM.PCDM_StoreStatus SaveAs(TDocStd_Document theDoc, TCollection.TCollection_ExtendedString path, Message.Message_ProgressRange theRange) {
    // The native status int is cast to PCDM_StoreStatus unchecked, so only values the enum defines
    // map to named members.
    int ret = SWIG.OCCwrapCSharpPINVOKE.TDocStd_Application_SaveAs__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theDoc), TCollection.TCollection_ExtendedString.getCPtr(path), Message.Message_ProgressRange.getCPtr(theRange));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return (PCDM.PCDM_StoreStatus)ret;
  }

  public PCDM.PCDM_StoreStatus SaveAs(TDocStd_Document theDoc, TCollection.TCollection_ExtendedString path) {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TDocStd_Application_SaveAs__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(theDoc), TCollection.TCollection_ExtendedString.getCPtr(path));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return (PCDM.PCDM_StoreStatus)ret;
  }

  /// <summary>
  /// Writes to a caller-owned native stream; this wrapper neither opens nor closes it.
  /// </summary>
  public PCDM.PCDM_StoreStatus SaveAs(TDocStd_Document theDoc, SWIG.SWIGTYPE_p_Standard_OStream theOStream, Message.Message_ProgressRange theRange) {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TDocStd_Application_SaveAs__SWIG_2(swigCPtr, Standard.Standard_Transient.getCPtr(theDoc), SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), Message.Message_ProgressRange.getCPtr(theRange));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return (PCDM.PCDM_StoreStatus)ret;
  }

  public PCDM.PCDM_StoreStatus SaveAs(TDocStd_Document theDoc, SWIG.SWIGTYPE_p_Standard_OStream theOStream) {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TDocStd_Application_SaveAs__SWIG_3(swigCPtr, Standard.Standard_Transient.getCPtr(theDoc), SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return (PCDM.PCDM_StoreStatus)ret;
  }

/// <summary>
/// Saves a document theDoc.
/// </summary>
  public PCDM.PCDM_StoreStatus Save(TDocStd_Document theDoc, Message.Message_ProgressRange theRange) {
    // Saves to the location the document already carries, so no path is passed.
    int ret = SWIG.OCCwrapCSharpPINVOKE.TDocStd_Application_Save__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theDoc), Message.Message_ProgressRange.getCPtr(theRange));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return (PCDM.PCDM_StoreStatus)ret;
  }

  public PCDM.PCDM_StoreStatus Save(TDocStd_Document theDoc) {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TDocStd_Application_Save__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(theDoc));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return (PCDM.PCDM_StoreStatus)ret;
  }

/// <summary>
/// Saves a document theDoc in the file path claFileName.
/// </summary>
  public PCDM.PCDM_StoreStatus SaveAs(TDocStd_Document theDoc, TCollection.TCollection_ExtendedString path, ref TCollection.TCollection_ExtendedString theStatusMessage, Message.Message_ProgressRange theRange) {
    // theStatusMessage is passed by native pointer, so the native side fills the caller's existing
    // string in place; the ref keyword never reassigns the managed reference here.
    int ret = SWIG.OCCwrapCSharpPINVOKE.TDocStd_Application_SaveAs__SWIG_4(swigCPtr, Standard.Standard_Transient.getCPtr(theDoc), TCollection.TCollection_ExtendedString.getCPtr(path), TCollection.TCollection_ExtendedString.getCPtr(theStatusMessage), Message.Message_ProgressRange.getCPtr(theRange));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return (PCDM.PCDM_StoreStatus)ret;
  }

  public PCDM.PCDM_StoreStatus SaveAs(TDocStd_Document theDoc, TCollection.TCollection_ExtendedString path, ref TCollection.TCollection_ExtendedString theStatusMessage) {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TDocStd_Application_SaveAs__SWIG_5(swigCPtr, Standard.Standard_Transient.getCPtr(theDoc), TCollection.TCollection_ExtendedString.getCPtr(path), TCollection.TCollection_ExtendedString.getCPtr(theStatusMessage));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return (PCDM.PCDM_StoreStatus)ret;
  }

  public PCDM.PCDM_StoreStatus SaveAs(TDocStd_Document theDoc, SWIG.SWIGTYPE_p_Standard_OStream theOStream, ref TCollection.TCollection_ExtendedString theStatusMessage, Message.Message_ProgressRange theRange) {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TDocStd_Application_SaveAs__SWIG_6(swigCPtr, Standard.Standard_Transient.getCPtr(theDoc), SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), TCollection.TCollection_ExtendedString.getCPtr(theStatusMessage), Message.Message_ProgressRange.getCPtr(theRange));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return (PCDM.PCDM_StoreStatus)ret;
  }

  public PCDM.PCDM_StoreStatus SaveAs(TDocStd_Document theDoc, SWIG.SWIGTYPE_p_Standard_OStream theOStream, ref TCollection.TCollection_ExtendedString theStatusMessage) {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TDocStd_Application_SaveAs__SWIG_7(swigCPtr, Standard.Standard_Transient.getCPtr(theDoc), SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), TCollection.TCollection_ExtendedString.getCPtr(theStatusMessage));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return (PCDM.PCDM_StoreStatus)ret;
  }

/// <summary>
/// Saves a document theDoc.
/// </summary>
  public PCDM.PCDM_StoreStatus Save(TDocStd_Document theDoc, ref TCollection.TCollection_ExtendedString theStatusMessage, Message.Message_ProgressRange theRange) {
    // Like Save, but the native side also writes a message into the caller's string.
    int ret = SWIG.OCCwrapCSharpPINVOKE.TDocStd_Application_Save__SWIG_2(swigCPtr, Standard.Standard_Transient.getCPtr(theDoc), TCollection.TCollection_ExtendedString.getCPtr(theStatusMessage), Message.Message_ProgressRange.getCPtr(theRange));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return (PCDM.PCDM_StoreStatus)ret;
  }

  public PCDM.PCDM_StoreStatus Save(TDocStd_Document theDoc, ref TCollection.TCollection_ExtendedString theStatusMessage) {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TDocStd_Application_Save__SWIG_3(swigCPtr, Standard.Standard_Transient.getCPtr(theDoc), TCollection.TCollection_ExtendedString.getCPtr(theStatusMessage));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return (PCDM.PCDM_StoreStatus)ret;
  }

/// <summary>
/// called at OpenTransaction creates a correct number of levels from a valid document which is not a child of this Application sets the document modification mode to the its default     object management: this object  should be called by the programmer from the inherited methods. CDM_Application permits to register documents; the    methods have been inherited and MUST be not implemented in the new inherited classes. it gives two methods for the document management: - NbDocuments   gives the number of created documents. - Directory       return the directories relative to the received document The documents are recorded like as a stack in generic Application class and are destroyed when aplication is destroyed, so it is necessary to break references to them calling Destroy, and call GetC and Nullify.
/// </summary>
  public virtual void OnOpenTransaction(TDocStd_Document theDoc) {
    // Virtual hooks that forward to the native implementation; an override that skips this call
    // also skips the native behavior.
    SWIG.OCCwrapCSharpPINVOKE.TDocStd_Application_OnOpenTransaction(swigCPtr, Standard.Standard_Transient.getCPtr(theDoc));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void OnCommitTransaction(TDocStd_Document theDoc) {
    SWIG.OCCwrapCSharpPINVOKE.TDocStd_Application_OnCommitTransaction(swigCPtr, Standard.Standard_Transient.getCPtr(theDoc));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void OnAbortTransaction(TDocStd_Document theDoc) {
    SWIG.OCCwrapCSharpPINVOKE.TDocStd_Application_OnAbortTransaction(swigCPtr, Standard.Standard_Transient.getCPtr(theDoc));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Dump the document in JSON format into specified output stream [out].
/// </summary>
  public void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream, int theDepth) {
    // theDepth is forwarded as given; the overload without it lets the native side choose the
    // depth.
    SWIG.OCCwrapCSharpPINVOKE.TDocStd_Application_DumpJson__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Dump the document in JSON format into specified output stream [out].
/// </summary>
  public void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream) {
    SWIG.OCCwrapCSharpPINVOKE.TDocStd_Application_DumpJson__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static string get_type_name() {
    // Returns the native type name string without touching any instance.
    string ret = SWIG.OCCwrapCSharpPINVOKE.TDocStd_Application_get_type_name();
    return ret;
  }

  public static TDocStd_Application DownCast(Standard.Standard_Transient T) {
    // A failed cast gives null.
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.TDocStd_Application_DownCast(Standard.Standard_Transient.getCPtr(T));
    TDocStd_Application ret = (cPtr == IntPtr.Zero) ? null : new TDocStd_Application(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Standard.Standard_Type TypeOf() {
    // The returned type descriptor is owned by this wrapper; new hides the base TypeOf, so calls
    // through a base reference get the base type.
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.TDocStd_Application_TypeOf(), true);
    return ret;
  }

}

}
