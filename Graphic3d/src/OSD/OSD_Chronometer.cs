/*
 * Wraps a native chronometer held through swigCPtr. The managed side starts, stops, resets and
 * restarts it, then reads user and system CPU seconds either as return values or through the ref
 * parameters of the Show overloads. Static GetProcessCPU and GetThreadCPU read CPU times without
 * an instance. MakeCopy and the nested CRef struct let callers choose between sharing this wrapper
 * and getting a separate owning one. Ownership and disposal follow the same swigCMemOwn rule as
 * the other wrappers in this namespace.
 */
namespace OSD
{

using System;
using System.Runtime.InteropServices;

public class OSD_Chronometer : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected Object swigParent;

  public OSD_Chronometer(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public OSD_Chronometer(IntPtr cPtr, bool cMemoryOwn, Object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  public static HandleRef getCPtr(OSD_Chronometer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OSD_Chronometer() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_OSD_Chronometer(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// theThisThreadOnly is passed unchanged to the native constructor. The parameterless overload
  /// calls a separate native entry point.
  /// </summary>
  public OSD_Chronometer(bool theThisThreadOnly) : this(SWIG.OCCwrapCSharpPINVOKE.new_OSD_Chronometer__SWIG_0(theThisThreadOnly), true) {
  }

  public OSD_Chronometer() : this(SWIG.OCCwrapCSharpPINVOKE.new_OSD_Chronometer__SWIG_1(), true) {
  }

  public bool IsStarted() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.OSD_Chronometer_IsStarted(swigCPtr);
    return ret;
  }

  public virtual void Reset() {
    SWIG.OCCwrapCSharpPINVOKE.OSD_Chronometer_Reset(swigCPtr);
  }

  public virtual void Restart() {
    SWIG.OCCwrapCSharpPINVOKE.OSD_Chronometer_Restart(swigCPtr);
  }

  public virtual void Stop() {
    SWIG.OCCwrapCSharpPINVOKE.OSD_Chronometer_Stop(swigCPtr);
  }

  public virtual void Start() {
    SWIG.OCCwrapCSharpPINVOKE.OSD_Chronometer_Start(swigCPtr);
  }

  public virtual void Show() {
    SWIG.OCCwrapCSharpPINVOKE.OSD_Chronometer_Show__SWIG_0(swigCPtr);
  }

  public virtual void Show(SWIG.SWIGTYPE_p_Standard_OStream theOStream) {
    SWIG.OCCwrapCSharpPINVOKE.OSD_Chronometer_Show__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public double UserTimeCPU() {
    double ret = SWIG.OCCwrapCSharpPINVOKE.OSD_Chronometer_UserTimeCPU(swigCPtr);
    return ret;
  }

  public double SystemTimeCPU() {
    double ret = SWIG.OCCwrapCSharpPINVOKE.OSD_Chronometer_SystemTimeCPU(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Both ref overloads pass the caller's variables to the native call to be written. They throw
  /// any pending native exception afterwards.
  /// </summary>
  public void Show(ref double theUserSeconds) {
    SWIG.OCCwrapCSharpPINVOKE.OSD_Chronometer_Show__SWIG_2(swigCPtr, ref theUserSeconds);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Show(ref double theUserSec, ref double theSystemSec) {
    SWIG.OCCwrapCSharpPINVOKE.OSD_Chronometer_Show__SWIG_3(swigCPtr, ref theUserSec, ref theSystemSec);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static, so no chronometer is needed. Both seconds values are written through the refs.
  /// </summary>
  public static void GetProcessCPU(ref double UserSeconds, ref double SystemSeconds) {
    SWIG.OCCwrapCSharpPINVOKE.OSD_Chronometer_GetProcessCPU(ref UserSeconds, ref SystemSeconds);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void GetThreadCPU(ref double UserSeconds, ref double SystemSeconds) {
    SWIG.OCCwrapCSharpPINVOKE.OSD_Chronometer_GetThreadCPU(ref UserSeconds, ref SystemSeconds);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public OSD_Chronometer MakeCopy() {
    // The result is wrapped with ownership true, so the returned wrapper deletes its own native
    // pointer when disposed.
    OSD_Chronometer ret = new OSD_Chronometer(SWIG.OCCwrapCSharpPINVOKE.OSD_Chronometer_MakeCopy(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Pairs a wrapper with a choice of access. AsReference hands back the same wrapper, while AsCopy
  /// calls MakeCopy. With a null Ptr, AsCopy throws NullReferenceException and AsReference returns
  /// null.
  /// </summary>
  public struct CRef {
    public OSD_Chronometer Ptr;

    public CRef(OSD_Chronometer ptr) {
      Ptr = ptr;
    }

    public OSD_Chronometer AsReference() {
      return Ptr;
    }

    public OSD_Chronometer AsCopy() {
      return Ptr.MakeCopy();
    }
  }

}

}
