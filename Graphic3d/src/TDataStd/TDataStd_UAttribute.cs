/*
 * Wraps a native attribute whose only content is its identifying GUID, so a label can be marked
 * with user-chosen IDs. Set finds or creates one on a label under LocalID. DumpJson writes it out,
 * and DownCast and TypeOf give typed access from a generic transient handle. Factories wrap the
 * native pointer with ownership and rethrow any pending native exception.
 */
using SWIG;
using Standard;

namespace TDataStd {
  public class TDataStd_UAttribute : TDF.TDF_Attribute {
    public
    TDataStd_UAttribute(System.IntPtr cPtr,   bool cMemoryOwn) : base(cPtr, cMemoryOwn)
    {
    }
    protected override void disposeUnused()
    {
    }
    private void ensureTransientInheritance()
    {
      checkTransientInheritance();
    }
    /// <summary>
    /// LocalID tells these attributes apart, so one label can carry several of them, one per GUID.
    /// Calling Set again with the same ID returns the existing attribute rather than adding a
    /// duplicate.
    /// </summary>
    public static TDataStd_UAttribute Set(TDF.TDF_Label label, Standard_GUID LocalID) {
      TDataStd_UAttribute ret = new TDataStd_UAttribute(OCCwrapCSharpPINVOKE.TDataStd_UAttribute_Set(TDF.TDF_Label.getCPtr(label), Standard_GUID.getCPtr(LocalID)), true);if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Creates a native attribute that is not yet on any label. Set is the call that attaches one.
    /// </summary>
    public TDataStd_UAttribute() : this(OCCwrapCSharpPINVOKE.new_TDataStd_UAttribute(), true) {
    }

    /// <summary>
    /// theDepth is forwarded to the native dump. The single-argument overload calls a separate
    /// entry point that takes no depth.
    /// </summary>
    public override void DumpJson(SWIGTYPE_p_Standard_OStream theOStream,  int theDepth) {
      OCCwrapCSharpPINVOKE.TDataStd_UAttribute_DumpJson__SWIG_0(swigCPtr, SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public override void DumpJson(SWIGTYPE_p_Standard_OStream theOStream) {
      OCCwrapCSharpPINVOKE.TDataStd_UAttribute_DumpJson__SWIG_1(swigCPtr, SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public static string get_type_name() {
      return OCCwrapCSharpPINVOKE.TDataStd_UAttribute_get_type_name();
    }

    /// <summary>
    /// A failed cast gives null.
    /// </summary>
    public static TDataStd_UAttribute DownCast(Standard_Transient T) {
      global::System.IntPtr cPtr = OCCwrapCSharpPINVOKE.TDataStd_UAttribute_DownCast(Standard_Transient.getCPtr(T));
      TDataStd_UAttribute ret = (cPtr == global::System.IntPtr.Zero) ? null : new TDataStd_UAttribute(cPtr, true);if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static Standard_Type TypeOf() {
      return new Standard_Type(OCCwrapCSharpPINVOKE.TDataStd_UAttribute_TypeOf(), true);
    }

  }
}
