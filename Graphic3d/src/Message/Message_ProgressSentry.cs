/*
 * Wraps a native progress sentry object in a C# class layered on Message_ProgressScope. Each
 * public constructor calls a native factory. It stores the returned pointer in this class and
 * passes an upcast copy to the base. It then rethrows any exception the native side left pending.
 * Dispose frees the native sentry only when this wrapper owns it, then lets the base dispose its
 * own handle.
 */
using System;
using System.Runtime.InteropServices;

namespace Message {
public class Message_ProgressSentry : Message_ProgressScope {
  /// <summary>
  /// Hides the base pointer field and holds the sentry pointer itself; the base gets the upcast
  /// pointer instead, so the two values can differ.
  /// </summary>
  private new HandleRef swigCPtr;

  public Message_ProgressSentry(IntPtr cPtr, bool cMemoryOwn) : base(SWIG.OCCwrapCSharpPINVOKE.Message_ProgressSentry_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public Message_ProgressSentry(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.OCCwrapCSharpPINVOKE.Message_ProgressSentry_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Message_ProgressSentry obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Message_ProgressSentry() {
    Dispose();
  }

  public override void Dispose() {
    // The ownership flag is cleared before the native delete and the handle is zeroed afterwards.
    // A second Dispose, or the finalizer after an explicit Dispose, therefore skips the delete and
    // only runs the base cleanup again.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_Message_ProgressSentry(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public Message_ProgressSentry(Message_ProgressRange theRange, string theName, double theMin, double theMax, double theStep, bool theIsInf, double theNewScopeSpan) : this(SWIG.OCCwrapCSharpPINVOKE.new_Message_ProgressSentry__SWIG_0(Message_ProgressRange.getCPtr(theRange), theName, theMin, theMax, theStep, theIsInf, theNewScopeSpan), true) {
    // This wrapper already owns the new native object when the check runs, so if it throws, the
    // object is left for the finalizer to free.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Message_ProgressSentry(Message_ProgressRange theRange, string theName, double theMin, double theMax, double theStep, bool theIsInf) : this(SWIG.OCCwrapCSharpPINVOKE.new_Message_ProgressSentry__SWIG_1(Message_ProgressRange.getCPtr(theRange), theName, theMin, theMax, theStep, theIsInf), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Message_ProgressSentry(Message_ProgressRange theRange, string theName, double theMin, double theMax, double theStep) : this(SWIG.OCCwrapCSharpPINVOKE.new_Message_ProgressSentry__SWIG_2(Message_ProgressRange.getCPtr(theRange), theName, theMin, theMax, theStep), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Relieve() {
    SWIG.OCCwrapCSharpPINVOKE.Message_ProgressSentry_Relieve(swigCPtr);
  }

}

}
