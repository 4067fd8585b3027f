/*
 * Lets managed code pass a document, a label sequence or one label to a native writer that is
 * built on the base control writer. The class keeps its own native pointer while the base
 * constructor gets an upcast copy of it. Dispose frees the native object only when this wrapper
 * owns it, then hands off to the base cleanup. Perform takes a document plus a file name, and the
 * color, name and layer flags are read and set directly on the native object.
 */
namespace IGESCAFControl {
  using System;
  using System.Runtime.InteropServices;

  public class IGESCAFControl_Writer : IGESControl.IGESControl_Writer {
    /// <summary>
    /// Holds the native writer as its own type, separate from the upcast pointer given to the base
    /// class.
    /// </summary>
    private HandleRef swigCPtr;

    /// <summary>
    /// The pointer is upcast before it reaches the base constructor so the base sees a control
    /// writer, while this class keeps the original.
    /// </summary>
    public IGESCAFControl_Writer(IntPtr cPtr, bool cMemoryOwn) : base(SWIG.OCCwrapCSharpPINVOKE.IGESCAFControl_Writer_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    public IGESCAFControl_Writer(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.OCCwrapCSharpPINVOKE.IGESCAFControl_Writer_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(IGESCAFControl_Writer obj) {
      // A null wrapper maps to a zero handle, so native calls receive a null pointer rather than
      // the caller hitting a managed null dereference.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~IGESCAFControl_Writer() {
      // The finalizer goes through Dispose, so a writer that was never disposed still frees its
      // native object if it owns one.
      Dispose();
    }

    public override void Dispose() {
      // The lock keeps two threads from freeing the same native writer.
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            // Ownership is cleared before the delete call, so the native object is freed at most
            // once even if this path is reached again.
            swigCMemOwn = false;
            SWIG.OCCwrapCSharpPINVOKE.delete_IGESCAFControl_Writer(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        // Once the native memory is released the finalizer has nothing left to do, and the base
        // class then runs its own cleanup.
        GC.SuppressFinalize(this);
        base.Dispose();
      }
    }

    public IGESCAFControl_Writer() : this(SWIG.OCCwrapCSharpPINVOKE.new_IGESCAFControl_Writer__SWIG_0(), true) {
    }

    /// <summary>
    /// The scratch flag goes unchanged to the native constructor along with the work session.
    /// </summary>
    public IGESCAFControl_Writer(XSControl.XSControl_WorkSession WS, bool scratch) : this(SWIG.OCCwrapCSharpPINVOKE.new_IGESCAFControl_Writer__SWIG_1(Standard.Standard_Transient.getCPtr(WS), scratch), true) {
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public IGESCAFControl_Writer(XSControl.XSControl_WorkSession WS) : this(SWIG.OCCwrapCSharpPINVOKE.new_IGESCAFControl_Writer__SWIG_2(Standard.Standard_Transient.getCPtr(WS)), true) {
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The overloads send a whole document, a label sequence or a single label, and the versions
    /// without a progress range call separate native entry points.
    /// </summary>
    public bool Transfer(TDocStd.TDocStd_Document doc, Message.Message_ProgressRange theProgress) {
      bool ret = SWIG.OCCwrapCSharpPINVOKE.IGESCAFControl_Writer_Transfer__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(doc), Message.Message_ProgressRange.getCPtr(theProgress));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool Transfer(TDocStd.TDocStd_Document doc) {
      bool ret = SWIG.OCCwrapCSharpPINVOKE.IGESCAFControl_Writer_Transfer__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(doc));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool Transfer(TDF.TDF_LabelSequence labels, Message.Message_ProgressRange theProgress) {
      bool ret = SWIG.OCCwrapCSharpPINVOKE.IGESCAFControl_Writer_Transfer__SWIG_2(swigCPtr, TDF.TDF_LabelSequence.getCPtr(labels), Message.Message_ProgressRange.getCPtr(theProgress));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool Transfer(TDF.TDF_LabelSequence labels) {
      bool ret = SWIG.OCCwrapCSharpPINVOKE.IGESCAFControl_Writer_Transfer__SWIG_3(swigCPtr, TDF.TDF_LabelSequence.getCPtr(labels));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool Transfer(TDF.TDF_Label label, Message.Message_ProgressRange theProgress) {
      bool ret = SWIG.OCCwrapCSharpPINVOKE.IGESCAFControl_Writer_Transfer__SWIG_4(swigCPtr, TDF.TDF_Label.getCPtr(label), Message.Message_ProgressRange.getCPtr(theProgress));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool Transfer(TDF.TDF_Label label) {
      bool ret = SWIG.OCCwrapCSharpPINVOKE.IGESCAFControl_Writer_Transfer__SWIG_5(swigCPtr, TDF.TDF_Label.getCPtr(label));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Writes a document to the named file; the name may be a native ASCII string or a managed
    /// string, each mapped to its own native entry point, and the returned flag comes straight from
    /// the native call.
    /// </summary>
    public bool Perform(TDocStd.TDocStd_Document doc, TCollection.TCollection_AsciiString filename, Message.Message_ProgressRange theProgress) {
      bool ret = SWIG.OCCwrapCSharpPINVOKE.IGESCAFControl_Writer_Perform__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(doc), TCollection.TCollection_AsciiString.getCPtr(filename), Message.Message_ProgressRange.getCPtr(theProgress));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool Perform(TDocStd.TDocStd_Document doc, TCollection.TCollection_AsciiString filename) {
      bool ret = SWIG.OCCwrapCSharpPINVOKE.IGESCAFControl_Writer_Perform__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(doc), TCollection.TCollection_AsciiString.getCPtr(filename));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool Perform(TDocStd.TDocStd_Document doc, string filename, Message.Message_ProgressRange theProgress) {
      bool ret = SWIG.OCCwrapCSharpPINVOKE.IGESCAFControl_Writer_Perform__SWIG_2(swigCPtr, Standard.Standard_Transient.getCPtr(doc), filename, Message.Message_ProgressRange.getCPtr(theProgress));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool Perform(TDocStd.TDocStd_Document doc, string filename) {
      bool ret = SWIG.OCCwrapCSharpPINVOKE.IGESCAFControl_Writer_Perform__SWIG_3(swigCPtr, Standard.Standard_Transient.getCPtr(doc), filename);
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void SetColorMode(bool colormode) {
      // Unlike the transfer and write calls, the mode setters and getters do not check for a
      // pending native exception.
      SWIG.OCCwrapCSharpPINVOKE.IGESCAFControl_Writer_SetColorMode(swigCPtr, colormode);
    }

    public bool GetColorMode() {
      bool ret = SWIG.OCCwrapCSharpPINVOKE.IGESCAFControl_Writer_GetColorMode(swigCPtr);
      return ret;
    }

    public void SetNameMode(bool namemode) {
      SWIG.OCCwrapCSharpPINVOKE.IGESCAFControl_Writer_SetNameMode(swigCPtr, namemode);
    }

    public bool GetNameMode() {
      bool ret = SWIG.OCCwrapCSharpPINVOKE.IGESCAFControl_Writer_GetNameMode(swigCPtr);
      return ret;
    }

    public void SetLayerMode(bool layermode) {
      SWIG.OCCwrapCSharpPINVOKE.IGESCAFControl_Writer_SetLayerMode(swigCPtr, layermode);
    }

    public bool GetLayerMode() {
      bool ret = SWIG.OCCwrapCSharpPINVOKE.IGESCAFControl_Writer_GetLayerMode(swigCPtr);
      return ret;
    }

  }
}
