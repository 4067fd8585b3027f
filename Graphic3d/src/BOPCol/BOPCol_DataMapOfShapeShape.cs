/*
 * Holds a pointer to a native shape map and frees it on Dispose or finalization when the wrapper
 * owns it.
 */
namespace BOPCol {

using System;
using System.Runtime.InteropServices;
using SWIG;

/// <summary>
/// Native shape-to-shape map; only its iterator, BOPCol_DataMapOfShapeShape_Iterator, reaches it
/// from managed code.
/// </summary>
public class BOPCol_DataMapOfShapeShape : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal BOPCol_DataMapOfShapeShape(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer rather than this
  /// method throwing.
  /// </summary>
  internal static HandleRef getCPtr(BOPCol_DataMapOfShapeShape obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BOPCol_DataMapOfShapeShape() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Ownership is cleared before the delete call and the handle is zeroed afterwards, so a
      // repeated Dispose call deletes nothing.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_BOPCol_DataMapOfShapeShape(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

}

}
