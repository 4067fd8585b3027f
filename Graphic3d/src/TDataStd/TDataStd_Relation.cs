/*
 * Wraps a native attribute that keeps a relation as an extended string on a label, building on the
 * expression attribute it derives from. Set finds or creates the attribute on a label. SetRelation
 * and GetRelation then write and read the text through the native pointer, and every read returns
 * a new owning string wrapper. DownCast and TypeOf give typed access from a generic transient
 * handle.
 */
using SWIG;
using TCollection;
using Standard;

namespace TDataStd {
  public class TDataStd_Relation : TDataStd_Expression {
    public
    TDataStd_Relation(System.IntPtr cPtr,   bool cMemoryOwn) : base(cPtr, cMemoryOwn)
    {
    }
    protected override void disposeUnused()
    {
    }
    private void ensureTransientInheritance()
    {
      checkTransientInheritance();
    }
    public static TDataStd_Relation Set(TDF.TDF_Label label) {
      // The returned attribute's ownership passes to the new wrapper. A pending native exception
      // is rethrown only after that wrapper exists.
      TDataStd_Relation ret = new TDataStd_Relation(OCCwrapCSharpPINVOKE.TDataStd_Relation_Set(TDF.TDF_Label.getCPtr(label)), true);if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public  TDataStd_Relation() : this(OCCwrapCSharpPINVOKE.new_TDataStd_Relation(), true) {
    }

    /// <summary>
    /// E is passed by its native pointer, so the native side reads the string when the call runs.
    /// </summary>
    public  void SetRelation(TCollection_ExtendedString E) {
      OCCwrapCSharpPINVOKE.TDataStd_Relation_SetRelation(swigCPtr, TCollection_ExtendedString.getCPtr(E));if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Each call allocates a new owning TCollection_ExtendedString wrapper around the native
    /// result.
    /// </summary>
    public  TCollection_ExtendedString GetRelation() {
      return new TCollection_ExtendedString(OCCwrapCSharpPINVOKE.TDataStd_Relation_GetRelation(swigCPtr), true);
    }

    /// <summary>
    /// theDepth is forwarded to the native dump. The one-argument overload uses a separate entry
    /// point that takes no depth.
    /// </summary>
    public override void DumpJson(SWIGTYPE_p_Standard_OStream theOStream,  int theDepth) {
      OCCwrapCSharpPINVOKE.TDataStd_Relation_DumpJson__SWIG_0(swigCPtr, SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public override void DumpJson(SWIGTYPE_p_Standard_OStream theOStream) {
      OCCwrapCSharpPINVOKE.TDataStd_Relation_DumpJson__SWIG_1(swigCPtr, SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public static string get_type_name() {
      return OCCwrapCSharpPINVOKE.TDataStd_Relation_get_type_name();
    }

    /// <summary>
    /// Wraps the GUID that identifies the relation attribute type, as a fresh owned object on every
    /// call.
    /// </summary>
    public static Standard_GUID GetId() {
      return new Standard_GUID(OCCwrapCSharpPINVOKE.TDataStd_Relation_GetId(), true);
    }

    /// <summary>
    /// A failed cast gives null.
    /// </summary>
    public static TDataStd_Relation DownCast(Standard_Transient T) {
      global::System.IntPtr cPtr = OCCwrapCSharpPINVOKE.TDataStd_Relation_DownCast(Standard_Transient.getCPtr(T));
      TDataStd_Relation ret = (cPtr == global::System.IntPtr.Zero) ? null : new TDataStd_Relation(cPtr, true);if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static Standard_Type TypeOf() {
      return new Standard_Type(OCCwrapCSharpPINVOKE.TDataStd_Relation_TypeOf(), true);
    }

  }
}
