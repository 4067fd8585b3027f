/*
 * Wraps a native integer set by pointer and deletes it only if this wrapper was created as its
 * owner.
 */
namespace BOPCol {

using System;
using System.Runtime.InteropServices;
using SWIG;

/// <summary>
/// Native set of integers; only its iterator, BOPCol_MapOfInteger_Iterator, reaches it from
/// managed code.
/// </summary>
public class BOPCol_MapOfInteger : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal BOPCol_MapOfInteger(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(BOPCol_MapOfInteger obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer reuses Dispose, so an owning wrapper that was never disposed still releases the
  /// native set once it is collected.
  /// </summary>
  ~BOPCol_MapOfInteger() {
    Dispose();
  }

  /// <summary>
  /// The lock stops two concurrent Dispose calls from both passing the ownership check; a wrapper
  /// made with cMemoryOwn false only drops its handle.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_BOPCol_MapOfInteger(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

}

}
