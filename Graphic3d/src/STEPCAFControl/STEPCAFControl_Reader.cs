/*
 * Reads STEP data into a TDocStd_Document through native calls. The managed object keeps only a
 * native handle, an ownership flag and an optional parent reference, and every other member passes
 * swigCPtr to a SWIG P/Invoke entry point. Overloads that leave out the progress range, the
 * scratch flag or the string type each call a separate native entry point instead of filling in a
 * managed default. ChangeReader and Reader return non-owning wrappers that keep this reader
 * reachable through their parent field. Dispose, whether called directly or by the finalizer,
 * deletes the native object only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace STEPCAFControl {

public class STEPCAFControl_Reader : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable while a P/Invoke call that uses the pointer is still
  /// running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object; borrowed wrappers leave it false.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// A strong reference to the object that owns the native memory, so the garbage collector cannot
  /// finalize it while this wrapper is reachable.
  /// </summary>
  protected object swigParent;

  public STEPCAFControl_Reader(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// The parent is stored only for borrowed pointers; an owning wrapper has no need to keep another
  /// object alive.
  /// </summary>
  public STEPCAFControl_Reader(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  public static HandleRef getCPtr(STEPCAFControl_Reader obj) {
    // A null wrapper becomes a zero handle, so the native side receives a null pointer instead of
    // a NullReferenceException being thrown here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~STEPCAFControl_Reader() {
    Dispose();
  }

  /// <summary>
  /// The lock together with the zero-handle check makes a second call, or the finalizer running
  /// after a direct call, do nothing. The ownership flag is cleared before the delete so that no
  /// path can free the native object twice. Clearing the handle leaves any later member call
  /// passing a null pointer.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_STEPCAFControl_Reader(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public STEPCAFControl_Reader() : this(SWIG.OCCwrapCSharpPINVOKE.new_STEPCAFControl_Reader__SWIG_0(), true) {
  }

  /// <summary>
  /// The scratch flag is passed through unchanged to the native constructor.
  /// </summary>
  public STEPCAFControl_Reader(XSControl.XSControl_WorkSession WS, bool scratch) : this(SWIG.OCCwrapCSharpPINVOKE.new_STEPCAFControl_Reader__SWIG_1(Standard.Standard_Transient.getCPtr(WS), scratch), true) {
    // Rethrows a failure recorded by the native constructor; the managed wrapper already holds the
    // returned pointer by this point.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public STEPCAFControl_Reader(XSControl.XSControl_WorkSession WS) : this(SWIG.OCCwrapCSharpPINVOKE.new_STEPCAFControl_Reader__SWIG_2(Standard.Standard_Transient.getCPtr(WS)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(XSControl.XSControl_WorkSession WS, bool scratch) {
    SWIG.OCCwrapCSharpPINVOKE.STEPCAFControl_Reader_Init__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(WS), scratch);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(XSControl.XSControl_WorkSession WS) {
    SWIG.OCCwrapCSharpPINVOKE.STEPCAFControl_Reader_Init__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(WS));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The filename string is marshalled by P/Invoke, and the native status int is cast to
  /// IFSelect_ReturnStatus.
  /// </summary>
  public IFSelect.IFSelect_ReturnStatus ReadFile(string filename) {
    IFSelect.IFSelect_ReturnStatus ret = (IFSelect.IFSelect_ReturnStatus)SWIG.OCCwrapCSharpPINVOKE.STEPCAFControl_Reader_ReadFile(swigCPtr, filename);
    return ret;
  }

  public int NbRootsForTransfer() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.STEPCAFControl_Reader_NbRootsForTransfer(swigCPtr);
    return ret;
  }

  public bool TransferOneRoot(int num, TDocStd.TDocStd_Document doc, Message.Message_ProgressRange theProgress) {
    // num is passed unchanged, and doc and theProgress are passed by their native pointers.
    bool ret = SWIG.OCCwrapCSharpPINVOKE.STEPCAFControl_Reader_TransferOneRoot__SWIG_0(swigCPtr, num, Standard.Standard_Transient.getCPtr(doc), Message.Message_ProgressRange.getCPtr(theProgress));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool TransferOneRoot(int num, TDocStd.TDocStd_Document doc) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.STEPCAFControl_Reader_TransferOneRoot__SWIG_1(swigCPtr, num, Standard.Standard_Transient.getCPtr(doc));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// With a progress range, Transfer calls the _SWIG_0 entry point; without one it calls _SWIG_1.
  /// </summary>
  public bool Transfer(TDocStd.TDocStd_Document doc, Message.Message_ProgressRange theProgress) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.STEPCAFControl_Reader_Transfer__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(doc), Message.Message_ProgressRange.getCPtr(theProgress));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Transfer(TDocStd.TDocStd_Document doc) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.STEPCAFControl_Reader_Transfer__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(doc));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The TCollection_AsciiString overloads pass the native string pointer, while the string
  /// overloads let P/Invoke marshal the text; each calls its own native entry point.
  /// </summary>
  public bool Perform(TCollection.TCollection_AsciiString filename, TDocStd.TDocStd_Document doc, Message.Message_ProgressRange theProgress) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.STEPCAFControl_Reader_Perform__SWIG_0(swigCPtr, TCollection.TCollection_AsciiString.getCPtr(filename), Standard.Standard_Transient.getCPtr(doc), Message.Message_ProgressRange.getCPtr(theProgress));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Perform(TCollection.TCollection_AsciiString filename, TDocStd.TDocStd_Document doc) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.STEPCAFControl_Reader_Perform__SWIG_1(swigCPtr, TCollection.TCollection_AsciiString.getCPtr(filename), Standard.Standard_Transient.getCPtr(doc));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Perform(string filename, TDocStd.TDocStd_Document doc, Message.Message_ProgressRange theProgress) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.STEPCAFControl_Reader_Perform__SWIG_2(swigCPtr, filename, Standard.Standard_Transient.getCPtr(doc), Message.Message_ProgressRange.getCPtr(theProgress));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Perform(string filename, TDocStd.TDocStd_Document doc) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.STEPCAFControl_Reader_Perform__SWIG_3(swigCPtr, filename, Standard.Standard_Transient.getCPtr(doc));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool ExternFile(string name, STEPCAFControl_ExternFile ef) {
    // ef is passed by its native pointer, so the caller keeps the managed wrapper.
    bool ret = SWIG.OCCwrapCSharpPINVOKE.STEPCAFControl_Reader_ExternFile(swigCPtr, name, Standard.Standard_Transient.getCPtr(ef));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public STEPControl.STEPControl_Reader ChangeReader() {
    // The wrapper is built with ownership false and this reader as its parent. Disposing it leaves
    // the native reader alone, and holding it keeps this object reachable.
    STEPControl.STEPControl_Reader ret = new STEPControl.STEPControl_Reader(SWIG.OCCwrapCSharpPINVOKE.STEPCAFControl_Reader_ChangeReader(swigCPtr), false, this);
    return ret;
  }

  public STEPControl.STEPControl_Reader Reader() {
    STEPControl.STEPControl_Reader ret = new STEPControl.STEPControl_Reader(SWIG.OCCwrapCSharpPINVOKE.STEPCAFControl_Reader_Reader(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// Each mode flag is a plain bool passed straight through, and its getter reads the value back
  /// from the native side.
  /// </summary>
  public void SetColorMode(bool colormode) {
    SWIG.OCCwrapCSharpPINVOKE.STEPCAFControl_Reader_SetColorMode(swigCPtr, colormode);
  }

  public bool GetColorMode() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.STEPCAFControl_Reader_GetColorMode(swigCPtr);
    return ret;
  }

  public void SetNameMode(bool namemode) {
    SWIG.OCCwrapCSharpPINVOKE.STEPCAFControl_Reader_SetNameMode(swigCPtr, namemode);
  }

  public bool GetNameMode() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.STEPCAFControl_Reader_GetNameMode(swigCPtr);
    return ret;
  }

  public void SetLayerMode(bool layermode) {
    SWIG.OCCwrapCSharpPINVOKE.STEPCAFControl_Reader_SetLayerMode(swigCPtr, layermode);
  }

  public bool GetLayerMode() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.STEPCAFControl_Reader_GetLayerMode(swigCPtr);
    return ret;
  }

  public void SetPropsMode(bool propsmode) {
    SWIG.OCCwrapCSharpPINVOKE.STEPCAFControl_Reader_SetPropsMode(swigCPtr, propsmode);
  }

  public bool GetPropsMode() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.STEPCAFControl_Reader_GetPropsMode(swigCPtr);
    return ret;
  }

  public void SetSHUOMode(bool shuomode) {
    SWIG.OCCwrapCSharpPINVOKE.STEPCAFControl_Reader_SetSHUOMode(swigCPtr, shuomode);
  }

  public bool GetSHUOMode() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.STEPCAFControl_Reader_GetSHUOMode(swigCPtr);
    return ret;
  }

  public void SetGDTMode(bool gdtmode) {
    SWIG.OCCwrapCSharpPINVOKE.STEPCAFControl_Reader_SetGDTMode(swigCPtr, gdtmode);
  }

  public bool GetGDTMode() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.STEPCAFControl_Reader_GetGDTMode(swigCPtr);
    return ret;
  }

  public void SetMatMode(bool matmode) {
    SWIG.OCCwrapCSharpPINVOKE.STEPCAFControl_Reader_SetMatMode(swigCPtr, matmode);
  }

  public bool GetMatMode() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.STEPCAFControl_Reader_GetMatMode(swigCPtr);
    return ret;
  }

  public void SetViewMode(bool viewmode) {
    SWIG.OCCwrapCSharpPINVOKE.STEPCAFControl_Reader_SetViewMode(swigCPtr, viewmode);
  }

  public bool GetViewMode() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.STEPCAFControl_Reader_GetViewMode(swigCPtr);
    return ret;
  }

  public XCAFDoc.XCAFDoc_DataMapOfShapeLabel GetShapeLabelMap() {
    // Ownership false means this wrapper does not delete the map. No parent is passed, so nothing
    // here keeps the reader alive.
    XCAFDoc.XCAFDoc_DataMapOfShapeLabel ret = new XCAFDoc.XCAFDoc_DataMapOfShapeLabel(SWIG.OCCwrapCSharpPINVOKE.STEPCAFControl_Reader_GetShapeLabelMap(swigCPtr), false);
    return ret;
  }

}

}
