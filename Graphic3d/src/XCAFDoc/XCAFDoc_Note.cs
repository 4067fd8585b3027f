/*
 * Wraps a native note attribute that lives on a document label. Static methods test for or fetch
 * the note on a label, and instance methods read and write its user name, time stamp and object
 * through the one P/Invoke class. Each returned native value comes back in a new managed proxy
 * that owns its pointer. IsMine, Get, Set, SetObject, DumpJson and DownCast rethrow a pending
 * native exception after the call, while the plain getters return directly.
 */
namespace XCAFDoc {
public class XCAFDoc_Note : TDF.TDF_Attribute {
  /// <summary>
  /// Adopts an existing native pointer; Get and DownCast both pass true, so the proxies they build
  /// own what they wrap.
  /// </summary>
  public XCAFDoc_Note(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }





  private void ensureTransientInheritance () {
    checkTransientInheritance();
  }
  public static string get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_Note_get_type_name();
  }

  public static bool IsMine(TDF.TDF_Label theLabel) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_Note_IsMine(TDF.TDF_Label.getCPtr(theLabel));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static XCAFDoc_Note Get(TDF.TDF_Label theLabel) {
    // The pointer is wrapped with no zero test, unlike DownCast, so a proxy is returned unless a
    // pending native exception is thrown first.
    XCAFDoc_Note ret = new XCAFDoc_Note(SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_Note_Get(TDF.TDF_Label.getCPtr(theLabel)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(TCollection.TCollection_ExtendedString theUserName, TCollection.TCollection_ExtendedString theTimeStamp) {
    // Both strings cross as the native pointers of the caller's TCollection_ExtendedString
    // objects, and the pending-exception check then surfaces any native failure.
    SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_Note_Set(swigCPtr, TCollection.TCollection_ExtendedString.getCPtr(theUserName), TCollection.TCollection_ExtendedString.getCPtr(theTimeStamp));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TCollection.TCollection_ExtendedString UserName() {
    // Each call builds a new owning proxy from the native result, with no pending-exception check.
    return new TCollection.TCollection_ExtendedString(SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_Note_UserName(swigCPtr), true);
  }

  public TCollection.TCollection_ExtendedString TimeStamp() {
    return new TCollection.TCollection_ExtendedString(SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_Note_TimeStamp(swigCPtr), true);
  }

  public bool IsOrphan() {
    return SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_Note_IsOrphan(swigCPtr);
  }

  /// <summary>
  /// The handle comes back as an opaque SWIG pointer type, so managed code can only hold it and
  /// pass it back, for example to SetObject.
  /// </summary>
  public SWIG.SWIGTYPE_p_opencascade__handleT_XCAFNoteObjects_NoteObject_t GetObject() {
    return new SWIG.SWIGTYPE_p_opencascade__handleT_XCAFNoteObjects_NoteObject_t(SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_Note_GetObject(swigCPtr), true);
  }

  public void SetObject(SWIG.SWIGTYPE_p_opencascade__handleT_XCAFNoteObjects_NoteObject_t theObject) {
    SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_Note_SetObject(swigCPtr, SWIG.SWIGTYPE_p_opencascade__handleT_XCAFNoteObjects_NoteObject_t.getCPtr(theObject));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream, int theDepth) {
    SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_Note_DumpJson__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream) {
    SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_Note_DumpJson__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static XCAFDoc_Note DownCast(Standard.Standard_Transient T) {
    // A failed cast gives null.
    global::System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_Note_DownCast(Standard.Standard_Transient.getCPtr(T));
    // Only a nonzero pointer is wrapped, and the exception check runs after wrapping, so a pending
    // native exception replaces the result either way.
    XCAFDoc_Note ret = (cPtr == global::System.IntPtr.Zero) ? null : new XCAFDoc_Note(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_Note_TypeOf(), true);
  }

}

}
