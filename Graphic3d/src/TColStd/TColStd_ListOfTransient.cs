/*
 * Wraps a native list of Standard_Transient items in a managed class whose members each pass the
 * held native pointer to OCCwrapCSharpPINVOKE. A wrapper either owns the native list, deleting it
 * on Dispose or finalization, or borrows it and keeps a reference to the wrapper it came from.
 * Enumeration goes through TColStd_ListOfTransient_Iterator, which is also the position argument
 * for Append, Remove and the Insert methods. Calls that can fail natively check the
 * pending-exception slot right after returning and rethrow the stored exception in managed code.
 */
using SWIG;
using Standard;
using NCollection;
using System;
using System.Runtime.InteropServices;

namespace TColStd {
  public class TColStd_ListOfTransient : global::System.Collections.Generic.IEnumerable<Standard_Transient>, global::System.IDisposable {
  /// <summary>
  /// Native list pointer. HandleRef keeps this wrapper reachable while a native call that receives
  /// it is running, and the pointer is zeroed once the wrapper is disposed.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native list; wrappers built with false only borrow it.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for borrowed pointers, so the wrapper whose native memory this one uses stays
  /// reachable as long as this one does.
  /// </summary>
  protected object swigParent;

  public TColStd_ListOfTransient(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public TColStd_ListOfTransient(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent=Parent;
    }
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so passing null sends a null pointer to the native call
  /// instead of throwing here.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(TColStd_ListOfTransient obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, since Dispose suppresses finalization.
  /// </summary>
  ~TColStd_ListOfTransient() {
    Dispose();
  }

  public virtual void Dispose() {
    // Ownership is cleared before the native delete and the handle is zeroed after it. A second
    // Dispose, from code or from the finalizer, therefore neither deletes twice nor touches freed
    // memory.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_TColStd_ListOfTransient(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }
    /// <summary>
    /// Each call builds a fresh native iterator over this list, and foreach disposes it when the
    /// loop ends.
    /// </summary>
    public global::System.Collections.Generic.IEnumerator<Standard_Transient> GetEnumerator() {
        return new TColStd_ListOfTransient_Iterator(this);
    }

    global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
        return new TColStd_ListOfTransient_Iterator(this);
    }

  /// <summary>
  /// Copies the items into a new managed list at the moment of the call, so later changes to the
  /// native list do not show in it. An empty list gives an empty result.
  /// </summary>
  public global::System.Collections.Generic.List<Standard_Transient> elementsAsList {
    get {
      global::System.Collections.Generic.List<Standard_Transient> elements = new global::System.Collections.Generic.List<Standard_Transient>();
      foreach (Standard_Transient e in this)
        elements.Add(e);

      return elements;
    }
  }

  /// <summary>
  /// The native list made here is owned, so Dispose or the finalizer deletes it.
  /// </summary>
  public TColStd_ListOfTransient() : this(OCCwrapCSharpPINVOKE.new_TColStd_ListOfTransient__SWIG_0(), true) {
  }

  public TColStd_ListOfTransient(NCollection_BaseAllocator theAllocator) : this(OCCwrapCSharpPINVOKE.new_TColStd_ListOfTransient__SWIG_1(Standard_Transient.getCPtr(theAllocator)), true) {
    // Native failures are stored rather than thrown across the boundary, so this check must follow
    // the call directly.
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TColStd_ListOfTransient(TColStd_ListOfTransient theOther) : this(OCCwrapCSharpPINVOKE.new_TColStd_ListOfTransient__SWIG_2(TColStd_ListOfTransient.getCPtr(theOther)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    return OCCwrapCSharpPINVOKE.TColStd_ListOfTransient_Size(swigCPtr);
  }

  public TColStd_ListOfTransient Assign(TColStd_ListOfTransient theOther) {
    // The returned wrapper does not own its pointer, so disposing it deletes nothing. It holds
    // this list as its parent to keep it reachable.
    TColStd_ListOfTransient ret = new TColStd_ListOfTransient(OCCwrapCSharpPINVOKE.TColStd_ListOfTransient_Assign(swigCPtr, TColStd_ListOfTransient.getCPtr(theOther)), false, this);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Clear(NCollection_BaseAllocator theAllocator) {
    OCCwrapCSharpPINVOKE.TColStd_ListOfTransient_Clear__SWIG_0(swigCPtr, Standard_Transient.getCPtr(theAllocator));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the allocator overload, this one does not check for a pending native exception.
  /// </summary>
  public void Clear() {
    OCCwrapCSharpPINVOKE.TColStd_ListOfTransient_Clear__SWIG_1(swigCPtr);
  }

  public Standard_Transient First() {
    // Each call makes a new owning Standard_Transient wrapper around the pointer the native side
    // returns, so two calls give two distinct managed objects.
    return new Standard_Transient(OCCwrapCSharpPINVOKE.TColStd_ListOfTransient_First(swigCPtr), true);
  }

  public Standard_Transient Last() {
    return new Standard_Transient(OCCwrapCSharpPINVOKE.TColStd_ListOfTransient_Last(swigCPtr), true);
  }

  public Standard_Transient Append(Standard_Transient theItem) {
    // Like First and Last, the returned item is a new owning wrapper around the native result
    // pointer.
    Standard_Transient ret = new Standard_Transient(OCCwrapCSharpPINVOKE.TColStd_ListOfTransient_Append__SWIG_0(swigCPtr, Standard_Transient.getCPtr(theItem)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The iterator's native pointer is passed as is; a null iterator becomes a zero pointer through
  /// getCPtr.
  /// </summary>
  public void Append(Standard_Transient theItem, TColStd_ListOfTransient_Iterator theIter) {
    OCCwrapCSharpPINVOKE.TColStd_ListOfTransient_Append__SWIG_1(swigCPtr, Standard_Transient.getCPtr(theItem), TColStd_ListOfTransient_Iterator.getCPtr(theIter));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only theOther's native pointer is passed; the managed reference itself is not reassigned.
  /// </summary>
  public void Append(ref TColStd_ListOfTransient theOther) {
    OCCwrapCSharpPINVOKE.TColStd_ListOfTransient_Append__SWIG_2(swigCPtr, TColStd_ListOfTransient.getCPtr(theOther));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Standard_Transient Prepend(Standard_Transient theItem) {
    Standard_Transient ret = new Standard_Transient(OCCwrapCSharpPINVOKE.TColStd_ListOfTransient_Prepend__SWIG_0(swigCPtr, Standard_Transient.getCPtr(theItem)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Prepend(ref TColStd_ListOfTransient theOther) {
    OCCwrapCSharpPINVOKE.TColStd_ListOfTransient_Prepend__SWIG_1(swigCPtr, TColStd_ListOfTransient.getCPtr(theOther));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveFirst() {
    OCCwrapCSharpPINVOKE.TColStd_ListOfTransient_RemoveFirst(swigCPtr);
  }

  /// <summary>
  /// The position comes only from theIter's native pointer, and any native error about it is
  /// rethrown by the check that follows.
  /// </summary>
  public void Remove(TColStd_ListOfTransient_Iterator theIter) {
    OCCwrapCSharpPINVOKE.TColStd_ListOfTransient_Remove(swigCPtr, TColStd_ListOfTransient_Iterator.getCPtr(theIter));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// As with Append, the result is a new owning wrapper around the pointer the native insert
  /// returns.
  /// </summary>
  public Standard_Transient InsertBefore(Standard_Transient theItem, TColStd_ListOfTransient_Iterator theIter) {
    Standard_Transient ret = new Standard_Transient(OCCwrapCSharpPINVOKE.TColStd_ListOfTransient_InsertBefore__SWIG_0(swigCPtr, Standard_Transient.getCPtr(theItem), TColStd_ListOfTransient_Iterator.getCPtr(theIter)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void InsertBefore(ref TColStd_ListOfTransient theOther, TColStd_ListOfTransient_Iterator theIter) {
    OCCwrapCSharpPINVOKE.TColStd_ListOfTransient_InsertBefore__SWIG_1(swigCPtr, TColStd_ListOfTransient.getCPtr(theOther), TColStd_ListOfTransient_Iterator.getCPtr(theIter));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Standard_Transient InsertAfter(Standard_Transient theItem, TColStd_ListOfTransient_Iterator theIter) {
    Standard_Transient ret = new Standard_Transient(OCCwrapCSharpPINVOKE.TColStd_ListOfTransient_InsertAfter__SWIG_0(swigCPtr, Standard_Transient.getCPtr(theItem), TColStd_ListOfTransient_Iterator.getCPtr(theIter)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void InsertAfter(ref TColStd_ListOfTransient theOther, TColStd_ListOfTransient_Iterator theIter) {
    OCCwrapCSharpPINVOKE.TColStd_ListOfTransient_InsertAfter__SWIG_1(swigCPtr, TColStd_ListOfTransient.getCPtr(theOther), TColStd_ListOfTransient_Iterator.getCPtr(theIter));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse() {
    OCCwrapCSharpPINVOKE.TColStd_ListOfTransient_Reverse(swigCPtr);
  }

}

}
