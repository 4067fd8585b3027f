/*
 * Wraps a native reader that loads IGES data into a TDocStd_Document, extending the
 * IGESControl_Reader wrapper. Each method forwards to an OCCwrapCSharpPINVOKE entry point using
 * the native pointer in swigCPtr. Calls that take managed objects then check SWIGPendingException,
 * so a native error surfaces here as a managed exception. Perform takes a file name and a
 * document, while Transfer takes only a document. The color, name and layer mode setters and
 * getters only pass a flag to or from the native object.
 */
namespace IGESCAFControl {

using System;
using System.Runtime.InteropServices;
using SWIG;

public class IGESCAFControl_Reader : IGESControl.IGESControl_Reader {
  /// <summary>
  /// Pointer to the native object as this type. It is kept apart from the base class's pointer
  /// because the base receives the address returned by IGESCAFControl_Reader_SWIGUpcast instead.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn says whether this wrapper must delete the native object. The base gets the upcast
  /// pointer, while swigCPtr keeps the original one.
  /// </summary>
  public IGESCAFControl_Reader(IntPtr cPtr, bool cMemoryOwn) : base(OCCwrapCSharpPINVOKE.IGESCAFControl_Reader_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Same as above, but Parent is handed to the base constructor along with the ownership flag.
  /// </summary>
  public IGESCAFControl_Reader(IntPtr cPtr, bool cMemoryOwn, object Parent):base(OCCwrapCSharpPINVOKE.IGESCAFControl_Reader_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(IGESCAFControl_Reader obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer instead of the
    // call failing on the managed side.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer runs Dispose so that an owned native reader is freed even if the caller never
  /// disposes it.
  /// </summary>
  ~IGESCAFControl_Reader() {
    Dispose();
  }

  public override void Dispose() {
    // The lock stops the finalizer and an explicit call from both deleting the native object. The
    // first call clears swigCMemOwn and zeroes swigCPtr, so any later call skips the delete.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_IGESCAFControl_Reader(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Once cleanup is done the finalizer is no longer needed; base.Dispose then handles the
      // handle the base class holds.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Creates a new native reader and takes ownership of it.
  /// </summary>
  public IGESCAFControl_Reader() : this(OCCwrapCSharpPINVOKE.new_IGESCAFControl_Reader__SWIG_0(), true) {
  }

  /// <summary>
  /// FromScratch goes unchanged to the native constructor with the work session pointer. A native
  /// error raised during construction is rethrown here, after the wrapper is built.
  /// </summary>
  public IGESCAFControl_Reader(XSControl.XSControl_WorkSession theWS, bool FromScratch) : this(OCCwrapCSharpPINVOKE.new_IGESCAFControl_Reader__SWIG_1(Standard.Standard_Transient.getCPtr(theWS), FromScratch), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public IGESCAFControl_Reader(XSControl.XSControl_WorkSession theWS) : this(OCCwrapCSharpPINVOKE.new_IGESCAFControl_Reader__SWIG_2(Standard.Standard_Transient.getCPtr(theWS)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native success flag; theProgress lets the native side report progress for this
  /// transfer.
  /// </summary>
  public bool Transfer(TDocStd.TDocStd_Document theDoc, Message.Message_ProgressRange theProgress) {
    bool ret = OCCwrapCSharpPINVOKE.IGESCAFControl_Reader_Transfer__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theDoc), Message.Message_ProgressRange.getCPtr(theProgress));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Transfer(TDocStd.TDocStd_Document theDoc) {
    bool ret = OCCwrapCSharpPINVOKE.IGESCAFControl_Reader_Transfer__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(theDoc));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The four Perform overloads differ only in whether the file name is a TCollection_AsciiString
  /// or a C# string, and whether a progress range is passed.
  /// </summary>
  public bool Perform(TCollection.TCollection_AsciiString theFileName, TDocStd.TDocStd_Document theDoc, Message.Message_ProgressRange theProgress) {
    bool ret = OCCwrapCSharpPINVOKE.IGESCAFControl_Reader_Perform__SWIG_0(swigCPtr, TCollection.TCollection_AsciiString.getCPtr(theFileName), Standard.Standard_Transient.getCPtr(theDoc), Message.Message_ProgressRange.getCPtr(theProgress));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Perform(TCollection.TCollection_AsciiString theFileName, TDocStd.TDocStd_Document theDoc) {
    bool ret = OCCwrapCSharpPINVOKE.IGESCAFControl_Reader_Perform__SWIG_1(swigCPtr, TCollection.TCollection_AsciiString.getCPtr(theFileName), Standard.Standard_Transient.getCPtr(theDoc));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Perform(string theFileName, TDocStd.TDocStd_Document theDoc, Message.Message_ProgressRange theProgress) {
    bool ret = OCCwrapCSharpPINVOKE.IGESCAFControl_Reader_Perform__SWIG_2(swigCPtr, theFileName, Standard.Standard_Transient.getCPtr(theDoc), Message.Message_ProgressRange.getCPtr(theProgress));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Perform(string theFileName, TDocStd.TDocStd_Document theDoc) {
    bool ret = OCCwrapCSharpPINVOKE.IGESCAFControl_Reader_Perform__SWIG_3(swigCPtr, theFileName, Standard.Standard_Transient.getCPtr(theDoc));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// These mode accessors only touch native state, and unlike the calls taking managed objects, no
  /// pending-exception check follows them.
  /// </summary>
  public void SetColorMode(bool theMode) {
    OCCwrapCSharpPINVOKE.IGESCAFControl_Reader_SetColorMode(swigCPtr, theMode);
  }

  public bool GetColorMode() {
    bool ret = OCCwrapCSharpPINVOKE.IGESCAFControl_Reader_GetColorMode(swigCPtr);
    return ret;
  }

  public void SetNameMode(bool theMode) {
    OCCwrapCSharpPINVOKE.IGESCAFControl_Reader_SetNameMode(swigCPtr, theMode);
  }

  public bool GetNameMode() {
    bool ret = OCCwrapCSharpPINVOKE.IGESCAFControl_Reader_GetNameMode(swigCPtr);
    return ret;
  }

  public void SetLayerMode(bool theMode) {
    OCCwrapCSharpPINVOKE.IGESCAFControl_Reader_SetLayerMode(swigCPtr, theMode);
  }

  public bool GetLayerMode() {
    bool ret = OCCwrapCSharpPINVOKE.IGESCAFControl_Reader_GetLayerMode(swigCPtr);
    return ret;
  }

}

}
