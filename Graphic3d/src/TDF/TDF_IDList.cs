/*
 * Wraps a native list of Standard_GUID values and makes it enumerable from C#. Enumeration creates
 * a TDF_IDList_Iterator over the native list, which walks it with More, Next and Value;
 * elementsAsList drains such an iterator into a managed List. First, Last, Append, Prepend,
 * InsertBefore and InsertAfter wrap the returned native element pointer in a non-owning
 * Standard_GUID whose parent is this list, and then in a CRef. Disposing such an element therefore
 * never deletes native memory, and holding it keeps this list reachable. Positional edits take a
 * TDF_IDList_Iterator to name the place in the list to act on.
 */
namespace TDF {

using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

public class TDF_IDList : IEnumerable<Standard.Standard_GUID>, IDisposable {
  /// <summary>
  /// Native list pointer; Dispose replaces it with a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native list; the wrapper returned by Assign is created
  /// with this set to false.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Kept only for non-owning wrappers, such as the one Assign returns, so that wrapper's owning
  /// list stays reachable.
  /// </summary>
  protected object swigParent;

  public TDF_IDList(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  public TDF_IDList(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// A null list gives a zero handle, so native code receives a null pointer.
  /// </summary>
  public static HandleRef getCPtr(TDF_IDList obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TDF_IDList() {
    Dispose();
  }

  /// <summary>
  /// Same guarded release as the other wrappers: the native list is deleted once, and only if
  /// owned; later calls find a zero handle and do nothing else.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_TDF_IDList(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each call returns a fresh iterator that owns its native iterator; foreach disposes it when the
  /// loop ends, which releases that native object.
  /// </summary>
  public IEnumerator<Standard.Standard_GUID> GetEnumerator() {
    return new TDF_IDList_Iterator(this);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return new TDF_IDList_Iterator(this);
  }

  /// <summary>
  /// Builds a new List on every read by enumerating the whole native list, so each access costs a
  /// full pass. The elements come from Value and are therefore owning wrappers. An empty native
  /// list gives an empty List, because the first MoveNext returns More() as false.
  /// </summary>
  public List<Standard.Standard_GUID> elementsAsList { get {
    List<Standard.Standard_GUID> lst = new List<Standard.Standard_GUID>();
    foreach (Standard.Standard_GUID e in this) lst.Add(e);
    return lst;
  } }

  public TDF_IDList() : this(SWIG.OCCwrapCSharpPINVOKE.new_TDF_IDList__SWIG_0(), true) {
  }

  /// <summary>
  /// The allocator is passed through its Standard_Transient pointer.
  /// </summary>
  public TDF_IDList(NCollection.NCollection_BaseAllocator theAllocator) : this(SWIG.OCCwrapCSharpPINVOKE.new_TDF_IDList__SWIG_1(Standard.Standard_Transient.getCPtr(theAllocator)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a new, owned native list from theOther's pointer; a null theOther reaches native code
  /// as a zero pointer.
  /// </summary>
  public TDF_IDList(TDF_IDList theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_TDF_IDList__SWIG_2(TDF_IDList.getCPtr(theOther)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    return SWIG.OCCwrapCSharpPINVOKE.TDF_IDList_Size(swigCPtr);
  }

  /// <summary>
  /// The returned wrapper does not own the list and has this as its parent, so disposing it leaves
  /// the native list alive, and holding it keeps this list reachable.
  /// </summary>
  public TDF_IDList Assign(TDF_IDList theOther) {
    TDF_IDList ret = new TDF_IDList(SWIG.OCCwrapCSharpPINVOKE.TDF_IDList_Assign(swigCPtr, TDF_IDList.getCPtr(theOther)), false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards an allocator, as a Standard_Transient pointer, along with the clear request.
  /// </summary>
  public void Clear(NCollection.NCollection_BaseAllocator theAllocator) {
    SWIG.OCCwrapCSharpPINVOKE.TDF_IDList_Clear__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theAllocator));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    SWIG.OCCwrapCSharpPINVOKE.TDF_IDList_Clear__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// First and Last wrap the native element pointer as a non-owning GUID parented to this list, so
  /// disposing the result deletes nothing.
  /// </summary>
  public Standard.Standard_GUID.CRef First() {
    return new Standard.Standard_GUID.CRef(new Standard.Standard_GUID(SWIG.OCCwrapCSharpPINVOKE.TDF_IDList_First(swigCPtr), false, this));
  }

  public Standard.Standard_GUID.CRef Last() {
    return new Standard.Standard_GUID.CRef(new Standard.Standard_GUID(SWIG.OCCwrapCSharpPINVOKE.TDF_IDList_Last(swigCPtr), false, this));
  }

  /// <summary>
  /// The CRef wraps the pointer returned by the native call, not the theItem wrapper; that GUID is
  /// non-owning and parented to this list.
  /// </summary>
  public Standard.Standard_GUID.CRef Append(Standard.Standard_GUID theItem) {
    Standard.Standard_GUID ret = new Standard.Standard_GUID(SWIG.OCCwrapCSharpPINVOKE.TDF_IDList_Append__SWIG_0(swigCPtr, Standard.Standard_GUID.getCPtr(theItem)), false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return new Standard.Standard_GUID.CRef(ret);
  }

  /// <summary>
  /// This overload forwards theIter's native pointer along with the item and returns nothing.
  /// </summary>
  public void Append(Standard.Standard_GUID theItem, TDF_IDList_Iterator theIter) {
    SWIG.OCCwrapCSharpPINVOKE.TDF_IDList_Append__SWIG_1(swigCPtr, Standard.Standard_GUID.getCPtr(theItem), TDF_IDList_Iterator.getCPtr(theIter));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The ref parameter is not reassigned; only theOther's native pointer is forwarded.
  /// </summary>
  public void Append(ref TDF_IDList theOther) {
    SWIG.OCCwrapCSharpPINVOKE.TDF_IDList_Append__SWIG_2(swigCPtr, TDF_IDList.getCPtr(theOther));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Standard.Standard_GUID.CRef Prepend(Standard.Standard_GUID theItem) {
    Standard.Standard_GUID ret = new Standard.Standard_GUID(SWIG.OCCwrapCSharpPINVOKE.TDF_IDList_Prepend__SWIG_0(swigCPtr, Standard.Standard_GUID.getCPtr(theItem)), false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return new Standard.Standard_GUID.CRef(ret);
  }

  public void Prepend(ref TDF_IDList theOther) {
    SWIG.OCCwrapCSharpPINVOKE.TDF_IDList_Prepend__SWIG_1(swigCPtr, TDF_IDList.getCPtr(theOther));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveFirst() {
    SWIG.OCCwrapCSharpPINVOKE.TDF_IDList_RemoveFirst(swigCPtr);
  }

  /// <summary>
  /// The native iterator behind theIter names the element to remove; a null iterator reaches native
  /// code as a zero pointer.
  /// </summary>
  public void Remove(TDF_IDList_Iterator theIter) {
    SWIG.OCCwrapCSharpPINVOKE.TDF_IDList_Remove(swigCPtr, TDF_IDList_Iterator.getCPtr(theIter));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both InsertBefore and InsertAfter follow one pattern. The item overloads return a non-owning
  /// element view parented to this list. The list overloads take theOther by ref without
  /// reassigning it.
  /// </summary>
  public Standard.Standard_GUID.CRef InsertBefore(Standard.Standard_GUID theItem, TDF_IDList_Iterator theIter) {
    Standard.Standard_GUID ret = new Standard.Standard_GUID(SWIG.OCCwrapCSharpPINVOKE.TDF_IDList_InsertBefore__SWIG_0(swigCPtr, Standard.Standard_GUID.getCPtr(theItem), TDF_IDList_Iterator.getCPtr(theIter)), false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return new Standard.Standard_GUID.CRef(ret);
  }

  public void InsertBefore(ref TDF_IDList theOther, TDF_IDList_Iterator theIter) {
    SWIG.OCCwrapCSharpPINVOKE.TDF_IDList_InsertBefore__SWIG_1(swigCPtr, TDF_IDList.getCPtr(theOther), TDF_IDList_Iterator.getCPtr(theIter));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Standard.Standard_GUID.CRef InsertAfter(Standard.Standard_GUID theItem, TDF_IDList_Iterator theIter) {
    Standard.Standard_GUID ret = new Standard.Standard_GUID(SWIG.OCCwrapCSharpPINVOKE.TDF_IDList_InsertAfter__SWIG_0(swigCPtr, Standard.Standard_GUID.getCPtr(theItem), TDF_IDList_Iterator.getCPtr(theIter)), false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return new Standard.Standard_GUID.CRef(ret);
  }

  public void InsertAfter(ref TDF_IDList theOther, TDF_IDList_Iterator theIter) {
    SWIG.OCCwrapCSharpPINVOKE.TDF_IDList_InsertAfter__SWIG_1(swigCPtr, TDF_IDList.getCPtr(theOther), TDF_IDList_Iterator.getCPtr(theIter));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse() {
    SWIG.OCCwrapCSharpPINVOKE.TDF_IDList_Reverse(swigCPtr);
  }

}

}
