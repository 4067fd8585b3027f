/*
 * Holds a native starter object and deletes it at most once. Dispose, whether called directly or
 * from the finalizer, deletes the native object only while the wrapper owns it, then clears the
 * handle. Its methods redirect a native error stream to a given path and run a native activation
 * check.
 */
using System;
using System.Runtime.InteropServices;

namespace OCCExt {

public class OCCExt_Starter : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OCCExt_Starter(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so the native call receives a null pointer instead of
  /// failing in managed code.
  /// </summary>
  internal static HandleRef getCPtr(OCCExt_Starter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OCCExt_Starter() {
    Dispose();
  }

  /// <summary>
  /// Locks the wrapper so two concurrent calls cannot both delete the native object. Ownership is
  /// cleared before the delete and the handle is zeroed, which makes later calls no-ops.
  /// SuppressFinalize keeps the finalizer from repeating the work.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_OCCExt_Starter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public void RedirectErrorStream(string path) {
    SWIG.OCCwrapCSharpPINVOKE.OCCExt_Starter_RedirectErrorStream(swigCPtr, path);
  }

  public bool ActivateCadexLic() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.OCCExt_Starter_ActivateCadexLic(swigCPtr);
    return ret;
  }

  public OCCExt_Starter() : this(SWIG.OCCwrapCSharpPINVOKE.new_OCCExt_Starter(), true) {
  }

}

}
