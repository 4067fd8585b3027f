/*
 * Exposes a native indexed map whose keys are pave blocks: Add and FindIndex return integers, and
 * FindKey turns an integer back into a key. Keys cross the boundary as handles from
 * Standard_Transient.getCPtr, and the map itself is addressed through swigCPtr. Calls whose native
 * side can record an error check SWIGPendingException right after returning and rethrow it. Calls
 * without that check, such as ReSize, Swap and RemoveFromIndex, surface no native error here. The
 * wrapper owns the native map when it is built by its own public constructors.
 */
namespace BOPDS {
using System;
using System.Runtime.InteropServices;
using SWIG;

public class BOPDS_IndexedMapOfPaveBlock : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public BOPDS_IndexedMapOfPaveBlock(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public BOPDS_IndexedMapOfPaveBlock(IntPtr cPtr, bool cMemoryOwn, object Parent) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }



  public static HandleRef getCPtr(BOPDS_IndexedMapOfPaveBlock obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  protected object swigParent;

  ~BOPDS_IndexedMapOfPaveBlock() {
    Dispose();
  }

  /// <summary>
  /// Locking on the instance stops a finalizer run and an explicit call from deleting the native
  /// map twice. swigCMemOwn is cleared before the delete and the handle is zeroed afterwards, so
  /// any later call skips both steps. GC.SuppressFinalize runs even when the handle was already
  /// zero.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_BOPDS_IndexedMapOfPaveBlock(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public BOPDS_IndexedMapOfPaveBlock() : this(OCCwrapCSharpPINVOKE.new_BOPDS_IndexedMapOfPaveBlock__SWIG_0(), true) {
  }

  public BOPDS_IndexedMapOfPaveBlock(int theNbBuckets, NCollection.NCollection_BaseAllocator theAllocator) : this(OCCwrapCSharpPINVOKE.new_BOPDS_IndexedMapOfPaveBlock__SWIG_1(theNbBuckets, Standard.Standard_Transient.getCPtr(theAllocator)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BOPDS_IndexedMapOfPaveBlock(int theNbBuckets) : this(OCCwrapCSharpPINVOKE.new_BOPDS_IndexedMapOfPaveBlock__SWIG_2(theNbBuckets), true) {
  }

  /// <summary>
  /// getCPtr turns a null theOther into a zero handle, so the null case is left to the native copy
  /// constructor. Any error it records is thrown here, after the base constructor has already
  /// wrapped the returned pointer.
  /// </summary>
  public BOPDS_IndexedMapOfPaveBlock(BOPDS_IndexedMapOfPaveBlock theOther) : this(OCCwrapCSharpPINVOKE.new_BOPDS_IndexedMapOfPaveBlock__SWIG_3(BOPDS_IndexedMapOfPaveBlock.getCPtr(theOther)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The two native maps trade contents through their pointers. The theOther variable itself is not
  /// reassigned by this method, so both wrappers keep pointing at the same native objects as
  /// before.
  /// </summary>
  public void Exchange(ref BOPDS_IndexedMapOfPaveBlock theOther) {
    OCCwrapCSharpPINVOKE.BOPDS_IndexedMapOfPaveBlock_Exchange(swigCPtr, BOPDS_IndexedMapOfPaveBlock.getCPtr(theOther));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result wraps the pointer returned by the native assignment without owning it and keeps
  /// this map as its parent. Disposing the result therefore never deletes native memory, and this
  /// map stays reachable while the result is alive.
  /// </summary>
  public BOPDS_IndexedMapOfPaveBlock Assign(BOPDS_IndexedMapOfPaveBlock theOther) {
    BOPDS_IndexedMapOfPaveBlock ret = new BOPDS_IndexedMapOfPaveBlock(OCCwrapCSharpPINVOKE.BOPDS_IndexedMapOfPaveBlock_Assign(swigCPtr, BOPDS_IndexedMapOfPaveBlock.getCPtr(theOther)), false, this);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void ReSize(int theExtent) {
    OCCwrapCSharpPINVOKE.BOPDS_IndexedMapOfPaveBlock_ReSize(swigCPtr, theExtent);
  }

  public int Add(BOPDS_PaveBlock theKey1) {
    int ret = OCCwrapCSharpPINVOKE.BOPDS_IndexedMapOfPaveBlock_Add(swigCPtr, Standard.Standard_Transient.getCPtr(theKey1));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Contains(BOPDS_PaveBlock theKey1) {
    bool ret = OCCwrapCSharpPINVOKE.BOPDS_IndexedMapOfPaveBlock_Contains(swigCPtr, Standard.Standard_Transient.getCPtr(theKey1));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Substitute(int theIndex, BOPDS_PaveBlock theKey1) {
    OCCwrapCSharpPINVOKE.BOPDS_IndexedMapOfPaveBlock_Substitute(swigCPtr, theIndex, Standard.Standard_Transient.getCPtr(theKey1));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Swap(int theIndex1, int theIndex2) {
    OCCwrapCSharpPINVOKE.BOPDS_IndexedMapOfPaveBlock_Swap(swigCPtr, theIndex1, theIndex2);
  }

  public void RemoveLast() {
    OCCwrapCSharpPINVOKE.BOPDS_IndexedMapOfPaveBlock_RemoveLast(swigCPtr);
  }

  public void RemoveFromIndex(int theIndex) {
    OCCwrapCSharpPINVOKE.BOPDS_IndexedMapOfPaveBlock_RemoveFromIndex(swigCPtr, theIndex);
  }

  public bool RemoveKey(BOPDS_PaveBlock theKey1) {
    bool ret = OCCwrapCSharpPINVOKE.BOPDS_IndexedMapOfPaveBlock_RemoveKey(swigCPtr, Standard.Standard_Transient.getCPtr(theKey1));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike Assign, the returned pave block wrapper is built with ownership set to true. No
  /// pending-exception check follows, so any error the native call records is not rethrown by this
  /// method.
  /// </summary>
  public BOPDS_PaveBlock FindKey(int theIndex) {
    BOPDS_PaveBlock ret = new BOPDS_PaveBlock(OCCwrapCSharpPINVOKE.BOPDS_IndexedMapOfPaveBlock_FindKey(swigCPtr, theIndex), true);
    return ret;
  }

  public int FindIndex(BOPDS_PaveBlock theKey1) {
    int ret = OCCwrapCSharpPINVOKE.BOPDS_IndexedMapOfPaveBlock_FindIndex(swigCPtr, Standard.Standard_Transient.getCPtr(theKey1));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The three Clear overloads map to separate native entry points, and only the allocator form
  /// checks for a pending native exception.
  /// </summary>
  public void Clear(bool doReleaseMemory) {
    OCCwrapCSharpPINVOKE.BOPDS_IndexedMapOfPaveBlock_Clear__SWIG_0(swigCPtr, doReleaseMemory);
  }

  public void Clear() {
    OCCwrapCSharpPINVOKE.BOPDS_IndexedMapOfPaveBlock_Clear__SWIG_1(swigCPtr);
  }

  public void Clear(NCollection.NCollection_BaseAllocator theAllocator) {
    OCCwrapCSharpPINVOKE.BOPDS_IndexedMapOfPaveBlock_Clear__SWIG_2(swigCPtr, Standard.Standard_Transient.getCPtr(theAllocator));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    int ret = OCCwrapCSharpPINVOKE.BOPDS_IndexedMapOfPaveBlock_Size(swigCPtr);
    return ret;
  }

}

}
