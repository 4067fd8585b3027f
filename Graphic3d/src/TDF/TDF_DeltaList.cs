/*
 * Presents a native list of TDF_Delta items as a managed IEnumerable; the class holds its own
 * native handle instead of inheriting one. Enumeration creates a TDF_DeltaList_Iterator over this
 * list, and elementsAsList copies all items into a List through that same path. Positional
 * mutators take such iterators to mark where to act. Dispose, called directly or by the finalizer,
 * frees the native list only when this wrapper owns it.
 */
namespace TDF {

using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using Standard;
using NCollection;
using SWIG;

public class TDF_DeltaList : IEnumerable<TDF_Delta>, IDisposable {
  /// <summary>
  /// Native handle, reset to zero once disposed; HandleRef keeps this wrapper reachable while a
  /// native call uses the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native list; it is cleared before deletion so a
  /// repeated Dispose cannot delete twice.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Holds the owning wrapper so it stays alive while this one borrows its native memory; set only
  /// when cMemoryOwn is false.
  /// </summary>
  protected object swigParent;

  public TDF_DeltaList(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Used for non-owning views, such as the list returned by Assign.
  /// </summary>
  public TDF_DeltaList(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn)
      swigParent = Parent;
  }

  public static HandleRef getCPtr(TDF_DeltaList obj) {
    // A null wrapper maps to a zero handle, so callers can pass null without a managed exception
    // here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer takes the same path as Dispose, so an owned list that was never disposed is
  /// still freed on collection.
  /// </summary>
  ~TDF_DeltaList() {
    Dispose();
  }

  virtual public void Dispose() {
    // The lock serializes concurrent Dispose calls on the same wrapper.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_TDF_DeltaList(swigCPtr);
        }
        // After this, the handle is zero and later Dispose calls skip native deletion.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Stops the finalizer from running Dispose again after an explicit call.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each call returns a new iterator; its Reset throws, so a second pass needs another
  /// GetEnumerator call, as foreach makes.
  /// </summary>
  public IEnumerator<TDF_Delta> GetEnumerator() {
    return new TDF_DeltaList_Iterator(this);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return new TDF_DeltaList_Iterator(this);
  }

  /// <summary>
  /// Builds a new List on every read, stepping through the whole list; each element is a fresh
  /// wrapper from the iterator's Value.
  /// </summary>
  public List<TDF_Delta> elementsAsList {
    get {
      List<TDF_Delta> result = new List<TDF_Delta>();
      foreach (TDF_Delta e in this)
      result.Add(e);
      return result;
    }
  }

  public TDF_DeltaList() : this(OCCwrapCSharpPINVOKE.new_TDF_DeltaList__SWIG_0(), true) {
  }

  public TDF_DeltaList(NCollection_BaseAllocator theAllocator) : this(OCCwrapCSharpPINVOKE.new_TDF_DeltaList__SWIG_1(Standard_Transient.getCPtr(theAllocator)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies theOther into a new native list owned by this wrapper; later changes to either list do
  /// not show through this wrapper's handle.
  /// </summary>
  public TDF_DeltaList(TDF_DeltaList theOther) : this(OCCwrapCSharpPINVOKE.new_TDF_DeltaList__SWIG_2(TDF_DeltaList.getCPtr(theOther)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    int ret = OCCwrapCSharpPINVOKE.TDF_DeltaList_Size(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The result does not own its pointer and keeps this list as parent, so disposing it frees
  /// nothing and this list stays reachable while the result is used.
  /// </summary>
  public TDF_DeltaList Assign(TDF_DeltaList theOther) {
    TDF_DeltaList ret = new TDF_DeltaList(OCCwrapCSharpPINVOKE.TDF_DeltaList_Assign(swigCPtr, TDF_DeltaList.getCPtr(theOther)), false, this);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The allocator is passed to native code with the clear; the overload below omits it.
  /// </summary>
  public void Clear(NCollection_BaseAllocator theAllocator) {
    OCCwrapCSharpPINVOKE.TDF_DeltaList_Clear__SWIG_0(swigCPtr, Standard_Transient.getCPtr(theAllocator));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    OCCwrapCSharpPINVOKE.TDF_DeltaList_Clear__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// Each call makes a new owning wrapper around the pointer native code returns; First and Last
  /// add no empty-list check.
  /// </summary>
  public TDF_Delta First() {
    TDF_Delta ret = new TDF_Delta(OCCwrapCSharpPINVOKE.TDF_DeltaList_First(swigCPtr), true);
    return ret;
  }

  public TDF_Delta Last() {
    TDF_Delta ret = new TDF_Delta(OCCwrapCSharpPINVOKE.TDF_DeltaList_Last(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns an owning wrapper for the pointer native code hands back for the appended item.
  /// </summary>
  public TDF_Delta Append(TDF_Delta theItem) {
    TDF_Delta ret = new TDF_Delta(OCCwrapCSharpPINVOKE.TDF_DeltaList_Append__SWIG_0(swigCPtr, Standard_Transient.getCPtr(theItem)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The iterator's native handle is passed with the item, so it must belong to this list.
  /// </summary>
  public void Append(TDF_Delta theItem, TDF_DeltaList_Iterator theIter) {
    OCCwrapCSharpPINVOKE.TDF_DeltaList_Append__SWIG_1(swigCPtr, Standard_Transient.getCPtr(theItem), TDF_DeltaList_Iterator.getCPtr(theIter));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// ref is not used to reassign theOther here; only its native handle is passed to native code.
  /// </summary>
  public void Append(ref TDF_DeltaList theOther) {
    OCCwrapCSharpPINVOKE.TDF_DeltaList_Append__SWIG_2(swigCPtr, TDF_DeltaList.getCPtr(theOther));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TDF_Delta Prepend(TDF_Delta theItem) {
    TDF_Delta ret = new TDF_Delta(OCCwrapCSharpPINVOKE.TDF_DeltaList_Prepend__SWIG_0(swigCPtr, Standard_Transient.getCPtr(theItem)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Prepend(ref TDF_DeltaList theOther) {
    OCCwrapCSharpPINVOKE.TDF_DeltaList_Prepend__SWIG_1(swigCPtr, TDF_DeltaList.getCPtr(theOther));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// No pending-exception check follows, unlike the calls that take wrapper arguments.
  /// </summary>
  public void RemoveFirst() {
    OCCwrapCSharpPINVOKE.TDF_DeltaList_RemoveFirst(swigCPtr);
  }

  /// <summary>
  /// The position comes from theIter, which must be an iterator over this list.
  /// </summary>
  public void Remove(TDF_DeltaList_Iterator theIter) {
    OCCwrapCSharpPINVOKE.TDF_DeltaList_Remove(swigCPtr, TDF_DeltaList_Iterator.getCPtr(theIter));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Inserts relative to theIter's position and returns an owning wrapper for the inserted item's
  /// pointer.
  /// </summary>
  public TDF_Delta InsertBefore(TDF_Delta theItem, TDF_DeltaList_Iterator theIter) {
    TDF_Delta ret = new TDF_Delta(OCCwrapCSharpPINVOKE.TDF_DeltaList_InsertBefore__SWIG_0(swigCPtr, Standard_Transient.getCPtr(theItem), TDF_DeltaList_Iterator.getCPtr(theIter)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void InsertBefore(ref TDF_DeltaList theOther, TDF_DeltaList_Iterator theIter) {
    OCCwrapCSharpPINVOKE.TDF_DeltaList_InsertBefore__SWIG_1(swigCPtr, TDF_DeltaList.getCPtr(theOther), TDF_DeltaList_Iterator.getCPtr(theIter));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Mirror of InsertBefore on the other side of theIter's position.
  /// </summary>
  public TDF_Delta InsertAfter(TDF_Delta theItem, TDF_DeltaList_Iterator theIter) {
    TDF_Delta ret = new TDF_Delta(OCCwrapCSharpPINVOKE.TDF_DeltaList_InsertAfter__SWIG_0(swigCPtr, Standard_Transient.getCPtr(theItem), TDF_DeltaList_Iterator.getCPtr(theIter)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void InsertAfter(ref TDF_DeltaList theOther, TDF_DeltaList_Iterator theIter) {
    OCCwrapCSharpPINVOKE.TDF_DeltaList_InsertAfter__SWIG_1(swigCPtr, TDF_DeltaList.getCPtr(theOther), TDF_DeltaList_Iterator.getCPtr(theIter));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reorders the native list in place; wrappers already taken from it are not replaced.
  /// </summary>
  public void Reverse() {
    OCCwrapCSharpPINVOKE.TDF_DeltaList_Reverse(swigCPtr);
  }

}
}
