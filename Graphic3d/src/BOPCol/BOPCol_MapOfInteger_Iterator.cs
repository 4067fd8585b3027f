/*
 * Wraps a native iterator over a set of integers through the SWIG.OCCwrapCSharpPINVOKE P/Invoke
 * layer, holding its address in a HandleRef. The public constructor creates and owns a native
 * iterator, which Dispose or the finalizer deletes exactly once. Callers loop with More and Next,
 * reading each element with Value or ChangeValue.
 */
using System;
using System.Runtime.InteropServices;

namespace BOPCol {
public class BOPCol_MapOfInteger_Iterator : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Kept only for borrowed pointers, so their owner is not collected first.
  /// </summary>
  protected object swigParent;

  internal BOPCol_MapOfInteger_Iterator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal BOPCol_MapOfInteger_Iterator(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(BOPCol_MapOfInteger_Iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BOPCol_MapOfInteger_Iterator() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before deleting and the handle zeroed after, so later Dispose
          // calls skip the delete.
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_BOPCol_MapOfInteger_Iterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public BOPCol_MapOfInteger_Iterator(BOPCol_MapOfInteger arg0) : this(SWIG.OCCwrapCSharpPINVOKE.new_BOPCol_MapOfInteger_Iterator(BOPCol_MapOfInteger.getCPtr(arg0)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.BOPCol_MapOfInteger_Iterator_More(swigCPtr);
    return ret;
  }

  public void Next() {
    SWIG.OCCwrapCSharpPINVOKE.BOPCol_MapOfInteger_Iterator_Next(swigCPtr);
  }

  public int Value() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.BOPCol_MapOfInteger_Iterator_Value(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The result is a plain int copy, so changing it does not affect the map.
  /// </summary>
  public int ChangeValue() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.BOPCol_MapOfInteger_Iterator_ChangeValue(swigCPtr);
    return ret;
  }

}

}
