/*
 * Wraps a native reader object held through the pointer inherited from Standard_Transient, and
 * forwards each call to the OCCwrapCSharpPINVOKE interop layer. The Read overloads load data into
 * a given CDM_Document for a CDM_Application. The source is either a file name or an input stream
 * with its storage data, optionally with a filter and a progress range. Read returns nothing, so
 * GetStatus is how a caller learns the outcome. DownCast, TypeOf and get_type_name give type
 * checks against the native class hierarchy.
 */
namespace PCDM {
public class PCDM_Reader : Standard.Standard_Transient {
  /// <summary>
  /// Wraps an existing native pointer and hands cMemoryOwn unchanged to the base class; DownCast
  /// below uses this constructor with true.
  /// </summary>
  public PCDM_Reader(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Overridden with an empty body, so this class adds no cleanup of its own.
  /// </summary>
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Each managed argument is reduced to its native pointer with getCPtr before the call. The
  /// pending-exception check must stay directly after the native call, because that is where an
  /// error raised in native code becomes a managed throw.
  /// </summary>
  public virtual void Read(TCollection.TCollection_ExtendedString aFileName, CDM.CDM_Document aNewDocument, CDM.CDM_Application anApplication, SWIG.SWIGTYPE_p_opencascade__handleT_PCDM_ReaderFilter_t theFilter, Message.Message_ProgressRange theProgress) {
    SWIG.OCCwrapCSharpPINVOKE.PCDM_Reader_Read__SWIG_0(swigCPtr, TCollection.TCollection_ExtendedString.getCPtr(aFileName), Standard.Standard_Transient.getCPtr(aNewDocument), Standard.Standard_Transient.getCPtr(anApplication), SWIG.SWIGTYPE_p_opencascade__handleT_PCDM_ReaderFilter_t.getCPtr(theFilter), Message.Message_ProgressRange.getCPtr(theProgress));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Leaves out the progress range and goes to a separate native entry point.
  /// </summary>
  public virtual void Read(TCollection.TCollection_ExtendedString aFileName, CDM.CDM_Document aNewDocument, CDM.CDM_Application anApplication, SWIG.SWIGTYPE_p_opencascade__handleT_PCDM_ReaderFilter_t theFilter) {
    SWIG.OCCwrapCSharpPINVOKE.PCDM_Reader_Read__SWIG_1(swigCPtr, TCollection.TCollection_ExtendedString.getCPtr(aFileName), Standard.Standard_Transient.getCPtr(aNewDocument), Standard.Standard_Transient.getCPtr(anApplication), SWIG.SWIGTYPE_p_opencascade__handleT_PCDM_ReaderFilter_t.getCPtr(theFilter));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Leaves out both the filter and the progress range.
  /// </summary>
  public virtual void Read(TCollection.TCollection_ExtendedString aFileName, CDM.CDM_Document aNewDocument, CDM.CDM_Application anApplication) {
    SWIG.OCCwrapCSharpPINVOKE.PCDM_Reader_Read__SWIG_2(swigCPtr, TCollection.TCollection_ExtendedString.getCPtr(aFileName), Standard.Standard_Transient.getCPtr(aNewDocument), Standard.Standard_Transient.getCPtr(anApplication));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads from a native input stream together with a storage data handle instead of opening a file
  /// by name.
  /// </summary>
  public virtual void Read(SWIG.SWIGTYPE_p_Standard_IStream theIStream, SWIG.SWIGTYPE_p_opencascade__handleT_Storage_Data_t theStorageData, CDM.CDM_Document theDoc, CDM.CDM_Application theApplication, SWIG.SWIGTYPE_p_opencascade__handleT_PCDM_ReaderFilter_t theFilter, Message.Message_ProgressRange theProgress) {
    SWIG.OCCwrapCSharpPINVOKE.PCDM_Reader_Read__SWIG_3(swigCPtr, SWIG.SWIGTYPE_p_Standard_IStream.getCPtr(theIStream), SWIG.SWIGTYPE_p_opencascade__handleT_Storage_Data_t.getCPtr(theStorageData), Standard.Standard_Transient.getCPtr(theDoc), Standard.Standard_Transient.getCPtr(theApplication), SWIG.SWIGTYPE_p_opencascade__handleT_PCDM_ReaderFilter_t.getCPtr(theFilter), Message.Message_ProgressRange.getCPtr(theProgress));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Stream variant without a progress range, calling its own native entry point.
  /// </summary>
  public virtual void Read(SWIG.SWIGTYPE_p_Standard_IStream theIStream, SWIG.SWIGTYPE_p_opencascade__handleT_Storage_Data_t theStorageData, CDM.CDM_Document theDoc, CDM.CDM_Application theApplication, SWIG.SWIGTYPE_p_opencascade__handleT_PCDM_ReaderFilter_t theFilter) {
    SWIG.OCCwrapCSharpPINVOKE.PCDM_Reader_Read__SWIG_4(swigCPtr, SWIG.SWIGTYPE_p_Standard_IStream.getCPtr(theIStream), SWIG.SWIGTYPE_p_opencascade__handleT_Storage_Data_t.getCPtr(theStorageData), Standard.Standard_Transient.getCPtr(theDoc), Standard.Standard_Transient.getCPtr(theApplication), SWIG.SWIGTYPE_p_opencascade__handleT_PCDM_ReaderFilter_t.getCPtr(theFilter));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Converts the native integer straight to PCDM_ReaderStatus. Unlike Read, there is no
  /// pending-exception check after this call.
  /// </summary>
  public PCDM_ReaderStatus GetStatus() {
    return (PCDM_ReaderStatus)SWIG.OCCwrapCSharpPINVOKE.PCDM_Reader_GetStatus(swigCPtr);
  }

  /// <summary>
  /// Static, and hides the base class version with new, so the name returned depends on the type
  /// the call is written against.
  /// </summary>
  public static new string get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.PCDM_Reader_get_type_name();
  }

  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  public static new PCDM_Reader DownCast(Standard.Standard_Transient T) {
    // A non-zero result is wrapped in a new PCDM_Reader that owns its pointer. The
    // pending-exception check runs only after that wrapper is built.
    global::System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.PCDM_Reader_DownCast(Standard.Standard_Transient.getCPtr(T));
    PCDM_Reader ret = (cPtr == global::System.IntPtr.Zero) ? null : new PCDM_Reader(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a new owning Standard_Type wrapper on every call.
  /// </summary>
  public static new Standard.Standard_Type TypeOf() {
    return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.PCDM_Reader_TypeOf(), true);
  }

}
}
