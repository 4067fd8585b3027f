/*
 * Wraps a native indexed map whose keys and values are both Standard_Transient objects. It uses
 * the same handle, ownership flag and parent scheme as the string map: an owning wrapper deletes
 * its native map on Dispose or finalization, while a wrapper built with cMemoryOwn false only
 * drops its handle. Keys and items go in as native pointers from Standard_Transient.getCPtr, and
 * each lookup that returns an object wraps it in a new Standard_Transient with ownership set. Each
 * call that takes a wrapper argument checks SWIGPendingException afterwards and rethrows.
 */
namespace TColStd {

using System;
using System.Runtime.InteropServices;

public class TColStd_IndexedDataMapOfTransientTransient : IDisposable {
  /// <summary>
  /// Handle to the native map. After Dispose it is a zero handle, and later calls pass a null
  /// pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Cleared before deletion in Dispose, so the native map is deleted at most once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Holds the owning object for wrappers such as Assign's result, keeping it from collection while
  /// this view exists.
  /// </summary>
  protected Object swigParent;

  public TColStd_IndexedDataMapOfTransientTransient(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Parent is stored only for non-owning wrappers.
  /// </summary>
  public TColStd_IndexedDataMapOfTransientTransient(IntPtr cPtr, bool cMemoryOwn, Object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) { swigParent = Parent; }
  }

  /// <summary>
  /// Maps null to a zero handle, which is how an absent map argument reaches the native side.
  /// </summary>
  public static HandleRef getCPtr(TColStd_IndexedDataMapOfTransientTransient obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TColStd_IndexedDataMapOfTransientTransient() {
    Dispose();
  }

  /// <summary>
  /// Locks on this wrapper so that concurrent Dispose calls cannot both pass the ownership check
  /// and delete twice.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        SWIG.OCCwrapCSharpPINVOKE.delete_TColStd_IndexedDataMapOfTransientTransient(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The default, sized and copying constructors each create a new native map owned by this
  /// wrapper.
  /// </summary>
  public TColStd_IndexedDataMapOfTransientTransient() : this(SWIG.OCCwrapCSharpPINVOKE.new_TColStd_IndexedDataMapOfTransientTransient__SWIG_0(), true) {
  }

  /// <summary>
  /// A null allocator is forwarded as a zero pointer.
  /// </summary>
  public TColStd_IndexedDataMapOfTransientTransient(int theNbBuckets, NCollection.NCollection_BaseAllocator theAllocator) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColStd_IndexedDataMapOfTransientTransient__SWIG_1(theNbBuckets, Standard.Standard_Transient.getCPtr(theAllocator)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TColStd_IndexedDataMapOfTransientTransient(int theNbBuckets) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColStd_IndexedDataMapOfTransientTransient__SWIG_2(theNbBuckets), true) {
  }

  public TColStd_IndexedDataMapOfTransientTransient(TColStd_IndexedDataMapOfTransientTransient theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColStd_IndexedDataMapOfTransientTransient__SWIG_3(TColStd_IndexedDataMapOfTransientTransient.getCPtr(theOther)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Exchanges native contents only. Neither C# reference is reassigned, despite the ref parameter.
  /// </summary>
  public void Exchange(ref TColStd_IndexedDataMapOfTransientTransient theOther) {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_IndexedDataMapOfTransientTransient_Exchange(swigCPtr, TColStd_IndexedDataMapOfTransientTransient.getCPtr(theOther));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TColStd_IndexedDataMapOfTransientTransient Assign(TColStd_IndexedDataMapOfTransientTransient theOther) {
    // Assign returns a non-owning view with this map as parent, so disposing it leaves the native
    // map in place.
    TColStd_IndexedDataMapOfTransientTransient ret = new TColStd_IndexedDataMapOfTransientTransient(SWIG.OCCwrapCSharpPINVOKE.TColStd_IndexedDataMapOfTransientTransient_Assign(swigCPtr, TColStd_IndexedDataMapOfTransientTransient.getCPtr(theOther)), false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void ReSize(int N) {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_IndexedDataMapOfTransientTransient_ReSize(swigCPtr, N);
  }

  /// <summary>
  /// Transient wrappers are passed by native pointer. A null key or item becomes a zero pointer.
  /// </summary>
  public int Add(Standard.Standard_Transient theKey1, Standard.Standard_Transient theItem) {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_IndexedDataMapOfTransientTransient_Add(swigCPtr, Standard.Standard_Transient.getCPtr(theKey1), Standard.Standard_Transient.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Contains(Standard.Standard_Transient theKey1) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_IndexedDataMapOfTransientTransient_Contains(swigCPtr, Standard.Standard_Transient.getCPtr(theKey1));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// theIndex is passed through unchanged; no range check happens on this side.
  /// </summary>
  public void Substitute(int theIndex, Standard.Standard_Transient theKey1, Standard.Standard_Transient theItem) {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_IndexedDataMapOfTransientTransient_Substitute(swigCPtr, theIndex, Standard.Standard_Transient.getCPtr(theKey1), Standard.Standard_Transient.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Swap, RemoveLast and RemoveFromIndex pass integers straight to the native side without
  /// checking them here.
  /// </summary>
  public void Swap(int theIndex1, int theIndex2) {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_IndexedDataMapOfTransientTransient_Swap(swigCPtr, theIndex1, theIndex2);
  }

  public void RemoveLast() {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_IndexedDataMapOfTransientTransient_RemoveLast(swigCPtr);
  }

  public void RemoveFromIndex(int theIndex) {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_IndexedDataMapOfTransientTransient_RemoveFromIndex(swigCPtr, theIndex);
  }

  public void RemoveKey(Standard.Standard_Transient theKey1) {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_IndexedDataMapOfTransientTransient_RemoveKey(swigCPtr, Standard.Standard_Transient.getCPtr(theKey1));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each result is wrapped with ownership in a new Standard_Transient, so two calls for the same
  /// index yield two separate wrappers.
  /// </summary>
  public Standard.Standard_Transient FindKey(int theIndex) {
    return new Standard.Standard_Transient(SWIG.OCCwrapCSharpPINVOKE.TColStd_IndexedDataMapOfTransientTransient_FindKey(swigCPtr, theIndex), true);
  }

  public Standard.Standard_Transient FindFromIndex(int theIndex) {
    return new Standard.Standard_Transient(SWIG.OCCwrapCSharpPINVOKE.TColStd_IndexedDataMapOfTransientTransient_FindFromIndex(swigCPtr, theIndex), true);
  }

  /// <summary>
  /// Unlike the string map, this ChangeFromIndex returns an owning Standard_Transient rather than a
  /// borrowed CRef, with no parent link to this map.
  /// </summary>
  public Standard.Standard_Transient ChangeFromIndex(int theIndex) {
    return new Standard.Standard_Transient(SWIG.OCCwrapCSharpPINVOKE.TColStd_IndexedDataMapOfTransientTransient_ChangeFromIndex(swigCPtr, theIndex), true);
  }

  public int FindIndex(Standard.Standard_Transient theKey1) {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_IndexedDataMapOfTransientTransient_FindIndex(swigCPtr, Standard.Standard_Transient.getCPtr(theKey1));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Standard.Standard_Transient FindFromKey(Standard.Standard_Transient theKey1) {
    Standard.Standard_Transient ret = new Standard.Standard_Transient(SWIG.OCCwrapCSharpPINVOKE.TColStd_IndexedDataMapOfTransientTransient_FindFromKey__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theKey1)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result is likewise owned and unparented. The pending-exception check runs before the
  /// wrapper is returned.
  /// </summary>
  public Standard.Standard_Transient ChangeFromKey(Standard.Standard_Transient theKey1) {
    Standard.Standard_Transient ret = new Standard.Standard_Transient(SWIG.OCCwrapCSharpPINVOKE.TColStd_IndexedDataMapOfTransientTransient_ChangeFromKey(swigCPtr, Standard.Standard_Transient.getCPtr(theKey1)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// theValue is passed by value, so only its native object can carry a result back. The bool comes
  /// straight from the native call.
  /// </summary>
  public bool FindFromKey(Standard.Standard_Transient theKey1, Standard.Standard_Transient theValue) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_IndexedDataMapOfTransientTransient_FindFromKey__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(theKey1), Standard.Standard_Transient.getCPtr(theValue));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the allocator overload of Clear checks for a pending exception.
  /// </summary>
  public void Clear(bool doReleaseMemory) {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_IndexedDataMapOfTransientTransient_Clear__SWIG_0(swigCPtr, doReleaseMemory);
  }

  public void Clear() {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_IndexedDataMapOfTransientTransient_Clear__SWIG_1(swigCPtr);
  }

  public void Clear(NCollection.NCollection_BaseAllocator theAllocator) {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_IndexedDataMapOfTransientTransient_Clear__SWIG_2(swigCPtr, Standard.Standard_Transient.getCPtr(theAllocator));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The count is read from the native map on each call.
  /// </summary>
  public int Size() {
    return SWIG.OCCwrapCSharpPINVOKE.TColStd_IndexedDataMapOfTransientTransient_Size(swigCPtr);
  }

}

}
