/*
 * Wraps a native storage driver, derived from PCDM_Writer, that writes a CDM_Document either to a
 * file name or to a native output stream, with or without a progress range. Besides the format
 * string, it exposes an error flag and a PCDM_StoreStatus that managed code can both read and set.
 * The Write methods return nothing, so these accessors are where results show. Unlike the reader
 * classes, it has a public parameterless constructor.
 */
namespace PCDM {
public class PCDM_StorageDriver : PCDM_Writer {
  public PCDM_StorageDriver(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Overrides the PCDM_Writer method. Each Write overload calls its own native entry point and
  /// rethrows any pending native exception right after it.
  /// </summary>
  public override void Write(CDM.CDM_Document aDocument, TCollection.TCollection_ExtendedString aFileName, Message.Message_ProgressRange theRange) {
    SWIG.OCCwrapCSharpPINVOKE.PCDM_StorageDriver_Write__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(aDocument), TCollection.TCollection_ExtendedString.getCPtr(aFileName), Message.Message_ProgressRange.getCPtr(theRange));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// File variant without a progress range.
  /// </summary>
  public override void Write(CDM.CDM_Document aDocument, TCollection.TCollection_ExtendedString aFileName) {
    SWIG.OCCwrapCSharpPINVOKE.PCDM_StorageDriver_Write__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(aDocument), TCollection.TCollection_ExtendedString.getCPtr(aFileName));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Writes to a native output stream instead of a named file.
  /// </summary>
  public override void Write(CDM.CDM_Document theDocument, SWIG.SWIGTYPE_p_Standard_OStream theOStream, Message.Message_ProgressRange theRange) {
    SWIG.OCCwrapCSharpPINVOKE.PCDM_StorageDriver_Write__SWIG_2(swigCPtr, Standard.Standard_Transient.getCPtr(theDocument), SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), Message.Message_ProgressRange.getCPtr(theRange));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Stream variant without a progress range.
  /// </summary>
  public override void Write(CDM.CDM_Document theDocument, SWIG.SWIGTYPE_p_Standard_OStream theOStream) {
    SWIG.OCCwrapCSharpPINVOKE.PCDM_StorageDriver_Write__SWIG_3(swigCPtr, Standard.Standard_Transient.getCPtr(theDocument), SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetFormat(TCollection.TCollection_ExtendedString aformat) {
    SWIG.OCCwrapCSharpPINVOKE.PCDM_StorageDriver_SetFormat(swigCPtr, TCollection.TCollection_ExtendedString.getCPtr(aformat));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TCollection.TCollection_ExtendedString GetFormat() {
    // Returns a new owning string wrapper on every call.
    return new TCollection.TCollection_ExtendedString(SWIG.OCCwrapCSharpPINVOKE.PCDM_StorageDriver_GetFormat(swigCPtr), true);
  }

  /// <summary>
  /// A plain native read with no pending-exception check.
  /// </summary>
  public bool IsError() {
    return SWIG.OCCwrapCSharpPINVOKE.PCDM_StorageDriver_IsError(swigCPtr);
  }

  /// <summary>
  /// Lets managed code set or clear the native error flag directly.
  /// </summary>
  public void SetIsError(bool theIsError) {
    SWIG.OCCwrapCSharpPINVOKE.PCDM_StorageDriver_SetIsError(swigCPtr, theIsError);
  }

  /// <summary>
  /// Casts the native integer to PCDM_StoreStatus without checking it against the enum's defined
  /// values.
  /// </summary>
  public PCDM_StoreStatus GetStoreStatus() {
    return (PCDM_StoreStatus)SWIG.OCCwrapCSharpPINVOKE.PCDM_StorageDriver_GetStoreStatus(swigCPtr);
  }

  public void SetStoreStatus(PCDM_StoreStatus theStoreStatus) {
    // The enum is cast to int as is, so a value outside the defined members still reaches native
    // code unchanged.
    SWIG.OCCwrapCSharpPINVOKE.PCDM_StorageDriver_SetStoreStatus(swigCPtr, (int)theStoreStatus);
  }

  public static new string get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.PCDM_StorageDriver_get_type_name();
  }

  public static new PCDM_StorageDriver DownCast(Standard.Standard_Transient T) {
    // A zero pointer gives null. Otherwise the result is a new owning wrapper around the returned
    // pointer.
    global::System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.PCDM_StorageDriver_DownCast(Standard.Standard_Transient.getCPtr(T));
    PCDM_StorageDriver ret = (cPtr == global::System.IntPtr.Zero) ? null : new PCDM_StorageDriver(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Standard.Standard_Type TypeOf() {
    return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.PCDM_StorageDriver_TypeOf(), true);
  }

  /// <summary>
  /// Creates a new native driver and passes true, so this wrapper is responsible for releasing it.
  /// </summary>
  public PCDM_StorageDriver() : this(SWIG.OCCwrapCSharpPINVOKE.new_PCDM_StorageDriver(), true) {
  }

}
}
