/*
 * Wraps a native writer that moves shapes into the model of a work session and writes that model
 * to a file. Unlike the other wrappers it manages its own native pointer, recording whether it
 * owns the native object and releasing it at most once, from Dispose or the finalizer. After
 * Dispose, every call passes a zero handle.
 */
namespace XSControl {
using System;
using System.Runtime.InteropServices;

public class XSControl_Writer : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable for the whole of each native call that receives it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object, and cleared before deletion so deletion
  /// happens at most once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for non-owning wrappers, keeping the owner of the native memory alive as long as this
  /// wrapper is.
  /// </summary>
  protected object swigParent;

  public XSControl_Writer(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public XSControl_Writer(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  public static HandleRef getCPtr(XSControl_Writer obj) {
    // A null wrapper maps to a zero handle, which is what native calls then receive.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs Dispose if the caller never did, and Dispose then suppresses any further finalization.
  /// </summary>
  ~XSControl_Writer() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock serialises Dispose calls on this instance, including the one from the finalizer.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        SWIG.OCCwrapCSharpPINVOKE.delete_XSControl_Writer(swigCPtr);
      }
      // The handle is reset even for non-owning wrappers, so later calls on this object pass a
      // zero pointer.
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public XSControl_Writer() : this(SWIG.OCCwrapCSharpPINVOKE.new_XSControl_Writer__SWIG_0(), true) {
  }

  public XSControl_Writer(string norm) : this(SWIG.OCCwrapCSharpPINVOKE.new_XSControl_Writer__SWIG_1(norm), true) {
  }

  /// <summary>
  /// scratch is forwarded unchanged, and a native exception raised while building the writer is
  /// rethrown from this constructor.
  /// </summary>
  public XSControl_Writer(XSControl_WorkSession WS, bool scratch) : this(SWIG.OCCwrapCSharpPINVOKE.new_XSControl_Writer__SWIG_2(Standard.Standard_Transient.getCPtr(WS), scratch), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public XSControl_Writer(XSControl_WorkSession WS) : this(SWIG.OCCwrapCSharpPINVOKE.new_XSControl_Writer__SWIG_3(Standard.Standard_Transient.getCPtr(WS)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native flag directly, with no pending-exception check.
  /// </summary>
  public bool SetNorm(string norm) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.XSControl_Writer_SetNorm(swigCPtr, norm);
    return ret;
  }

  public void SetWS(XSControl_WorkSession WS, bool scratch) {
    SWIG.OCCwrapCSharpPINVOKE.XSControl_Writer_SetWS__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(WS), scratch);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetWS(XSControl_WorkSession WS) {
    SWIG.OCCwrapCSharpPINVOKE.XSControl_Writer_SetWS__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(WS));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public XSControl_WorkSession WS() {
    // Each call wraps the session pointer in a new owning wrapper.
    return new XSControl_WorkSession(SWIG.OCCwrapCSharpPINVOKE.XSControl_Writer_WS(swigCPtr), true);
  }

  public Interface.Interface_InterfaceModel Model(bool newone) {
    // newone is forwarded to the native model accessor, and the result is always a new owning
    // wrapper, never null.
    return new Interface.Interface_InterfaceModel(SWIG.OCCwrapCSharpPINVOKE.XSControl_Writer_Model__SWIG_0(swigCPtr, newone), true);
  }

  public Interface.Interface_InterfaceModel Model() {
    return new Interface.Interface_InterfaceModel(SWIG.OCCwrapCSharpPINVOKE.XSControl_Writer_Model__SWIG_1(swigCPtr), true);
  }

  public IFSelect.IFSelect_ReturnStatus TransferShape(TopoDS.TopoDS_Shape sh, int mode, Message.Message_ProgressRange theProgress) {
    // mode is forwarded unchanged, and the int status is cast to the enum without a range check.
    int ret = SWIG.OCCwrapCSharpPINVOKE.XSControl_Writer_TransferShape__SWIG_0(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(sh), mode, Message.Message_ProgressRange.getCPtr(theProgress));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return (IFSelect.IFSelect_ReturnStatus)ret;
  }

  public IFSelect.IFSelect_ReturnStatus TransferShape(TopoDS.TopoDS_Shape sh, int mode) {
    int ret = SWIG.OCCwrapCSharpPINVOKE.XSControl_Writer_TransferShape__SWIG_1(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(sh), mode);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return (IFSelect.IFSelect_ReturnStatus)ret;
  }

  public IFSelect.IFSelect_ReturnStatus TransferShape(TopoDS.TopoDS_Shape sh) {
    int ret = SWIG.OCCwrapCSharpPINVOKE.XSControl_Writer_TransferShape__SWIG_2(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(sh));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return (IFSelect.IFSelect_ReturnStatus)ret;
  }

  public IFSelect.IFSelect_ReturnStatus WriteFile(string filename) {
    // filename is marshalled as a string, and the status is cast straight to the enum.
    return (IFSelect.IFSelect_ReturnStatus)SWIG.OCCwrapCSharpPINVOKE.XSControl_Writer_WriteFile(swigCPtr, filename);
  }

  public void PrintStatsTransfer(int what, int mode) {
    // what and mode are forwarded unchanged, while the one-argument overload uses a separate
    // native entry.
    SWIG.OCCwrapCSharpPINVOKE.XSControl_Writer_PrintStatsTransfer__SWIG_0(swigCPtr, what, mode);
  }

  public void PrintStatsTransfer(int what) {
    SWIG.OCCwrapCSharpPINVOKE.XSControl_Writer_PrintStatsTransfer__SWIG_1(swigCPtr, what);
  }

}

}
