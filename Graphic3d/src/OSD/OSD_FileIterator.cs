/*
 * Wraps a native iterator over files that is built from an OSD_Path and a mask string, either in a
 * constructor or through Initialize. A caller walks it with More, Values and Next, and reads
 * Failed, Error and Perror for its error state. Each method forwards the stored handle to a native
 * entry point. Only the calls that take path or mask objects rethrow a pending native exception.
 * Dispose deletes the native iterator when this wrapper owns it.
 */
namespace OSD {

using System;
using System.Runtime.InteropServices;

public class OSD_FileIterator : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for non-owning wrappers, so the parent stays reachable while this pointer is borrowed
  /// from it.
  /// </summary>
  protected object swigParent;

  public OSD_FileIterator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public OSD_FileIterator(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) swigParent = Parent;
  }

  public static HandleRef getCPtr(OSD_FileIterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OSD_FileIterator() {
    Dispose();
  }

  /// <summary>
  /// Idempotent: after the first call the handle is zero, so later calls and the finalizer do
  /// nothing native.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_OSD_FileIterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public OSD_FileIterator() : this(SWIG.OCCwrapCSharpPINVOKE.new_OSD_FileIterator__SWIG_0(), true) {
  }

  public OSD_FileIterator(OSD_Path where, TCollection.TCollection_AsciiString Mask) : this(SWIG.OCCwrapCSharpPINVOKE.new_OSD_FileIterator__SWIG_1(OSD_Path.getCPtr(where), TCollection.TCollection_AsciiString.getCPtr(Mask)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Destroy calls the native Destroy but leaves the handle and the ownership flag as they are, so
  /// Dispose still deletes the native object afterwards.
  /// </summary>
  public void Destroy() {
    SWIG.OCCwrapCSharpPINVOKE.OSD_FileIterator_Destroy(swigCPtr);
  }

  public void Initialize(OSD_Path where, TCollection.TCollection_AsciiString Mask) {
    SWIG.OCCwrapCSharpPINVOKE.OSD_FileIterator_Initialize(swigCPtr, OSD_Path.getCPtr(where), TCollection.TCollection_AsciiString.getCPtr(Mask));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.OSD_FileIterator_More(swigCPtr);
    return ret;
  }

  public void Next() {
    SWIG.OCCwrapCSharpPINVOKE.OSD_FileIterator_Next(swigCPtr);
  }

  /// <summary>
  /// Each call builds a fresh owning OSD_File wrapper from the returned pointer, so every file
  /// returned must be disposed separately.
  /// </summary>
  public OSD_File Values() {
    global::System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.OSD_FileIterator_Values(swigCPtr);
    OSD_File ret = new OSD_File(cPtr, true);
    return ret;
  }

  public bool Failed() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.OSD_FileIterator_Failed(swigCPtr);
    return ret;
  }

  public void Reset() {
    SWIG.OCCwrapCSharpPINVOKE.OSD_FileIterator_Reset(swigCPtr);
  }

  public void Perror() {
    SWIG.OCCwrapCSharpPINVOKE.OSD_FileIterator_Perror(swigCPtr);
  }

  public int Error() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.OSD_FileIterator_Error(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns an independent iterator whose native copy is owned by the new wrapper.
  /// </summary>
  public OSD_FileIterator MakeCopy() {
    global::System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.OSD_FileIterator_MakeCopy(swigCPtr);
    OSD_FileIterator ret = new OSD_FileIterator(cPtr, true);
    return ret;
  }

public struct CRef {
        public OSD_FileIterator Ptr;
        public CRef(OSD_FileIterator ptr) { Ptr = ptr; }
        public OSD_FileIterator AsReference() { return Ptr; }
        public OSD_FileIterator AsCopy() { return Ptr.MakeCopy(); }
    }
}

}
