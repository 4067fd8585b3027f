/*
 * Wraps a native reader object held by pointer and forwards every call to a matching native entry
 * point in SWIG.OCCwrapCSharpPINVOKE. The methods fall into groups: choosing a norm or work
 * session, loading a file or stream, listing and transferring roots or entities, fetching the
 * resulting shapes, and printing or collecting check and transfer statistics. All of them share
 * one native pointer and an ownership flag, and Dispose clears both. Calls that take wrapped
 * objects or streams check SWIGPendingException afterwards, so a native error stored during the
 * call is rethrown as a managed exception before any result is returned.
 */
using System;
using System.Runtime.InteropServices;

namespace XSControl {
public class XSControl_Reader : IDisposable {
  /// <summary>
  /// The native pointer every method passes on. HandleRef keeps this wrapper reachable while a
  /// native call runs. After Dispose it holds IntPtr.Zero, and every later call passes that zero
  /// handle to the native side.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. Dispose sets it to false before
  /// deleting, so a second Dispose or the finalizer cannot delete the same object again.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Holds the parent only when this wrapper does not own its memory, so the object that owns the
  /// native memory is not collected while this one still points into it.
  /// </summary>
  protected object swigParent;

  public XSControl_Reader(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// The parent is kept only for the non-owning case. When cMemoryOwn is true, Parent is ignored.
  /// </summary>
  public XSControl_Reader(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native functions receive a null pointer instead of
  /// the managed code throwing.
  /// </summary>
  public static HandleRef getCPtr(XSControl_Reader obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer shares Dispose's path, so native deletion still happens only when swigCMemOwn is
  /// true.
  /// </summary>
  ~XSControl_Reader() {
    Dispose();
  }

  /// <summary>
  /// Locking on this serialises a Dispose call with the finalizer. The zero check makes repeated
  /// calls harmless, and SuppressFinalize runs on every call, including ones that find the handle
  /// already cleared.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_XSControl_Reader(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The native object is created here and the wrapper takes ownership (true), so Dispose will
  /// delete it.
  /// </summary>
  public XSControl_Reader() : this(SWIG.OCCwrapCSharpPINVOKE.new_XSControl_Reader__SWIG_0(), true) {
  }

  public XSControl_Reader(string norm) : this(SWIG.OCCwrapCSharpPINVOKE.new_XSControl_Reader__SWIG_1(norm), true) {
  }

  /// <summary>
  /// The pending-exception check runs after the owning wrapper has been built, so a native error is
  /// rethrown from the constructor itself.
  /// </summary>
  public XSControl_Reader(XSControl_WorkSession WS, bool scratch) : this(SWIG.OCCwrapCSharpPINVOKE.new_XSControl_Reader__SWIG_2(Standard.Standard_Transient.getCPtr(WS), scratch), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public XSControl_Reader(XSControl_WorkSession WS) : this(SWIG.OCCwrapCSharpPINVOKE.new_XSControl_Reader__SWIG_3(Standard.Standard_Transient.getCPtr(WS)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native result is passed through unchanged as a bool.
  /// </summary>
  public bool SetNorm(string norm) {
    return SWIG.OCCwrapCSharpPINVOKE.XSControl_Reader_SetNorm(swigCPtr, norm);
  }

  /// <summary>
  /// Unlike SetNorm, both SetWS overloads check for a pending native exception, because they pass a
  /// wrapped work session.
  /// </summary>
  public void SetWS(XSControl_WorkSession WS, bool scratch) {
    SWIG.OCCwrapCSharpPINVOKE.XSControl_Reader_SetWS__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(WS), scratch);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetWS(XSControl_WorkSession WS) {
    SWIG.OCCwrapCSharpPINVOKE.XSControl_Reader_SetWS__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(WS));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call builds a new managed wrapper marked as owning, so two calls return two distinct
  /// wrapper objects.
  /// </summary>
  public XSControl_WorkSession WS() {
    return new XSControl_WorkSession(SWIG.OCCwrapCSharpPINVOKE.XSControl_Reader_WS(swigCPtr), true);
  }

  /// <summary>
  /// The native integer status is cast straight to the enum, and no pending-exception check
  /// follows, unlike ReadStream.
  /// </summary>
  public IFSelect.IFSelect_ReturnStatus ReadFile(string filename) {
    return (IFSelect.IFSelect_ReturnStatus)SWIG.OCCwrapCSharpPINVOKE.XSControl_Reader_ReadFile(swigCPtr, filename);
  }

  /// <summary>
  /// The stream goes across as a raw pointer via getCPtr, and a null stream becomes a zero pointer.
  /// The status is captured first so the exception check can run before it is returned.
  /// </summary>
  public IFSelect.IFSelect_ReturnStatus ReadStream(string theName, SWIG.SWIGTYPE_p_std__istream theIStream) {
    IFSelect.IFSelect_ReturnStatus ret = (IFSelect.IFSelect_ReturnStatus)SWIG.OCCwrapCSharpPINVOKE.XSControl_Reader_ReadStream(swigCPtr, theName, SWIG.SWIGTYPE_p_std__istream.getCPtr(theIStream));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the returned model pointer in a new owning wrapper on each call.
  /// </summary>
  public Interface.Interface_InterfaceModel Model() {
    return new Interface.Interface_InterfaceModel(SWIG.OCCwrapCSharpPINVOKE.XSControl_Reader_Model(swigCPtr), true);
  }

  /// <summary>
  /// The four GiveList overloads differ only in which native variant they call. Only the one taking
  /// an entity checks for a pending exception.
  /// </summary>
  public TColStd.TColStd_HSequenceOfTransient GiveList(string first, string second) {
    return new TColStd.TColStd_HSequenceOfTransient(SWIG.OCCwrapCSharpPINVOKE.XSControl_Reader_GiveList__SWIG_0(swigCPtr, first, second), true);
  }

  public TColStd.TColStd_HSequenceOfTransient GiveList(string first) {
    return new TColStd.TColStd_HSequenceOfTransient(SWIG.OCCwrapCSharpPINVOKE.XSControl_Reader_GiveList__SWIG_1(swigCPtr, first), true);
  }

  public TColStd.TColStd_HSequenceOfTransient GiveList() {
    return new TColStd.TColStd_HSequenceOfTransient(SWIG.OCCwrapCSharpPINVOKE.XSControl_Reader_GiveList__SWIG_2(swigCPtr), true);
  }

  public TColStd.TColStd_HSequenceOfTransient GiveList(string first, Standard.Standard_Transient ent) {
    TColStd.TColStd_HSequenceOfTransient ret = new TColStd.TColStd_HSequenceOfTransient(SWIG.OCCwrapCSharpPINVOKE.XSControl_Reader_GiveList__SWIG_3(swigCPtr, first, Standard.Standard_Transient.getCPtr(ent)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Virtual, so a derived reader can override the count on the managed side. The other methods
  /// shown call their native functions directly rather than this override.
  /// </summary>
  public virtual int NbRootsForTransfer() {
    return SWIG.OCCwrapCSharpPINVOKE.XSControl_Reader_NbRootsForTransfer(swigCPtr);
  }

  /// <summary>
  /// The index num is passed unchanged to the native side, with no range check here.
  /// </summary>
  public Standard.Standard_Transient RootForTransfer(int num) {
    return new Standard.Standard_Transient(SWIG.OCCwrapCSharpPINVOKE.XSControl_Reader_RootForTransfer__SWIG_0(swigCPtr, num), true);
  }

  public Standard.Standard_Transient RootForTransfer() {
    return new Standard.Standard_Transient(SWIG.OCCwrapCSharpPINVOKE.XSControl_Reader_RootForTransfer__SWIG_1(swigCPtr), true);
  }

  /// <summary>
  /// The overloads with a progress range pass its pointer and then check for a pending exception.
  /// The overloads without one return the native bool directly.
  /// </summary>
  public bool TransferOneRoot(int num, Message.Message_ProgressRange theProgress) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.XSControl_Reader_TransferOneRoot__SWIG_0(swigCPtr, num, Message.Message_ProgressRange.getCPtr(theProgress));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool TransferOneRoot(int num) {
    return SWIG.OCCwrapCSharpPINVOKE.XSControl_Reader_TransferOneRoot__SWIG_1(swigCPtr, num);
  }

  public bool TransferOneRoot() {
    return SWIG.OCCwrapCSharpPINVOKE.XSControl_Reader_TransferOneRoot__SWIG_2(swigCPtr);
  }

  /// <summary>
  /// Follows the same pattern as TransferOneRoot: only the progress-range overload checks for a
  /// pending exception.
  /// </summary>
  public bool TransferOne(int num, Message.Message_ProgressRange theProgress) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.XSControl_Reader_TransferOne__SWIG_0(swigCPtr, num, Message.Message_ProgressRange.getCPtr(theProgress));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool TransferOne(int num) {
    return SWIG.OCCwrapCSharpPINVOKE.XSControl_Reader_TransferOne__SWIG_1(swigCPtr, num);
  }

  /// <summary>
  /// Both overloads check for a pending exception, because both pass the wrapped start entity.
  /// </summary>
  public bool TransferEntity(Standard.Standard_Transient start, Message.Message_ProgressRange theProgress) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.XSControl_Reader_TransferEntity__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(start), Message.Message_ProgressRange.getCPtr(theProgress));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool TransferEntity(Standard.Standard_Transient start) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.XSControl_Reader_TransferEntity__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(start));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native int count unchanged. The list is passed through Standard_Transient.getCPtr,
  /// so a null list becomes a zero pointer.
  /// </summary>
  public int TransferList(TColStd.TColStd_HSequenceOfTransient list, Message.Message_ProgressRange theProgress) {
    int ret = SWIG.OCCwrapCSharpPINVOKE.XSControl_Reader_TransferList__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(list), Message.Message_ProgressRange.getCPtr(theProgress));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int TransferList(TColStd.TColStd_HSequenceOfTransient list) {
    int ret = SWIG.OCCwrapCSharpPINVOKE.XSControl_Reader_TransferList__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(list));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the overload with a progress range checks for a pending exception.
  /// </summary>
  public int TransferRoots(Message.Message_ProgressRange theProgress) {
    int ret = SWIG.OCCwrapCSharpPINVOKE.XSControl_Reader_TransferRoots__SWIG_0(swigCPtr, Message.Message_ProgressRange.getCPtr(theProgress));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int TransferRoots() {
    return SWIG.OCCwrapCSharpPINVOKE.XSControl_Reader_TransferRoots__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// Takes and returns nothing; the native side decides what is cleared.
  /// </summary>
  public void ClearShapes() {
    SWIG.OCCwrapCSharpPINVOKE.XSControl_Reader_ClearShapes(swigCPtr);
  }

  /// <summary>
  /// The count comes straight from the native side, with no managed caching.
  /// </summary>
  public int NbShapes() {
    return SWIG.OCCwrapCSharpPINVOKE.XSControl_Reader_NbShapes(swigCPtr);
  }

  /// <summary>
  /// Each call wraps the returned shape pointer in a new owning TopoDS_Shape, and num is not
  /// range-checked here.
  /// </summary>
  public TopoDS.TopoDS_Shape Shape(int num) {
    return new TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.XSControl_Reader_Shape__SWIG_0(swigCPtr, num), true);
  }

  public TopoDS.TopoDS_Shape Shape() {
    return new TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.XSControl_Reader_Shape__SWIG_1(swigCPtr), true);
  }

  /// <summary>
  /// Wrapped the same way as Shape: a new owning wrapper on each call.
  /// </summary>
  public TopoDS.TopoDS_Shape OneShape() {
    return new TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.XSControl_Reader_OneShape(swigCPtr), true);
  }

  /// <summary>
  /// The IFSelect_PrintCount value is passed across as its underlying int.
  /// </summary>
  public void PrintCheckLoad(bool failsonly, IFSelect.IFSelect_PrintCount mode) {
    SWIG.OCCwrapCSharpPINVOKE.XSControl_Reader_PrintCheckLoad__SWIG_0(swigCPtr, failsonly, (int)mode);
  }

  /// <summary>
  /// The stream overloads pass the output stream pointer and check for a pending exception. The
  /// overloads without a stream do not.
  /// </summary>
  public void PrintCheckLoad(SWIG.SWIGTYPE_p_Standard_OStream theStream, bool failsonly, IFSelect.IFSelect_PrintCount mode) {
    SWIG.OCCwrapCSharpPINVOKE.XSControl_Reader_PrintCheckLoad__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theStream), failsonly, (int)mode);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void PrintCheckTransfer(bool failsonly, IFSelect.IFSelect_PrintCount mode) {
    SWIG.OCCwrapCSharpPINVOKE.XSControl_Reader_PrintCheckTransfer__SWIG_0(swigCPtr, failsonly, (int)mode);
  }

  public void PrintCheckTransfer(SWIG.SWIGTYPE_p_Standard_OStream theStream, bool failsonly, IFSelect.IFSelect_PrintCount mode) {
    SWIG.OCCwrapCSharpPINVOKE.XSControl_Reader_PrintCheckTransfer__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theStream), failsonly, (int)mode);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// what and mode are raw ints handed to the native side without validation.
  /// </summary>
  public void PrintStatsTransfer(int what, int mode) {
    SWIG.OCCwrapCSharpPINVOKE.XSControl_Reader_PrintStatsTransfer__SWIG_0(swigCPtr, what, mode);
  }

  public void PrintStatsTransfer(int what) {
    SWIG.OCCwrapCSharpPINVOKE.XSControl_Reader_PrintStatsTransfer__SWIG_1(swigCPtr, what);
  }

  public void PrintStatsTransfer(SWIG.SWIGTYPE_p_Standard_OStream theStream, int what, int mode) {
    SWIG.OCCwrapCSharpPINVOKE.XSControl_Reader_PrintStatsTransfer__SWIG_2(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theStream), what, mode);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void PrintStatsTransfer(SWIG.SWIGTYPE_p_Standard_OStream theStream, int what) {
    SWIG.OCCwrapCSharpPINVOKE.XSControl_Reader_PrintStatsTransfer__SWIG_3(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theStream), what);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The three counters are passed by ref, so their incoming values reach the native call and are
  /// replaced by whatever it writes back. For example, a caller passing 0, 0, 0 sees the native
  /// results afterwards.
  /// </summary>
  public void GetStatsTransfer(TColStd.TColStd_HSequenceOfTransient list, ref int nbMapped, ref int nbWithResult, ref int nbWithFail) {
    SWIG.OCCwrapCSharpPINVOKE.XSControl_Reader_GetStatsTransfer(swigCPtr, Standard.Standard_Transient.getCPtr(list), ref nbMapped, ref nbWithResult, ref nbWithFail);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
