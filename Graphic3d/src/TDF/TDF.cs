/*
 * Holds a native pointer in a HandleRef and passes it to native entry points for static lookups
 * between GUIDs and program-ID strings. An ownership flag decides whether Dispose deletes the
 * native object. Dispose also runs from the finalizer and then clears the handle, so a second call
 * does nothing. Each static call that takes wrapper arguments checks for a pending native
 * exception right after the call and throws it before returning.
 */
using System;
using System.Runtime.InteropServices;

namespace TDF {
public class TDF : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public TDF(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// When this wrapper does not own the native object, it keeps a reference to Parent, so the owner
  /// stays reachable as long as this wrapper is.
  /// </summary>
  public TDF(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  public static HandleRef getCPtr(TDF obj) {
    // A null wrapper maps to a zero handle instead of throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TDF() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared under the lock before the delete, so a repeated or concurrent
          // Dispose cannot delete the same object twice.
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_TDF(swigCPtr);
        }
        // The handle is zeroed even for objects this wrapper does not own, so later calls through
        // this wrapper pass a null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public static void AddLinkGUIDToProgID(Standard.Standard_GUID ID, TCollection.TCollection_ExtendedString ProgID) {
    SWIG.OCCwrapCSharpPINVOKE.TDF_AddLinkGUIDToProgID(Standard.Standard_GUID.getCPtr(ID), TCollection.TCollection_ExtendedString.getCPtr(ProgID));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static bool GUIDFromProgID(TCollection.TCollection_ExtendedString ProgID, ref Standard.Standard_GUID ID) {
    // ID is declared ref but is never reassigned here; only its handle reaches the native call.
    bool ret = SWIG.OCCwrapCSharpPINVOKE.TDF_GUIDFromProgID(TCollection.TCollection_ExtendedString.getCPtr(ProgID), Standard.Standard_GUID.getCPtr(ID));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool ProgIDFromGUID(Standard.Standard_GUID ID, ref TCollection.TCollection_ExtendedString ProgID) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.TDF_ProgIDFromGUID(Standard.Standard_GUID.getCPtr(ID), TCollection.TCollection_ExtendedString.getCPtr(ProgID));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TDF() : this(SWIG.OCCwrapCSharpPINVOKE.new_TDF(), true) {
  }

}
}
