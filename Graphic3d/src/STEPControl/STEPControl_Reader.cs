/*
 * Wraps a native reader. The managed object stores its own pointer to the native reader, and the
 * base class receives an upcast pointer to the same object. Each instance method passes the stored
 * pointer to one native call. The constructors and the calls that take object arguments check for
 * a pending native exception as soon as the call returns and rethrow it in managed code. Dispose
 * frees the native reader at most once, and only when this wrapper owns it.
 */
namespace STEPControl {

using System;
using System.Runtime.InteropServices;
using SWIG;

public class STEPControl_Reader : XSControl.XSControl_Reader {
  /// <summary>
  /// Pointer to the native reader in its own type, kept apart from the upcast pointer given to the
  /// base; the methods of this class pass this pointer, not the base's.
  /// </summary>
  private HandleRef swigCPtr;

  public STEPControl_Reader(IntPtr cPtr, bool cMemoryOwn) : base(OCCwrapCSharpPINVOKE.STEPControl_Reader_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public STEPControl_Reader(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(OCCwrapCSharpPINVOKE.STEPControl_Reader_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(STEPControl_Reader obj) {
    // A null reader gives a zero handle instead of a NullReferenceException, so the native call
    // receives a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~STEPControl_Reader() {
    Dispose();
  }

  public override void Dispose() {
    // The lock stops concurrent calls from both reaching the delete. The ownership flag is cleared
    // before the delete and the handle is zeroed after it, so a second call, such as one from the
    // finalizer, skips the delete. A wrapper that does not own the object only drops its handle.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_STEPControl_Reader(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public STEPControl_Reader() : this(OCCwrapCSharpPINVOKE.new_STEPControl_Reader__SWIG_0(), true) {
  }

  public STEPControl_Reader(XSControl.XSControl_WorkSession WS, bool scratch) : this(OCCwrapCSharpPINVOKE.new_STEPControl_Reader__SWIG_1(Standard.Standard_Transient.getCPtr(WS), scratch), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public STEPControl_Reader(XSControl.XSControl_WorkSession WS) : this(OCCwrapCSharpPINVOKE.new_STEPControl_Reader__SWIG_2(Standard.Standard_Transient.getCPtr(WS)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public StepData.StepData_StepModel StepModel() {
    // Each call builds a new wrapper, with ownership set, around the model pointer the native call
    // returns.
    StepData.StepData_StepModel ret = new StepData.StepData_StepModel(OCCwrapCSharpPINVOKE.STEPControl_Reader_StepModel(swigCPtr), true);
    return ret;
  }

  public bool TransferRoot(int num, Message.Message_ProgressRange theProgress) {
    bool ret = OCCwrapCSharpPINVOKE.STEPControl_Reader_TransferRoot__SWIG_0(swigCPtr, num, Message.Message_ProgressRange.getCPtr(theProgress));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The overload that takes a progress range checks for a pending native exception; these two
  /// shorter overloads do not.
  /// </summary>
  public bool TransferRoot(int num) {
    bool ret = OCCwrapCSharpPINVOKE.STEPControl_Reader_TransferRoot__SWIG_1(swigCPtr, num);
    return ret;
  }

  public bool TransferRoot() {
    bool ret = OCCwrapCSharpPINVOKE.STEPControl_Reader_TransferRoot__SWIG_2(swigCPtr);
    return ret;
  }

  public void FileUnits(ref TColStd.TColStd_SequenceOfAsciiString theUnitLengthNames, ref TColStd.TColStd_SequenceOfAsciiString theUnitAngleNames, ref TColStd.TColStd_SequenceOfAsciiString theUnitSolidAngleNames) {
    // The three sequences are passed as native pointers and the ref variables are never
    // reassigned, so the caller reads any result from the same objects it passed in.
    OCCwrapCSharpPINVOKE.STEPControl_Reader_FileUnits(swigCPtr, TColStd.TColStd_SequenceOfAsciiString.getCPtr(theUnitLengthNames), TColStd.TColStd_SequenceOfAsciiString.getCPtr(theUnitAngleNames), TColStd.TColStd_SequenceOfAsciiString.getCPtr(theUnitSolidAngleNames));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetSystemLengthUnit(double theLengthUnit) {
    OCCwrapCSharpPINVOKE.STEPControl_Reader_SetSystemLengthUnit(swigCPtr, theLengthUnit);
  }

  public double SystemLengthUnit() {
    double ret = OCCwrapCSharpPINVOKE.STEPControl_Reader_SystemLengthUnit(swigCPtr);
    return ret;
  }

}

}
