/*
 * Walks a native map with explicit More, Next and Value calls and has no IEnumerator support, so
 * callers loop while More() is true and call Next() after each Value(). Dispose frees the native
 * iterator when this wrapper owns it.
 */
using SWIG;
using Standard;
using System;
using System.Runtime.InteropServices;

namespace TColStd {
  public class TColStd_MapOfTransient_Iterator : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public TColStd_MapOfTransient_Iterator(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public TColStd_MapOfTransient_Iterator(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent=Parent;
    }
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(TColStd_MapOfTransient_Iterator obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~TColStd_MapOfTransient_Iterator() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Deletes the native iterator only when it is owned, then zeroes the handle so later calls
      // do nothing.
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_TColStd_MapOfTransient_Iterator(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The native iterator is built over arg0 at construction. A null map becomes a zero pointer, and
  /// any native error is rethrown here.
  /// </summary>
  public TColStd_MapOfTransient_Iterator(TColStd_MapOfTransient arg0) : this(OCCwrapCSharpPINVOKE.new_TColStd_MapOfTransient_Iterator(TColStd_MapOfTransient.getCPtr(arg0)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    return OCCwrapCSharpPINVOKE.TColStd_MapOfTransient_Iterator_More(swigCPtr);
  }

  public void Next() {
    OCCwrapCSharpPINVOKE.TColStd_MapOfTransient_Iterator_Next(swigCPtr);
  }

  /// <summary>
  /// Each call returns a new owning wrapper around the current key's pointer.
  /// </summary>
  public Standard_Transient Value() {
    return new Standard_Transient(OCCwrapCSharpPINVOKE.TColStd_MapOfTransient_Iterator_Value(swigCPtr), true);
  }

}

}
