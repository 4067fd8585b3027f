/*
 * Wraps a native error-state object behind a managed handle, and each method passes the stored
 * pointer to an entry in SWIG.OCCwrapCSharpPINVOKE and returns its result unchanged. Ownership
 * decides cleanup: Dispose deletes the native object only when this wrapper owns it, and the
 * finalizer runs the same path. SetValue is the only call here that rethrows a pending native
 * exception after it returns.
 */
namespace OSD {

using System;
using System.Runtime.InteropServices;

public class OSD_Error : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for non-owning wrappers, so the parent object stays reachable for as long as this
  /// borrowed pointer is in use.
  /// </summary>
  protected object swigParent;

  public OSD_Error(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public OSD_Error(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) swigParent = Parent;
  }

  public static HandleRef getCPtr(OSD_Error obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OSD_Error() {
    Dispose();
  }

  /// <summary>
  /// Ownership is cleared before the delete and the handle is zeroed after it, so a second call or
  /// a later finalizer finds a zero handle and skips native cleanup.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_OSD_Error(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public OSD_Error() : this(SWIG.OCCwrapCSharpPINVOKE.new_OSD_Error(), true) {
  }

  public void Perror() {
    SWIG.OCCwrapCSharpPINVOKE.OSD_Error_Perror(swigCPtr);
  }

  public void SetValue(int Errcode, int From, TCollection.TCollection_AsciiString Message) {
    SWIG.OCCwrapCSharpPINVOKE.OSD_Error_SetValue(swigCPtr, Errcode, From, TCollection.TCollection_AsciiString.getCPtr(Message));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Error() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.OSD_Error_Error(swigCPtr);
    return ret;
  }

  public bool Failed() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.OSD_Error_Failed(swigCPtr);
    return ret;
  }

  public void Reset() {
    SWIG.OCCwrapCSharpPINVOKE.OSD_Error_Reset(swigCPtr);
  }

  public OSD_Error MakeCopy() {
    global::System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.OSD_Error_MakeCopy(swigCPtr);
    OSD_Error ret = new OSD_Error(cPtr, true);
    return ret;
  }

public struct CRef {
        public OSD_Error Ptr;
        public CRef(OSD_Error ptr) { Ptr = ptr; }
        public OSD_Error AsReference() { return Ptr; }
        public OSD_Error AsCopy() { return Ptr.MakeCopy(); }
    }
}

}
