/*
 * Steps through a native transient-to-transient indexed map using a disposable iterator wrapper.
 * The constructor builds an owned native iterator from the map's handle. More, Next, Key, Value
 * and ChangeValue pass only that iterator handle, so iteration state stays native. Each returned
 * key or value is a fresh Standard_Transient wrapper with ownership set.
 */
namespace TColStd {

using System;
using System.Runtime.InteropServices;

public class TColStd_IndexedDataMapOfTransientTransient_Iterator : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected Object swigParent;

  public TColStd_IndexedDataMapOfTransientTransient_Iterator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public TColStd_IndexedDataMapOfTransientTransient_Iterator(IntPtr cPtr, bool cMemoryOwn, Object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) { swigParent = Parent; }
  }

  public static HandleRef getCPtr(TColStd_IndexedDataMapOfTransientTransient_Iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TColStd_IndexedDataMapOfTransientTransient_Iterator() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        SWIG.OCCwrapCSharpPINVOKE.delete_TColStd_IndexedDataMapOfTransientTransient_Iterator(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The map is not kept in swigParent, so the caller's own reference is all that keeps the map
  /// wrapper reachable during iteration.
  /// </summary>
  public TColStd_IndexedDataMapOfTransientTransient_Iterator(TColStd_IndexedDataMapOfTransientTransient arg0) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColStd_IndexedDataMapOfTransientTransient_Iterator(TColStd_IndexedDataMapOfTransientTransient.getCPtr(arg0)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native result directly, with no pending-exception check.
  /// </summary>
  public bool More() {
    return SWIG.OCCwrapCSharpPINVOKE.TColStd_IndexedDataMapOfTransientTransient_Iterator_More(swigCPtr);
  }

  public void Next() {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_IndexedDataMapOfTransientTransient_Iterator_Next(swigCPtr);
  }

  /// <summary>
  /// Every call builds a new owning wrapper, even when it is made again for the same entry.
  /// </summary>
  public Standard.Standard_Transient Key() {
    return new Standard.Standard_Transient(SWIG.OCCwrapCSharpPINVOKE.TColStd_IndexedDataMapOfTransientTransient_Iterator_Key(swigCPtr), true);
  }

  public Standard.Standard_Transient Value() {
    return new Standard.Standard_Transient(SWIG.OCCwrapCSharpPINVOKE.TColStd_IndexedDataMapOfTransientTransient_Iterator_Value(swigCPtr), true);
  }

  /// <summary>
  /// Unlike the string iterator's CRef, ChangeValue here returns an owning wrapper with no parent
  /// link to this iterator.
  /// </summary>
  public Standard.Standard_Transient ChangeValue() {
    return new Standard.Standard_Transient(SWIG.OCCwrapCSharpPINVOKE.TColStd_IndexedDataMapOfTransientTransient_Iterator_ChangeValue(swigCPtr), true);
  }

}

}
