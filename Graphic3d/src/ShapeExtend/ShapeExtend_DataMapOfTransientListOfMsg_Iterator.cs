/*
 * Iterates a native transient-to-message-list map using a native iterator created from the map's
 * pointer. The usual order is to construct it on a map, then test More(), read Key() and Value()
 * or ChangeValue(), and call Next() until More() returns false. Key hands back a new owning
 * transient wrapper. The list wrappers do not own their native lists and keep the iterator
 * reachable.
 */
namespace ShapeExtend {
using System;
using System.Runtime.InteropServices;

public class ShapeExtend_DataMapOfTransientListOfMsg_Iterator : IDisposable {
  /// <summary>
  /// Native iterator pointer, reset to zero by Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// The public constructor always passes true here, so Dispose deletes the native iterator.
  /// </summary>
  protected bool swigCMemOwn;
  protected object swigParent;

  public ShapeExtend_DataMapOfTransientListOfMsg_Iterator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public ShapeExtend_DataMapOfTransientListOfMsg_Iterator(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  public static HandleRef getCPtr(ShapeExtend_DataMapOfTransientListOfMsg_Iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ShapeExtend_DataMapOfTransientListOfMsg_Iterator() {
    Dispose();
  }

  public virtual void Dispose() {
    // Deletes an owned native iterator once, zeroes the handle, and suppresses finalization so
    // later calls do nothing.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_ShapeExtend_DataMapOfTransientListOfMsg_Iterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Only arg0's native pointer is used. The iterator keeps no managed reference to the map
  /// wrapper, and a null map is passed as a zero pointer.
  /// </summary>
  public ShapeExtend_DataMapOfTransientListOfMsg_Iterator(ShapeExtend_DataMapOfTransientListOfMsg arg0) : this(SWIG.OCCwrapCSharpPINVOKE.new_ShapeExtend_DataMapOfTransientListOfMsg_Iterator(ShapeExtend_DataMapOfTransientListOfMsg.getCPtr(arg0)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    return SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_DataMapOfTransientListOfMsg_Iterator_More(swigCPtr);
  }

  public void Next() {
    SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_DataMapOfTransientListOfMsg_Iterator_Next(swigCPtr);
  }

  public Standard.Standard_Transient Key() {
    // The returned key wrapper owns its native object, so disposing it deletes that object
    // independently of the map.
    Standard.Standard_Transient ret = new Standard.Standard_Transient(SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_DataMapOfTransientListOfMsg_Iterator_Key(swigCPtr), true);
    return ret;
  }

  public Message.Message_ListOfMsg Value() {
    // Non-owning list wrapper whose parent is this iterator rather than the map.
    Message.Message_ListOfMsg ret = new Message.Message_ListOfMsg(SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_DataMapOfTransientListOfMsg_Iterator_Value(swigCPtr), false, this);
    return ret;
  }

  public Message.Message_ListOfMsg ChangeValue() {
    // Wrapped like Value: non-owning, and keeps the iterator reachable.
    Message.Message_ListOfMsg ret = new Message.Message_ListOfMsg(SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_DataMapOfTransientListOfMsg_Iterator_ChangeValue(swigCPtr), false, this);
    return ret;
  }

}

}
