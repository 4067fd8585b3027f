/*
 * Writes shapes to STEP through a native writer that this wrapper holds by handle, ownership flag
 * and optional parent. Each member passes swigCPtr to a SWIG P/Invoke entry point. Overloads that
 * leave out the compgraph flag or the progress range call a separate native entry point rather
 * than supplying a default here. WS and Model return owning wrappers built new on each call.
 * Dispose and the finalizer share one guarded path that deletes the native writer only when this
 * wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace STEPControl {

public class STEPControl_Writer : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable during any P/Invoke call that uses the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Keeps the owner of borrowed native memory reachable for as long as this wrapper is.
  /// </summary>
  protected object swigParent;

  public STEPControl_Writer(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// The parent is kept only when the pointer is borrowed.
  /// </summary>
  public STEPControl_Writer(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  public static HandleRef getCPtr(STEPControl_Writer obj) {
    // A null writer maps to a zero handle, so no NullReferenceException is thrown.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~STEPControl_Writer() {
    Dispose();
  }

  /// <summary>
  /// The zero-handle check makes repeated calls do nothing. The ownership flag is cleared before
  /// the delete, and the handle is reset afterwards.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_STEPControl_Writer(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public STEPControl_Writer() : this(SWIG.OCCwrapCSharpPINVOKE.new_STEPControl_Writer__SWIG_0(), true) {
  }

  public STEPControl_Writer(XSControl.XSControl_WorkSession WS, bool scratch) : this(SWIG.OCCwrapCSharpPINVOKE.new_STEPControl_Writer__SWIG_1(Standard.Standard_Transient.getCPtr(WS), scratch), true) {
    // Rethrows any exception the native constructor left pending.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public STEPControl_Writer(XSControl.XSControl_WorkSession WS) : this(SWIG.OCCwrapCSharpPINVOKE.new_STEPControl_Writer__SWIG_2(Standard.Standard_Transient.getCPtr(WS)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Tol is passed unchanged as a double, and UnsetTolerance takes no value.
  /// </summary>
  public void SetTolerance(double Tol) {
    SWIG.OCCwrapCSharpPINVOKE.STEPControl_Writer_SetTolerance(swigCPtr, Tol);
  }

  public void UnsetTolerance() {
    SWIG.OCCwrapCSharpPINVOKE.STEPControl_Writer_UnsetTolerance(swigCPtr);
  }

  public void SetWS(XSControl.XSControl_WorkSession WS, bool scratch) {
    SWIG.OCCwrapCSharpPINVOKE.STEPControl_Writer_SetWS__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(WS), scratch);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetWS(XSControl.XSControl_WorkSession WS) {
    SWIG.OCCwrapCSharpPINVOKE.STEPControl_Writer_SetWS__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(WS));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public XSControl.XSControl_WorkSession WS() {
    // Each call wraps the returned pointer in a new owning wrapper.
    return new XSControl.XSControl_WorkSession(SWIG.OCCwrapCSharpPINVOKE.STEPControl_Writer_WS(swigCPtr), true);
  }

  public StepData.StepData_StepModel Model(bool newone) {
    // newone is passed through; the overload without it calls a separate entry point.
    return new StepData.StepData_StepModel(SWIG.OCCwrapCSharpPINVOKE.STEPControl_Writer_Model__SWIG_0(swigCPtr, newone), true);
  }

  public StepData.StepData_StepModel Model() {
    return new StepData.StepData_StepModel(SWIG.OCCwrapCSharpPINVOKE.STEPControl_Writer_Model__SWIG_1(swigCPtr), true);
  }

  public IFSelect.IFSelect_ReturnStatus Transfer(TopoDS.TopoDS_Shape sh, STEPControl_StepModelType mode, bool compgraph, Message.Message_ProgressRange theProgress) {
    // mode crosses the boundary as its int value, and the native status comes back cast to
    // IFSelect_ReturnStatus.
    IFSelect.IFSelect_ReturnStatus ret = (IFSelect.IFSelect_ReturnStatus)SWIG.OCCwrapCSharpPINVOKE.STEPControl_Writer_Transfer__SWIG_0(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(sh), (int)mode, compgraph, Message.Message_ProgressRange.getCPtr(theProgress));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IFSelect.IFSelect_ReturnStatus Transfer(TopoDS.TopoDS_Shape sh, STEPControl_StepModelType mode, bool compgraph) {
    IFSelect.IFSelect_ReturnStatus ret = (IFSelect.IFSelect_ReturnStatus)SWIG.OCCwrapCSharpPINVOKE.STEPControl_Writer_Transfer__SWIG_1(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(sh), (int)mode, compgraph);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IFSelect.IFSelect_ReturnStatus Transfer(TopoDS.TopoDS_Shape sh, STEPControl_StepModelType mode) {
    IFSelect.IFSelect_ReturnStatus ret = (IFSelect.IFSelect_ReturnStatus)SWIG.OCCwrapCSharpPINVOKE.STEPControl_Writer_Transfer__SWIG_2(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(sh), (int)mode);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The filename is marshalled by P/Invoke and the status int is cast back.
  /// </summary>
  public IFSelect.IFSelect_ReturnStatus Write(string filename) {
    IFSelect.IFSelect_ReturnStatus ret = (IFSelect.IFSelect_ReturnStatus)SWIG.OCCwrapCSharpPINVOKE.STEPControl_Writer_Write(swigCPtr, filename);
    return ret;
  }

  public void PrintStatsTransfer(int what, int mode) {
    // what and mode are plain ints passed straight through.
    SWIG.OCCwrapCSharpPINVOKE.STEPControl_Writer_PrintStatsTransfer__SWIG_0(swigCPtr, what, mode);
  }

  public void PrintStatsTransfer(int what) {
    SWIG.OCCwrapCSharpPINVOKE.STEPControl_Writer_PrintStatsTransfer__SWIG_1(swigCPtr, what);
  }

}

}
