/*
 * Wraps a native work session that selects a norm, holds a controller, and carries both a transfer
 * reader and a transfer writer over an interface model. Reading goes through TransferReadOne or
 * TransferReadRoots, and results are then fetched per entity with Result. Writing goes through
 * TransferWriteShape, while NewModel and TransferWriter expose the objects involved. Every method
 * forwards one call to the P/Invoke layer and wraps any returned object in a new owning wrapper.
 * Many members hide base members with new, so which version runs depends on the reference's static
 * type.
 */
namespace XSControl {
using System;

public class XSControl_WorkSession : IFSelect.IFSelect_WorkSession {
  public XSControl_WorkSession(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public XSControl_WorkSession() : this(SWIG.OCCwrapCSharpPINVOKE.new_XSControl_WorkSession(), true) {
  }


  /// <summary>
  /// The norm name is marshalled as a string, and the returned flag is passed back as is with no
  /// pending-exception check.
  /// </summary>
  public new bool SelectNorm(System.String theNormName) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.XSControl_WorkSession_SelectNorm(swigCPtr, theNormName);
    return ret;
  }

  /// <summary>
  /// Hides the base SetController, so a call through an IFSelect_WorkSession reference reaches the
  /// base version instead.
  /// </summary>
  public new void SetController(XSControl_Controller theCtl) {
    SWIG.OCCwrapCSharpPINVOKE.XSControl_WorkSession_SetController(swigCPtr, Standard.Standard_Transient.getCPtr(theCtl));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// theRsc is forwarded unchanged, while the parameterless overload calls a separate native entry
  /// that supplies its own value.
  /// </summary>
  public new string SelectedNorm(bool theRsc) {
    string ret = SWIG.OCCwrapCSharpPINVOKE.XSControl_WorkSession_SelectedNorm__SWIG_0(swigCPtr, theRsc);
    return ret;
  }

  public new string SelectedNorm() {
    string ret = SWIG.OCCwrapCSharpPINVOKE.XSControl_WorkSession_SelectedNorm__SWIG_1(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns a new owning wrapper for the controller on each call.
  /// </summary>
  public XSControl_Controller NormAdaptor() {
    return new XSControl_Controller(SWIG.OCCwrapCSharpPINVOKE.XSControl_WorkSession_NormAdaptor(swigCPtr), true);
  }

  public new void ClearContext() {
    SWIG.OCCwrapCSharpPINVOKE.XSControl_WorkSession_ClearContext(swigCPtr);
  }

  /// <summary>
  /// theS must wrap a native output stream pointer, and theNum and theWri are passed unchanged. A
  /// native exception is rethrown before the flag is returned.
  /// </summary>
  public new bool PrintTransferStatus(int theNum, bool theWri, SWIG.SWIGTYPE_p_Standard_OStream theS) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.XSControl_WorkSession_PrintTransferStatus(swigCPtr, theNum, theWri, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theS));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// theMode is forwarded unchanged to the native reader setup.
  /// </summary>
  public new void InitTransferReader(int theMode) {
    SWIG.OCCwrapCSharpPINVOKE.XSControl_WorkSession_InitTransferReader(swigCPtr, theMode);
  }

  public XSControl_TransferReader TransferReader() {
    // Each call wraps the native reader pointer in a fresh owning wrapper.
    return new XSControl_TransferReader(SWIG.OCCwrapCSharpPINVOKE.XSControl_WorkSession_TransferReader(swigCPtr), true);
  }

  public new Transfer.Transfer_TransientProcess MapReader() {
    return new Transfer.Transfer_TransientProcess(SWIG.OCCwrapCSharpPINVOKE.XSControl_WorkSession_MapReader(swigCPtr), true);
  }

  /// <summary>
  /// Returns the native flag only after checking for a pending native exception.
  /// </summary>
  public new bool SetMapReader(Transfer.Transfer_TransientProcess theTP) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.XSControl_WorkSession_SetMapReader(swigCPtr, Standard.Standard_Transient.getCPtr(theTP));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Standard.Standard_Transient Result(Standard.Standard_Transient theEnt, int theMode) {
    // The result is always wrapped, even when the native pointer is zero, so callers get a
    // non-null wrapper here rather than null as from DownCast.
    Standard.Standard_Transient ret = new Standard.Standard_Transient(SWIG.OCCwrapCSharpPINVOKE.XSControl_WorkSession_Result(swigCPtr, Standard.Standard_Transient.getCPtr(theEnt), theMode), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native count as an int, and any pending native exception is rethrown first.
  /// </summary>
  public int TransferReadOne(Standard.Standard_Transient theEnts, Message.Message_ProgressRange theProgress) {
    int ret = SWIG.OCCwrapCSharpPINVOKE.XSControl_WorkSession_TransferReadOne__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theEnts), Message.Message_ProgressRange.getCPtr(theProgress));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Without a progress range this calls a separate native entry, which handles progress itself.
  /// </summary>
  public int TransferReadOne(Standard.Standard_Transient theEnts) {
    int ret = SWIG.OCCwrapCSharpPINVOKE.XSControl_WorkSession_TransferReadOne__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(theEnts));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The progress range is passed by its native pointer, and the int count is returned as is.
  /// </summary>
  public int TransferReadRoots(Message.Message_ProgressRange theProgress) {
    int ret = SWIG.OCCwrapCSharpPINVOKE.XSControl_WorkSession_TransferReadRoots__SWIG_0(swigCPtr, Message.Message_ProgressRange.getCPtr(theProgress));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the roots without a caller-supplied progress range.
  /// </summary>
  public int TransferReadRoots() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.XSControl_WorkSession_TransferReadRoots__SWIG_1(swigCPtr);
    return ret;
  }

  public Interface.Interface_InterfaceModel NewModel() {
    // Each call returns a new owning wrapper around the model pointer the native session returns.
    return new Interface.Interface_InterfaceModel(SWIG.OCCwrapCSharpPINVOKE.XSControl_WorkSession_NewModel(swigCPtr), true);
  }

  public XSControl_TransferWriter TransferWriter() {
    // The writer comes back as a fresh owning wrapper, distinct from any earlier result.
    return new XSControl_TransferWriter(SWIG.OCCwrapCSharpPINVOKE.XSControl_WorkSession_TransferWriter(swigCPtr), true);
  }

  public new IFSelect.IFSelect_ReturnStatus TransferWriteShape(TopoDS.TopoDS_Shape theShape, bool theCompGraph, Message.Message_ProgressRange theProgress) {
    // theCompGraph is forwarded unchanged, and the int status is cast to the enum without a range
    // check.
    int ret = SWIG.OCCwrapCSharpPINVOKE.XSControl_WorkSession_TransferWriteShape__SWIG_0(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(theShape), theCompGraph, Message.Message_ProgressRange.getCPtr(theProgress));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return (IFSelect.IFSelect_ReturnStatus)ret;
  }

  /// <summary>
  /// This overload and the next call separate native entries that supply the omitted arguments.
  /// </summary>
  public new IFSelect.IFSelect_ReturnStatus TransferWriteShape(TopoDS.TopoDS_Shape theShape, bool theCompGraph) {
    int ret = SWIG.OCCwrapCSharpPINVOKE.XSControl_WorkSession_TransferWriteShape__SWIG_1(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(theShape), theCompGraph);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return (IFSelect.IFSelect_ReturnStatus)ret;
  }

  public new IFSelect.IFSelect_ReturnStatus TransferWriteShape(TopoDS.TopoDS_Shape theShape) {
    int ret = SWIG.OCCwrapCSharpPINVOKE.XSControl_WorkSession_TransferWriteShape__SWIG_2(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(theShape));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return (IFSelect.IFSelect_ReturnStatus)ret;
  }

  public new static string get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.XSControl_WorkSession_get_type_name();
  }

  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  public static XSControl_WorkSession DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.XSControl_WorkSession_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer means the object is not a work session; otherwise the result owns its native
    // pointer.
    XSControl_WorkSession ret = (cPtr == IntPtr.Zero) ? null : new XSControl_WorkSession(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static Standard.Standard_Type TypeOf() {
    // Hides the base TypeOf, so the result depends on the static type named at the call.
    return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.XSControl_WorkSession_TypeOf(), true);
  }

}

}
