/*
 * Wraps a native IGES reader derived from XSControl_Reader, keeping its own pointer beside the
 * upcast pointer held by the base. Construction, ownership and Dispose follow the same pattern as
 * the CAF reader: an owned native object is deleted once, under a lock, and then the base disposes
 * its part. Beyond construction, the class adds a read-visible flag and access to the
 * IGESData_IGESModel.
 */
namespace IGESControl {

using System;
using System.Runtime.InteropServices;
using SWIG;

public class IGESControl_Reader : XSControl.XSControl_Reader {
  private HandleRef swigCPtr;

  public IGESControl_Reader(IntPtr cPtr, bool cMemoryOwn) : base(OCCwrapCSharpPINVOKE.IGESControl_Reader_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public IGESControl_Reader(IntPtr cPtr, bool cMemoryOwn, object Parent):base(OCCwrapCSharpPINVOKE.IGESControl_Reader_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// 'new' hides the base class getCPtr, so callers passing this type get the pointer as it was
  /// before upcasting.
  /// </summary>
  public new static HandleRef getCPtr(IGESControl_Reader obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IGESControl_Reader() {
    Dispose();
  }

  /// <summary>
  /// Deletes the native reader only while this wrapper owns it, and clears the handle so a second
  /// call does nothing. The base is then disposed.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_IGESControl_Reader(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public IGESControl_Reader() : this(OCCwrapCSharpPINVOKE.new_IGESControl_Reader__SWIG_0(), true) {
  }

  /// <summary>
  /// scratch goes straight to the native constructor along with the session pointer.
  /// </summary>
  public IGESControl_Reader(XSControl.XSControl_WorkSession WS, bool scratch) : this(OCCwrapCSharpPINVOKE.new_IGESControl_Reader__SWIG_1(Standard.Standard_Transient.getCPtr(WS), scratch), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public IGESControl_Reader(XSControl.XSControl_WorkSession WS) : this(OCCwrapCSharpPINVOKE.new_IGESControl_Reader__SWIG_2(Standard.Standard_Transient.getCPtr(WS)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Stores the flag on the native reader; GetReadVisible reads it back.
  /// </summary>
  public void SetReadVisible(bool ReadRoot) {
    OCCwrapCSharpPINVOKE.IGESControl_Reader_SetReadVisible(swigCPtr, ReadRoot);
  }

  public bool GetReadVisible() {
    bool ret = OCCwrapCSharpPINVOKE.IGESControl_Reader_GetReadVisible(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Each call wraps the returned pointer in a fresh owning IGESData_IGESModel, so two calls yield
  /// two separate wrappers.
  /// </summary>
  public IGESData.IGESData_IGESModel IGESModel() {
    IGESData.IGESData_IGESModel ret = new IGESData.IGESData_IGESModel(OCCwrapCSharpPINVOKE.IGESControl_Reader_IGESModel(swigCPtr), true);
    return ret;
  }

}

}
