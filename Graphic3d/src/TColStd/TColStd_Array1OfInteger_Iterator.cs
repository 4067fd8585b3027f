/*
 * Lets C# code walk a native integer array iterator either with the native More/Next/Value calls
 * or through IEnumerator<int> and foreach. Each instance holds a handle to the native iterator and
 * an ownership flag that decides whether Dispose deletes it. The enumerator members lay a
 * before-first position over the native cursor. The first MoveNext only tests More, each later one
 * calls Next and then More, and Current reads Value.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace TColStd {

public class TColStd_Array1OfInteger_Iterator : IEnumerator<int>, global::System.IDisposable, IEnumerator {
  /// <summary>
  /// Every native call passes this handle; it becomes zero after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native iterator. The constructor taking an array sets it.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Kept only when this wrapper does not own its memory, so the object it came from stays
  /// reachable and is not finalized while this one is in use.
  /// </summary>
  protected object swigParent;

  public TColStd_Array1OfInteger_Iterator(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  public TColStd_Array1OfInteger_Iterator(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if(!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  public static HandleRef getCPtr(TColStd_Array1OfInteger_Iterator obj) {
    // A null wrapper maps to a zero handle instead of throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TColStd_Array1OfInteger_Iterator() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete, so a second Dispose, such as the one from the finalizer,
          // cannot delete twice.
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_TColStd_Array1OfInteger_Iterator(swigCPtr);
        }
        // Zeroing the handle makes later Dispose calls skip this block.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public TColStd_Array1OfInteger_Iterator(TColStd.TColStd_Array1OfInteger arg0) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColStd_Array1OfInteger_Iterator(TColStd.TColStd_Array1OfInteger.getCPtr(arg0)), true) {
    // Raises any exception the native constructor left pending.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfInteger_Iterator_More(swigCPtr);
    return ret;
  }

  public void Next() {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfInteger_Iterator_Next(swigCPtr);
  }

  public int Value() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfInteger_Iterator_Value(swigCPtr);
    return ret;
  }

  public int ChangeValue() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfInteger_Iterator_ChangeValue(swigCPtr);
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
    // Reset is not supported, so a used enumerator cannot be replayed; the array's GetEnumerator
    // gives a fresh one.
    throw new global::System.InvalidOperationException("Not implemented");
  }
  [global::System.Obsolete("Internal method for IEnumerator interface.", true)]
  public int Current {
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

  public int value { get { return Value(); } }
}

}
