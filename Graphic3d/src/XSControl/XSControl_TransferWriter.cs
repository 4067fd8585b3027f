/*
 * Wraps a native transfer writer that turns shapes or transient objects into entities of an
 * interface model, and that holds a finder process and a controller. Each method forwards to one
 * P/Invoke entry with the wrapper's native pointer. Setters, recognize calls and transfer calls
 * then check for a native exception left pending and rethrow it. Results come back either as new
 * owning wrappers or as integer codes cast to a return-status enum.
 */
namespace XSControl {
using System;

public class XSControl_TransferWriter : Standard.Standard_Transient {
  /// <summary>
  /// Hands the native pointer and the ownership flag to the base wrapper unchanged.
  /// </summary>
  public XSControl_TransferWriter(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  /// <summary>
  /// Overrides the base hook with an empty body, so this class adds no cleanup step of its own.
  /// </summary>
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Creates a new native writer and marks this wrapper as its owner.
  /// </summary>
  public XSControl_TransferWriter() : this(SWIG.OCCwrapCSharpPINVOKE.new_XSControl_TransferWriter(), true) {
  }


  public Transfer.Transfer_FinderProcess FinderProcess() {
    // Returns a new managed wrapper on each call, so comparing two results by reference tells
    // nothing about whether they share a native object.
    return new Transfer.Transfer_FinderProcess(SWIG.OCCwrapCSharpPINVOKE.XSControl_TransferWriter_FinderProcess(swigCPtr), true);
  }

  public void SetFinderProcess(Transfer.Transfer_FinderProcess theFP) {
    // The finder process is passed through its Standard_Transient pointer, and any native
    // exception is rethrown after the call returns.
    SWIG.OCCwrapCSharpPINVOKE.XSControl_TransferWriter_SetFinderProcess(swigCPtr, Standard.Standard_Transient.getCPtr(theFP));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public XSControl_Controller Controller() {
    return new XSControl_Controller(SWIG.OCCwrapCSharpPINVOKE.XSControl_TransferWriter_Controller(swigCPtr), true);
  }

  public void SetController(XSControl_Controller theCtl) {
    SWIG.OCCwrapCSharpPINVOKE.XSControl_TransferWriter_SetController(swigCPtr, Standard.Standard_Transient.getCPtr(theCtl));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// theMode goes to the native side unchanged, and no range check is made here.
  /// </summary>
  public void Clear(int theMode) {
    SWIG.OCCwrapCSharpPINVOKE.XSControl_TransferWriter_Clear(swigCPtr, theMode);
  }

  public int TransferMode() {
    return SWIG.OCCwrapCSharpPINVOKE.XSControl_TransferWriter_TransferMode(swigCPtr);
  }

  public void SetTransferMode(int theMode) {
    // The mode is forwarded as a plain int, and no check is made on the managed side.
    SWIG.OCCwrapCSharpPINVOKE.XSControl_TransferWriter_SetTransferMode(swigCPtr, theMode);
  }

  public void PrintStats(int theWhat, int theMode) {
    // The one-argument overload below reaches a different native entry, which supplies theMode
    // itself.
    SWIG.OCCwrapCSharpPINVOKE.XSControl_TransferWriter_PrintStats__SWIG_0(swigCPtr, theWhat, theMode);
  }

  public void PrintStats(int theWhat) {
    SWIG.OCCwrapCSharpPINVOKE.XSControl_TransferWriter_PrintStats__SWIG_1(swigCPtr, theWhat);
  }

  public bool RecognizeTransient(Standard.Standard_Transient theObj) {
    // Asks the native writer whether it recognizes theObj, then rethrows any pending native
    // exception before the flag is returned.
    bool ret = SWIG.OCCwrapCSharpPINVOKE.XSControl_TransferWriter_RecognizeTransient(swigCPtr, Standard.Standard_Transient.getCPtr(theObj));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IFSelect.IFSelect_ReturnStatus TransferWriteTransient(Interface.Interface_InterfaceModel theModel, Standard.Standard_Transient theObj, Message.Message_ProgressRange theProgress) {
    // Converts the model, object and progress range to native pointers, with the model passed
    // through its Standard_Transient pointer.
    int ret = SWIG.OCCwrapCSharpPINVOKE.XSControl_TransferWriter_TransferWriteTransient__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theModel), Standard.Standard_Transient.getCPtr(theObj), Message.Message_ProgressRange.getCPtr(theProgress));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    // The native status arrives as an int and is cast without a range check, so an unknown value
    // yields an unnamed enum value rather than an error.
    return (IFSelect.IFSelect_ReturnStatus)ret;
  }

  public IFSelect.IFSelect_ReturnStatus TransferWriteTransient(Interface.Interface_InterfaceModel theModel, Standard.Standard_Transient theObj) {
    // The same transfer without a progress range uses a separate native entry, which applies its
    // own progress default.
    int ret = SWIG.OCCwrapCSharpPINVOKE.XSControl_TransferWriter_TransferWriteTransient__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(theModel), Standard.Standard_Transient.getCPtr(theObj));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return (IFSelect.IFSelect_ReturnStatus)ret;
  }

  public bool RecognizeShape(TopoDS.TopoDS_Shape theShape) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.XSControl_TransferWriter_RecognizeShape(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(theShape));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IFSelect.IFSelect_ReturnStatus TransferWriteShape(Interface.Interface_InterfaceModel theModel, TopoDS.TopoDS_Shape theShape, Message.Message_ProgressRange theProgress) {
    // In the shape variant the shape goes through TopoDS_Shape.getCPtr, while the model still goes
    // through Standard_Transient.
    int ret = SWIG.OCCwrapCSharpPINVOKE.XSControl_TransferWriter_TransferWriteShape__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theModel), TopoDS.TopoDS_Shape.getCPtr(theShape), Message.Message_ProgressRange.getCPtr(theProgress));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return (IFSelect.IFSelect_ReturnStatus)ret;
  }

  public IFSelect.IFSelect_ReturnStatus TransferWriteShape(Interface.Interface_InterfaceModel theModel, TopoDS.TopoDS_Shape theShape) {
    int ret = SWIG.OCCwrapCSharpPINVOKE.XSControl_TransferWriter_TransferWriteShape__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(theModel), TopoDS.TopoDS_Shape.getCPtr(theShape));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return (IFSelect.IFSelect_ReturnStatus)ret;
  }

  public Interface.Interface_CheckIterator CheckList() {
    // The check iterator is wrapped as owning its native pointer, and no pending-exception check
    // follows this call.
    return new Interface.Interface_CheckIterator(SWIG.OCCwrapCSharpPINVOKE.XSControl_TransferWriter_CheckList(swigCPtr), true);
  }

  public Interface.Interface_CheckIterator ResultCheckList(Interface.Interface_InterfaceModel theModel) {
    // The pending native exception is checked only after the result wrapper is built, so the
    // wrapper exists even when the call then throws.
    Interface.Interface_CheckIterator ret = new Interface.Interface_CheckIterator(SWIG.OCCwrapCSharpPINVOKE.XSControl_TransferWriter_ResultCheckList(swigCPtr, Standard.Standard_Transient.getCPtr(theModel)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static string get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.XSControl_TransferWriter_get_type_name();
  }

  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  public static XSControl_TransferWriter DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.XSControl_TransferWriter_DownCast(Standard.Standard_Transient.getCPtr(T));
    // The wrapper is built before the pending-exception check, so a native failure still surfaces
    // as an exception even when a non-null pointer came back.
    XSControl_TransferWriter ret = (cPtr == IntPtr.Zero) ? null : new XSControl_TransferWriter(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static Standard.Standard_Type TypeOf() {
    // Hides the base TypeOf with new, so the type returned depends on the static type used at the
    // call site.
    return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.XSControl_TransferWriter_TypeOf(), true);
  }

}

}
