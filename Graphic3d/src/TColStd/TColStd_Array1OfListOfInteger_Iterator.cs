/*
 * Walks a native array of integer lists, exposing each element as a TColStd_ListOfInteger wrapper.
 * This works through the native More/Next/Value calls or through IEnumerator and foreach. Element
 * wrappers do not own their memory and keep this iterator as their parent. The enumerator members
 * put a before-first position in front of the native cursor: the first MoveNext only tests More,
 * each later one calls Next then More, and Current returns Value.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace TColStd {

public class TColStd_Array1OfListOfInteger_Iterator : IEnumerator<TColStd_ListOfInteger>,
    global::System.IDisposable,
    IEnumerator {
  /// <summary>
  /// Every native call passes this handle; it becomes zero after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native iterator. The constructor taking an array sets it.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Kept only for non-owning instances, so the object they depend on stays reachable.
  /// </summary>
  protected object swigParent;

  public TColStd_Array1OfListOfInteger_Iterator(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  public TColStd_Array1OfListOfInteger_Iterator(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if(!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  public static HandleRef getCPtr(TColStd_Array1OfListOfInteger_Iterator obj) {
    // A null wrapper maps to a zero handle.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TColStd_Array1OfListOfInteger_Iterator() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete, so a second Dispose or the finalizer cannot delete twice.
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_TColStd_Array1OfListOfInteger_Iterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public TColStd_Array1OfListOfInteger_Iterator(TColStd.TColStd_Array1OfListOfInteger arg0) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColStd_Array1OfListOfInteger_Iterator(TColStd.TColStd_Array1OfListOfInteger.getCPtr(arg0)), true) {
    // Rethrows any exception the native constructor left pending.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfListOfInteger_Iterator_More(swigCPtr);
    return ret;
  }

  public void Next() {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfListOfInteger_Iterator_Next(swigCPtr);
  }

  public TColStd_ListOfInteger Value() {
    // Each call makes a new non-owning wrapper whose parent is this iterator, so the iterator
    // stays reachable while the element wrapper is alive.
    TColStd_ListOfInteger ret = new TColStd_ListOfInteger(SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfListOfInteger_Iterator_Value(swigCPtr), false, this);
    return ret;
  }

  public TColStd_ListOfInteger ChangeValue() {
    // Same wrapping as Value: non-owning, with this iterator as parent.
    TColStd_ListOfInteger ret = new TColStd_ListOfInteger(SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfListOfInteger_Iterator_ChangeValue(swigCPtr), false, this);
    return ret;
  }

  private bool myIsPreFirst = true;
  /// <summary>
  /// Marked obsolete as an error, so calling these members directly on this class fails to compile;
  /// foreach still reaches them through the interface.
  /// </summary>
  [global::System.Obsolete("Internal method for IEnumerator interface.", true)]
  public virtual bool MoveNext() {
    // The first call tests More without advancing, and every later call advances with Next first.
    // So n calls to MoveNext make n−1 calls to Next.
    if (myIsPreFirst) {
      myIsPreFirst = false;
      return More();
    }
    Next();
    return More();
  }
  [global::System.Obsolete("Internal method for IEnumerator interface.", true)]
  public virtual void Reset() {
    // Reset is not supported; ask the array for a new enumerator instead.
    throw new global::System.InvalidOperationException("Not implemented");
  }
  [global::System.Obsolete("Internal method for IEnumerator interface.", true)]
  public TColStd_ListOfInteger Current {
    get {
      // There is no current element before the first MoveNext.
      if (myIsPreFirst) {
        throw new System.InvalidOperationException("Enumerator at invalid position");
      }
      return Value();
    }
  }
  [global::System.Obsolete("Internal method for IEnumerator interface.", true)]
  object System.Collections.IEnumerator.Current {
    get {
      if (myIsPreFirst) {
        throw new System.InvalidOperationException("Enumerator at invalid position");
      }
      return Value();
    }
  }

  /// <summary>
  /// Same result as Value(), each read making another wrapper.
  /// </summary>
  public TColStd_ListOfInteger value { get { return Value(); } }
}

}
