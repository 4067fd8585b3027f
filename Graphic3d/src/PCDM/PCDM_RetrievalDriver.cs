/*
 * Extends PCDM_Reader with a format string kept by the native retrieval driver. SetFormat passes
 * the format to native code, and GetFormat returns it as a new owning TCollection_ExtendedString.
 * The type name, DownCast and TypeOf members mirror the reader's, but for this type.
 */
namespace PCDM {
public class PCDM_RetrievalDriver : PCDM_Reader {
  public PCDM_RetrievalDriver(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// The format is passed by pointer, and a native error is rethrown after the call.
  /// </summary>
  public void SetFormat(TCollection.TCollection_ExtendedString aformat) {
    SWIG.OCCwrapCSharpPINVOKE.PCDM_RetrievalDriver_SetFormat(swigCPtr, TCollection.TCollection_ExtendedString.getCPtr(aformat));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TCollection.TCollection_ExtendedString GetFormat() {
    // Each call gives a separate managed string object that owns its pointer.
    return new TCollection.TCollection_ExtendedString(SWIG.OCCwrapCSharpPINVOKE.PCDM_RetrievalDriver_GetFormat(swigCPtr), true);
  }

  public static new string get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.PCDM_RetrievalDriver_get_type_name();
  }

  public static new PCDM_RetrievalDriver DownCast(Standard.Standard_Transient T) {
    // A zero pointer from the native cast becomes null. Otherwise the result is a new owning
    // PCDM_RetrievalDriver wrapper.
    global::System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.PCDM_RetrievalDriver_DownCast(Standard.Standard_Transient.getCPtr(T));
    PCDM_RetrievalDriver ret = (cPtr == global::System.IntPtr.Zero) ? null : new PCDM_RetrievalDriver(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Standard.Standard_Type TypeOf() {
    return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.PCDM_RetrievalDriver_TypeOf(), true);
  }

}
}
