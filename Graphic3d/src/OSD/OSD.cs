/*
 * Exposes process-wide native OSD routines as static calls into SWIG.OCCwrapCSharpPINVOKE: signal
 * mode setup, the floating-signal flag, sleeping, string-to-real conversion, ControlBreak and the
 * signal stack trace length. The instance side only manages one native OSD object through
 * swigCPtr, and swigCMemOwn decides whether this wrapper frees it. Calls that take wrapped
 * arguments check SWIGPendingException afterwards, so a native error becomes a managed exception
 * when the call returns.
 */
namespace OSD
{

using System;
using System.Runtime.InteropServices;

public class OSD : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object. Wrappers over borrowed pointers pass false, so
  /// the native owner keeps the object.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for non-owning wrappers. It keeps the owner reachable, so the owner is not collected
  /// while this borrowed pointer is in use.
  /// </summary>
  protected Object swigParent;

  public OSD(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public OSD(IntPtr cPtr, bool cMemoryOwn, Object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  public static HandleRef getCPtr(OSD obj) {
    // A null wrapper maps to a zero handle, so callers can pass null and it is marshalled as
    // IntPtr.Zero.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OSD() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Clearing swigCMemOwn before the delete and zeroing the handle afterwards mean a repeated
      // Dispose call, including the finalizer's, does nothing further.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_OSD(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public static void SetSignal(SWIG.SWIGTYPE_p_OSD_SignalMode theSignalMode, bool theFloatingSignal) {
    SWIG.OCCwrapCSharpPINVOKE.OSD_SetSignal__SWIG_0(SWIG.SWIGTYPE_p_OSD_SignalMode.getCPtr(theSignalMode), theFloatingSignal);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SetSignal(bool theFloatingSignal) {
    SWIG.OCCwrapCSharpPINVOKE.OSD_SetSignal__SWIG_1(theFloatingSignal);
  }

  public static void SetSignal() {
    SWIG.OCCwrapCSharpPINVOKE.OSD_SetSignal__SWIG_2();
  }

  public static void SetThreadLocalSignal(SWIG.SWIGTYPE_p_OSD_SignalMode theSignalMode, bool theFloatingSignal) {
    SWIG.OCCwrapCSharpPINVOKE.OSD_SetThreadLocalSignal(SWIG.SWIGTYPE_p_OSD_SignalMode.getCPtr(theSignalMode), theFloatingSignal);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SetFloatingSignal(bool theFloatingSignal) {
    SWIG.OCCwrapCSharpPINVOKE.OSD_SetFloatingSignal(theFloatingSignal);
  }

  public static SWIG.SWIGTYPE_p_OSD_SignalMode SignalMode() {
    // The mode wrapper is built with ownership true, so disposing it deletes the pointer returned
    // by the native call.
    SWIG.SWIGTYPE_p_OSD_SignalMode ret = new SWIG.SWIGTYPE_p_OSD_SignalMode(SWIG.OCCwrapCSharpPINVOKE.OSD_SignalMode(), true);
    return ret;
  }

  public static bool ToCatchFloatingSignals() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.OSD_ToCatchFloatingSignals();
    return ret;
  }

  public static void SecSleep(int theSeconds) {
    SWIG.OCCwrapCSharpPINVOKE.OSD_SecSleep(theSeconds);
  }

  public static void MilliSecSleep(int theMilliseconds) {
    SWIG.OCCwrapCSharpPINVOKE.OSD_MilliSecSleep(theMilliseconds);
  }

  public static bool CStringToReal(string aString, ref double aReal) {
    // The native call writes aReal through the ref. Any pending native exception is thrown before
    // the bool result is returned.
    bool ret = SWIG.OCCwrapCSharpPINVOKE.OSD_CStringToReal(aString, ref aReal);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static void ControlBreak() {
    SWIG.OCCwrapCSharpPINVOKE.OSD_ControlBreak();
  }

  public static int SignalStackTraceLength() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.OSD_SignalStackTraceLength();
    return ret;
  }

  public static void SetSignalStackTraceLength(int theLength) {
    SWIG.OCCwrapCSharpPINVOKE.OSD_SetSignalStackTraceLength(theLength);
  }

  public OSD() : this(SWIG.OCCwrapCSharpPINVOKE.new_OSD(), true) {
  }

}

}
