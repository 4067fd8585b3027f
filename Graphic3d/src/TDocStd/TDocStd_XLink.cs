/*
 * Wraps a native TDF_Attribute subtype that carries a document entry and a label entry, both read
 * back as TCollection_AsciiString; the label entry can be set from a TDF_Label or from text. Set
 * takes a label and returns a new owning wrapper, and Update returns a new TDF_Reference wrapper.
 * The undo hooks override the base attribute's hooks and send the delta as a Standard_Transient
 * handle, rethrowing any exception the native side records. Static members expose the type name, a
 * GUID, the runtime type and a downcast.
 */
namespace TDocStd {
  using System;

  public class TDocStd_XLink : TDF.TDF_Attribute {
    /// <summary>
    /// This constructor only forwards the pointer and the ownership flag, leaving lifetime handling
    /// to TDF_Attribute.
    /// </summary>
    public TDocStd_XLink(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    }

    protected override void disposeUnused() {
    }

    private void ensureTransientInheritance() {
      checkTransientInheritance();
    }

    /// <summary>
    /// The owning wrapper is built before the pending-exception check. On a native error that
    /// wrapper is created, and the exception is thrown instead of returning it.
    /// </summary>
    public static TDocStd_XLink Set(TDF.TDF_Label atLabel) {
      TDocStd_XLink ret = new TDocStd_XLink(SWIG.OCCwrapCSharpPINVOKE.TDocStd_XLink_Set(TDF.TDF_Label.getCPtr(atLabel)), true);
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public TDocStd_XLink() : this(SWIG.OCCwrapCSharpPINVOKE.new_TDocStd_XLink(), true) {
    }

    public TDF.TDF_Reference Update() {
      global::System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.TDocStd_XLink_Update(swigCPtr);
      TDF.TDF_Reference ret = new TDF.TDF_Reference(cPtr, true);
      return ret;
    }

    public void DocumentEntry(TCollection.TCollection_AsciiString aDocEntry) {
      SWIG.OCCwrapCSharpPINVOKE.TDocStd_XLink_DocumentEntry__SWIG_0(swigCPtr, TCollection.TCollection_AsciiString.getCPtr(aDocEntry));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Each read returns a new TCollection_AsciiString wrapper that owns its native string;
    /// LabelEntry() below works the same way.
    /// </summary>
    public TCollection.TCollection_AsciiString DocumentEntry() {
      TCollection.TCollection_AsciiString ret = new TCollection.TCollection_AsciiString(SWIG.OCCwrapCSharpPINVOKE.TDocStd_XLink_DocumentEntry__SWIG_1(swigCPtr), true);
      return ret;
    }

    /// <summary>
    /// Label form of the setter. The overload below sets the same entry from text, and the getter
    /// after it returns it as text.
    /// </summary>
    public void LabelEntry(TDF.TDF_Label aLabel) {
      SWIG.OCCwrapCSharpPINVOKE.TDocStd_XLink_LabelEntry__SWIG_0(swigCPtr, TDF.TDF_Label.getCPtr(aLabel));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public void LabelEntry(TCollection.TCollection_AsciiString aLabEntry) {
      SWIG.OCCwrapCSharpPINVOKE.TDocStd_XLink_LabelEntry__SWIG_1(swigCPtr, TCollection.TCollection_AsciiString.getCPtr(aLabEntry));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public TCollection.TCollection_AsciiString LabelEntry() {
      TCollection.TCollection_AsciiString ret = new TCollection.TCollection_AsciiString(SWIG.OCCwrapCSharpPINVOKE.TDocStd_XLink_LabelEntry__SWIG_2(swigCPtr), true);
      return ret;
    }

    /// <summary>
    /// The hooks come in pairs, with and without forceIt, matching the base overloads. The boolean
    /// result comes from native code, and a pending native exception takes precedence over it.
    /// </summary>
    public override bool BeforeUndo(TDF.TDF_AttributeDelta anAttDelta, bool forceIt) {
      bool ret = SWIG.OCCwrapCSharpPINVOKE.TDocStd_XLink_BeforeUndo__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(anAttDelta), forceIt);
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override bool BeforeUndo(TDF.TDF_AttributeDelta anAttDelta) {
      bool ret = SWIG.OCCwrapCSharpPINVOKE.TDocStd_XLink_BeforeUndo__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(anAttDelta));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override bool AfterUndo(TDF.TDF_AttributeDelta anAttDelta, bool forceIt) {
      bool ret = SWIG.OCCwrapCSharpPINVOKE.TDocStd_XLink_AfterUndo__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(anAttDelta), forceIt);
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override bool AfterUndo(TDF.TDF_AttributeDelta anAttDelta) {
      bool ret = SWIG.OCCwrapCSharpPINVOKE.TDocStd_XLink_AfterUndo__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(anAttDelta));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static string get_type_name() {
      string ret = SWIG.OCCwrapCSharpPINVOKE.TDocStd_XLink_get_type_name();
      return ret;
    }

    /// <summary>
    /// Each call returns a new owning Standard_GUID wrapper.
    /// </summary>
    public static Standard.Standard_GUID GetId() {
      Standard.Standard_GUID ret = new Standard.Standard_GUID(SWIG.OCCwrapCSharpPINVOKE.TDocStd_XLink_GetId(), true);
      return ret;
    }

    /// <summary>
    /// A failed cast gives null.
    /// </summary>
    public static TDocStd_XLink DownCast(Standard.Standard_Transient T) {
      // T is passed as a Standard_Transient handle, so a null T is sent as a null pointer. The
      // zero-pointer test below turns a zero result into null instead of into a wrapper.
      IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.TDocStd_XLink_DownCast(Standard.Standard_Transient.getCPtr(T));
      TDocStd_XLink ret = (cPtr == IntPtr.Zero) ? null : new TDocStd_XLink(cPtr, true);
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static Standard.Standard_Type TypeOf() {
      Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.TDocStd_XLink_TypeOf(), true);
      return ret;
    }

  }

}
