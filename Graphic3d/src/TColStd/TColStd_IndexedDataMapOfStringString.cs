/*
 * Wraps a native indexed map from ASCII-string keys to ASCII-string values in a disposable C#
 * class. Every call goes through the static OCCwrapCSharpPINVOKE interop class with the stored
 * handle. Each wrapper holds one native pointer plus an ownership flag, and Dispose or the
 * finalizer deletes the native map only when that flag is set. Methods that return borrowed native
 * objects wrap them without ownership and pin this map as their parent. Many calls then check
 * SWIGPendingException and rethrow any error the native side recorded during the call.
 */
namespace TColStd {

using System;
using System.Runtime.InteropServices;

public class TColStd_IndexedDataMapOfStringString : IDisposable {
  /// <summary>
  /// Native pointer wrapped in HandleRef, so this wrapper stays reachable for the length of each
  /// interop call that receives it. It is reset to a zero handle once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native map. Dispose clears it before deleting, so a
  /// second Dispose or the finalizer never deletes the map again.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for non-owning wrappers. It holds the object whose native memory backs this one, so
  /// the garbage collector cannot collect that owner first.
  /// </summary>
  protected Object swigParent;

  /// <summary>
  /// Adopts an existing native pointer. Pass cMemoryOwn true only if this wrapper should delete it.
  /// </summary>
  public TColStd_IndexedDataMapOfStringString(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Parent is ignored when cMemoryOwn is true, since an owning wrapper has nothing else to keep
  /// alive.
  /// </summary>
  public TColStd_IndexedDataMapOfStringString(IntPtr cPtr, bool cMemoryOwn, Object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) { swigParent = Parent; }
  }

  /// <summary>
  /// Returns a zero handle for a null wrapper, so the native side receives a null pointer instead
  /// of this call throwing.
  /// </summary>
  public static HandleRef getCPtr(TColStd_IndexedDataMapOfStringString obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer path: disposes in case the caller never did. Dispose suppresses this finalizer once
  /// it has run.
  /// </summary>
  ~TColStd_IndexedDataMapOfStringString() {
    Dispose();
  }

  /// <summary>
  /// Can be called more than once. After the first call the handle is zero and ownership is false,
  /// so later calls only reset the handle again.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      // Non-owning wrappers, such as the result of Assign, skip deletion and only drop their
      // handle.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        SWIG.OCCwrapCSharpPINVOKE.delete_TColStd_IndexedDataMapOfStringString(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      // Also reached from inside the finalizer, where it has no further effect.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each of the following constructors creates a fresh native map and wraps it with ownership set.
  /// </summary>
  public TColStd_IndexedDataMapOfStringString() : this(SWIG.OCCwrapCSharpPINVOKE.new_TColStd_IndexedDataMapOfStringString__SWIG_0(), true) {
  }

  /// <summary>
  /// theNbBuckets and theAllocator are forwarded as is. getCPtr turns a null allocator into a zero
  /// pointer.
  /// </summary>
  public TColStd_IndexedDataMapOfStringString(int theNbBuckets, NCollection.NCollection_BaseAllocator theAllocator) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColStd_IndexedDataMapOfStringString__SWIG_1(theNbBuckets, Standard.Standard_Transient.getCPtr(theAllocator)), true) {
    // The throw happens after this() has already wrapped the native pointer, so a failed
    // construction leaves an unreachable owning wrapper for the finalizer.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TColStd_IndexedDataMapOfStringString(int theNbBuckets) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColStd_IndexedDataMapOfStringString__SWIG_2(theNbBuckets), true) {
  }

  /// <summary>
  /// Copies from theOther's native map. A null theOther reaches the native side as a null pointer.
  /// </summary>
  public TColStd_IndexedDataMapOfStringString(TColStd_IndexedDataMapOfStringString theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColStd_IndexedDataMapOfStringString__SWIG_3(TColStd_IndexedDataMapOfStringString.getCPtr(theOther)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only native pointers are passed and the ref variable theOther is never reassigned, so both C#
  /// wrappers keep their own handles after the call.
  /// </summary>
  public void Exchange(ref TColStd_IndexedDataMapOfStringString theOther) {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_IndexedDataMapOfStringString_Exchange(swigCPtr, TColStd_IndexedDataMapOfStringString.getCPtr(theOther));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TColStd_IndexedDataMapOfStringString Assign(TColStd_IndexedDataMapOfStringString theOther) {
    // The returned pointer is wrapped without ownership and with this map as parent. Disposing the
    // result therefore deletes nothing, and the result keeps this map reachable.
    TColStd_IndexedDataMapOfStringString ret = new TColStd_IndexedDataMapOfStringString(SWIG.OCCwrapCSharpPINVOKE.TColStd_IndexedDataMapOfStringString_Assign(swigCPtr, TColStd_IndexedDataMapOfStringString.getCPtr(theOther)), false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void ReSize(int N) {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_IndexedDataMapOfStringString_ReSize(swigCPtr, N);
  }

  /// <summary>
  /// Key and item go in as the native pointers of the given wrappers. The int from the native call
  /// is returned unchanged once no pending exception is found.
  /// </summary>
  public int Add(TCollection.TCollection_AsciiString theKey1, TCollection.TCollection_AsciiString theItem) {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_IndexedDataMapOfStringString_Add(swigCPtr, TCollection.TCollection_AsciiString.getCPtr(theKey1), TCollection.TCollection_AsciiString.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Contains(TCollection.TCollection_AsciiString theKey1) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_IndexedDataMapOfStringString_Contains(swigCPtr, TCollection.TCollection_AsciiString.getCPtr(theKey1));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Substitute(int theIndex, TCollection.TCollection_AsciiString theKey1, TCollection.TCollection_AsciiString theItem) {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_IndexedDataMapOfStringString_Substitute(swigCPtr, theIndex, TCollection.TCollection_AsciiString.getCPtr(theKey1), TCollection.TCollection_AsciiString.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Swap(int theIndex1, int theIndex2) {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_IndexedDataMapOfStringString_Swap(swigCPtr, theIndex1, theIndex2);
  }

  public void RemoveLast() {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_IndexedDataMapOfStringString_RemoveLast(swigCPtr);
  }

  public void RemoveFromIndex(int theIndex) {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_IndexedDataMapOfStringString_RemoveFromIndex(swigCPtr, theIndex);
  }

  public void RemoveKey(TCollection.TCollection_AsciiString theKey1) {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_IndexedDataMapOfStringString_RemoveKey(swigCPtr, TCollection.TCollection_AsciiString.getCPtr(theKey1));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// FindKey and FindFromIndex wrap the returned native string with ownership, so disposing or
  /// finalizing the result deletes that native string.
  /// </summary>
  public TCollection.TCollection_AsciiString FindKey(int theIndex) {
    return new TCollection.TCollection_AsciiString(SWIG.OCCwrapCSharpPINVOKE.TColStd_IndexedDataMapOfStringString_FindKey(swigCPtr, theIndex), true);
  }

  public TCollection.TCollection_AsciiString FindFromIndex(int theIndex) {
    return new TCollection.TCollection_AsciiString(SWIG.OCCwrapCSharpPINVOKE.TColStd_IndexedDataMapOfStringString_FindFromIndex(swigCPtr, theIndex), true);
  }

  /// <summary>
  /// The value is wrapped without ownership, with this map as parent, then placed in a CRef. The
  /// string inside the CRef stays tied to this map and is not deleted when disposed.
  /// </summary>
  public TCollection.TCollection_AsciiString.CRef ChangeFromIndex(int theIndex) {
    return new TCollection.TCollection_AsciiString.CRef(new TCollection.TCollection_AsciiString(SWIG.OCCwrapCSharpPINVOKE.TColStd_IndexedDataMapOfStringString_ChangeFromIndex(swigCPtr, theIndex), false, this));
  }

  public int FindIndex(TCollection.TCollection_AsciiString theKey1) {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_IndexedDataMapOfStringString_FindIndex(swigCPtr, TCollection.TCollection_AsciiString.getCPtr(theKey1));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TCollection.TCollection_AsciiString FindFromKey(TCollection.TCollection_AsciiString theKey1) {
    TCollection.TCollection_AsciiString ret = new TCollection.TCollection_AsciiString(SWIG.OCCwrapCSharpPINVOKE.TColStd_IndexedDataMapOfStringString_FindFromKey__SWIG_0(swigCPtr, TCollection.TCollection_AsciiString.getCPtr(theKey1)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same borrowed-wrapper scheme as ChangeFromIndex. Here the pending-exception check
  /// runs before the CRef is built, so a native failure throws without returning a reference.
  /// </summary>
  public TCollection.TCollection_AsciiString.CRef ChangeFromKey(TCollection.TCollection_AsciiString theKey1) {
    TCollection.TCollection_AsciiString ret = new TCollection.TCollection_AsciiString(SWIG.OCCwrapCSharpPINVOKE.TColStd_IndexedDataMapOfStringString_ChangeFromKey(swigCPtr, TCollection.TCollection_AsciiString.getCPtr(theKey1)), false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return new TCollection.TCollection_AsciiString.CRef(ret);
  }

  /// <summary>
  /// theValue's native object is passed by pointer and the ref variable is never reassigned. Any
  /// value reaches the caller only through that existing native string, and the bool is returned
  /// once no pending exception is found.
  /// </summary>
  public bool FindFromKey(TCollection.TCollection_AsciiString theKey1, ref TCollection.TCollection_AsciiString theValue) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_IndexedDataMapOfStringString_FindFromKey__SWIG_1(swigCPtr, TCollection.TCollection_AsciiString.getCPtr(theKey1), TCollection.TCollection_AsciiString.getCPtr(theValue));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The three Clear overloads map to separate native entry points. Only the allocator overload
  /// checks for a pending exception.
  /// </summary>
  public void Clear(bool doReleaseMemory) {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_IndexedDataMapOfStringString_Clear__SWIG_0(swigCPtr, doReleaseMemory);
  }

  public void Clear() {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_IndexedDataMapOfStringString_Clear__SWIG_1(swigCPtr);
  }

  public void Clear(NCollection.NCollection_BaseAllocator theAllocator) {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_IndexedDataMapOfStringString_Clear__SWIG_2(swigCPtr, Standard.Standard_Transient.getCPtr(theAllocator));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the count from the native map on every call; nothing is cached on this side.
  /// </summary>
  public int Size() {
    return SWIG.OCCwrapCSharpPINVOKE.TColStd_IndexedDataMapOfStringString_Size(swigCPtr);
  }

}

}
