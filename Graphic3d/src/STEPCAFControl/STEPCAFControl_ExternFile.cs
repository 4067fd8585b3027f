/*
 * Wraps a native extern-file object as a Standard_Transient subclass, and each member passes
 * swigCPtr to a matching SWIG P/Invoke entry point. Setters and getters come in pairs: a work
 * session, a load status, a write status, a transfer flag, a name and a TDF_Label. Setters that
 * take wrapper objects pass their native pointers through getCPtr and then rethrow any exception
 * the native side left pending. Getters that return objects build a new wrapper with ownership set
 * true, so each call yields a separate managed object.
 */
using System;

namespace STEPCAFControl {
public class STEPCAFControl_ExternFile : Standard.Standard_Transient {
  /// <summary>
  /// Wraps a native pointer that already exists and hands the ownership flag unchanged to the
  /// Standard_Transient base.
  /// </summary>
  public STEPCAFControl_ExternFile(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Creates a new native object and marks this wrapper as its owner.
  /// </summary>
  public STEPCAFControl_ExternFile() : this(SWIG.OCCwrapCSharpPINVOKE.new_STEPCAFControl_ExternFile(), true) {
  }

  public void SetWS(XSControl.XSControl_WorkSession WS) {
    SWIG.OCCwrapCSharpPINVOKE.STEPCAFControl_ExternFile_SetWS(swigCPtr, Standard.Standard_Transient.getCPtr(WS));
    // The native call records a failure as a pending exception rather than throwing across the
    // boundary, so it is rethrown here.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public XSControl.XSControl_WorkSession GetWS() {
    return new XSControl.XSControl_WorkSession(SWIG.OCCwrapCSharpPINVOKE.STEPCAFControl_ExternFile_GetWS(swigCPtr), true);
  }

  public void SetLoadStatus(IFSelect.IFSelect_ReturnStatus stat) {
    // The enum crosses the boundary as its int value.
    SWIG.OCCwrapCSharpPINVOKE.STEPCAFControl_ExternFile_SetLoadStatus(swigCPtr, (int)stat);
  }

  public IFSelect.IFSelect_ReturnStatus GetLoadStatus() {
    // The int from native code is cast back without a range check, so a value outside
    // IFSelect_ReturnStatus still yields an enum instance.
    return (IFSelect.IFSelect_ReturnStatus)SWIG.OCCwrapCSharpPINVOKE.STEPCAFControl_ExternFile_GetLoadStatus(swigCPtr);
  }

  public void SetTransferStatus(bool isok) {
    SWIG.OCCwrapCSharpPINVOKE.STEPCAFControl_ExternFile_SetTransferStatus(swigCPtr, isok);
  }

  public bool GetTransferStatus() {
    return SWIG.OCCwrapCSharpPINVOKE.STEPCAFControl_ExternFile_GetTransferStatus(swigCPtr);
  }

  public void SetWriteStatus(IFSelect.IFSelect_ReturnStatus stat) {
    SWIG.OCCwrapCSharpPINVOKE.STEPCAFControl_ExternFile_SetWriteStatus(swigCPtr, (int)stat);
  }

  public IFSelect.IFSelect_ReturnStatus GetWriteStatus() {
    return (IFSelect.IFSelect_ReturnStatus)SWIG.OCCwrapCSharpPINVOKE.STEPCAFControl_ExternFile_GetWriteStatus(swigCPtr);
  }

  public void SetName(TCollection.TCollection_HAsciiString name) {
    SWIG.OCCwrapCSharpPINVOKE.STEPCAFControl_ExternFile_SetName(swigCPtr, Standard.Standard_Transient.getCPtr(name));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TCollection.TCollection_HAsciiString GetName() {
    return new TCollection.TCollection_HAsciiString(SWIG.OCCwrapCSharpPINVOKE.STEPCAFControl_ExternFile_GetName(swigCPtr), true);
  }

  public void SetLabel(TDF.TDF_Label L) {
    SWIG.OCCwrapCSharpPINVOKE.STEPCAFControl_ExternFile_SetLabel(swigCPtr, TDF.TDF_Label.getCPtr(L));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TDF.TDF_Label GetLabel() {
    return new TDF.TDF_Label(SWIG.OCCwrapCSharpPINVOKE.STEPCAFControl_ExternFile_GetLabel(swigCPtr), true);
  }

  public static string get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.STEPCAFControl_ExternFile_get_type_name();
  }

  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  public static STEPCAFControl_ExternFile DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.STEPCAFControl_ExternFile_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer becomes null; any other pointer gets a new owning wrapper.
    STEPCAFControl_ExternFile ret = (cPtr == IntPtr.Zero) ? null : new STEPCAFControl_ExternFile(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.STEPCAFControl_ExternFile_TypeOf(), true);
  }

}

}
