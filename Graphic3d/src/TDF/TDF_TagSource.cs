/*
 * Wraps a native attribute that hands out tag numbers and child labels, through P/Invoke calls on
 * the inherited native pointer. The static Set and NewChild act on a label that is passed in,
 * while the instance members act on an existing attribute object. New labels and attributes come
 * back as owning wrappers. Calls that convert object arguments check the pending-exception slot
 * afterwards and rethrow what native code stored there.
 */
#pragma warning disable 1591
namespace TDF {
public class TDF_TagSource : TDF_Attribute {
  public TDF_TagSource(nint cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  protected override void disposeUnused() { }
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// The static Set needs no instance and returns an owning wrapper; the instance Set(int) is a
  /// separate overload that takes a tag number instead.
  /// </summary>
  public static TDF_TagSource Set(TDF_Label label) {
    TDF_TagSource ret = new TDF_TagSource(SWIG.OCCwrapCSharpPINVOKE.TDF_TagSource_Set__SWIG_0(TDF_Label.getCPtr(label)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The static NewChild checks the pending-exception slot after converting its label argument,
  /// while the instance NewChild below passes only its own pointer and does not check.
  /// </summary>
  public static TDF_Label NewChild(TDF_Label L) {
    TDF_Label ret = new TDF_Label(SWIG.OCCwrapCSharpPINVOKE.TDF_TagSource_NewChild__SWIG_0(TDF_Label.getCPtr(L)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TDF_TagSource() : this(SWIG.OCCwrapCSharpPINVOKE.new_TDF_TagSource(), true) {
  }

  public int NewTag() {
    return SWIG.OCCwrapCSharpPINVOKE.TDF_TagSource_NewTag(swigCPtr);
  }

  public TDF_Label NewChild() {
    return new TDF_Label(SWIG.OCCwrapCSharpPINVOKE.TDF_TagSource_NewChild__SWIG_1(swigCPtr), true);
  }

  public int Get() {
    return SWIG.OCCwrapCSharpPINVOKE.TDF_TagSource_Get(swigCPtr);
  }

  public void Set(int T) {
    SWIG.OCCwrapCSharpPINVOKE.TDF_TagSource_Set__SWIG_1(swigCPtr, T);
  }

  /// <summary>
  /// The two DumpJson overrides differ only in whether a depth is passed; both convert the stream
  /// with getCPtr and rethrow any pending native exception.
  /// </summary>
  public override void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream, int theDepth) {
    SWIG.OCCwrapCSharpPINVOKE.TDF_TagSource_DumpJson__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream) {
    SWIG.OCCwrapCSharpPINVOKE.TDF_TagSource_DumpJson__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static new string get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.TDF_TagSource_get_type_name();
  }

  public static new Standard.Standard_GUID GetId() {
    return new Standard.Standard_GUID(SWIG.OCCwrapCSharpPINVOKE.TDF_TagSource_GetId(), true);
  }

  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  public static new TDF_TagSource DownCast(Standard.Standard_Transient T) {
    nint cPtr = SWIG.OCCwrapCSharpPINVOKE.TDF_TagSource_DownCast(Standard.Standard_Transient.getCPtr(T));
    TDF_TagSource ret = (cPtr == System.IntPtr.Zero) ? null : new TDF_TagSource(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Standard.Standard_Type TypeOf() {
    return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.TDF_TagSource_TypeOf(), true);
  }

}

}
