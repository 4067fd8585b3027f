/*
 * Wraps a native hash map keyed by transient objects, each mapped to a list of messages. Every
 * method forwards to a P/Invoke entry point together with the stored native pointer. The wrapper
 * either creates and owns a new native map, or wraps a pointer supplied by the caller with the
 * ownership given. Native calls that can fail are followed by a check that rethrows any exception
 * recorded on the native side. Lookup results are non-owning list wrappers that hold this map as
 * parent.
 */
namespace ShapeExtend {
using System;
using System.Runtime.InteropServices;

public class ShapeExtend_DataMapOfTransientListOfMsg : IDisposable {
  /// <summary>
  /// Native map pointer. After Dispose it is zero, and methods pass that zero handle on.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native map. It is reset to false before deletion, so the
  /// delete happens once at most.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Referenced only so the garbage collector keeps the owning object alive while this non-owning
  /// wrapper is reachable.
  /// </summary>
  protected object swigParent;

  public ShapeExtend_DataMapOfTransientListOfMsg(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public ShapeExtend_DataMapOfTransientListOfMsg(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // Parent is ignored for owning wrappers.
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  public static HandleRef getCPtr(ShapeExtend_DataMapOfTransientListOfMsg obj) {
    // Null maps to a zero handle instead of a managed NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ShapeExtend_DataMapOfTransientListOfMsg() {
    Dispose();
  }

  /// <summary>
  /// Holds a lock on this instance. It deletes only when owned, zeroes the handle on the first
  /// call, and always suppresses finalization, so a later finalizer run or repeated call has no
  /// effect.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_ShapeExtend_DataMapOfTransientListOfMsg(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates an empty native map owned by this wrapper.
  /// </summary>
  public ShapeExtend_DataMapOfTransientListOfMsg() : this(SWIG.OCCwrapCSharpPINVOKE.new_ShapeExtend_DataMapOfTransientListOfMsg__SWIG_0(), true) {
  }

  /// <summary>
  /// Passes the bucket count and allocator pointer through unchanged. A null allocator becomes a
  /// zero pointer.
  /// </summary>
  public ShapeExtend_DataMapOfTransientListOfMsg(int theNbBuckets, NCollection.NCollection_BaseAllocator theAllocator) : this(SWIG.OCCwrapCSharpPINVOKE.new_ShapeExtend_DataMapOfTransientListOfMsg__SWIG_1(theNbBuckets, NCollection.NCollection_BaseAllocator.getCPtr(theAllocator)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public ShapeExtend_DataMapOfTransientListOfMsg(int theNbBuckets) : this(SWIG.OCCwrapCSharpPINVOKE.new_ShapeExtend_DataMapOfTransientListOfMsg__SWIG_2(theNbBuckets), true) {
  }

  /// <summary>
  /// Copies theOther's native map into a new map that this wrapper owns.
  /// </summary>
  public ShapeExtend_DataMapOfTransientListOfMsg(ShapeExtend_DataMapOfTransientListOfMsg theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_ShapeExtend_DataMapOfTransientListOfMsg__SWIG_3(ShapeExtend_DataMapOfTransientListOfMsg.getCPtr(theOther)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The ref parameter is not reassigned. The contents are exchanged natively, and each wrapper
  /// keeps pointing at its own native map.
  /// </summary>
  public void Exchange(ref ShapeExtend_DataMapOfTransientListOfMsg theOther) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_DataMapOfTransientListOfMsg_Exchange(swigCPtr, ShapeExtend_DataMapOfTransientListOfMsg.getCPtr(theOther));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned wrapper does not own the object produced by the native assignment and holds this
  /// map as parent, so disposing it frees nothing.
  /// </summary>
  public ShapeExtend_DataMapOfTransientListOfMsg Assign(ShapeExtend_DataMapOfTransientListOfMsg theOther) {
    ShapeExtend_DataMapOfTransientListOfMsg ret = new ShapeExtend_DataMapOfTransientListOfMsg(SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_DataMapOfTransientListOfMsg_Assign(swigCPtr, ShapeExtend_DataMapOfTransientListOfMsg.getCPtr(theOther)), false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void ReSize(int N) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_DataMapOfTransientListOfMsg_ReSize(swigCPtr, N);
  }

  /// <summary>
  /// Key and list are passed by pointer. A null key or item is sent as a zero pointer, and any
  /// native failure surfaces as the pending exception.
  /// </summary>
  public bool Bind(Standard.Standard_Transient theKey, Message.Message_ListOfMsg theItem) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_DataMapOfTransientListOfMsg_Bind(swigCPtr, Standard.Standard_Transient.getCPtr(theKey), Message.Message_ListOfMsg.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsBound(Standard.Standard_Transient theKey) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_DataMapOfTransientListOfMsg_IsBound(swigCPtr, Standard.Standard_Transient.getCPtr(theKey));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool UnBind(Standard.Standard_Transient theKey) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_DataMapOfTransientListOfMsg_UnBind(swigCPtr, Standard.Standard_Transient.getCPtr(theKey));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result wraps the native list without owning it, and its parent reference keeps this map
  /// reachable.
  /// </summary>
  public Message.Message_ListOfMsg Find(Standard.Standard_Transient theKey) {
    Message.Message_ListOfMsg ret = new Message.Message_ListOfMsg(SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_DataMapOfTransientListOfMsg_Find__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theKey)), false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// theValue keeps the same managed reference after the call. Only the pointer of the list it
  /// wraps is handed over, so it must already wrap a list for the value to come back through it.
  /// The bool is the native result.
  /// </summary>
  public bool Find(Standard.Standard_Transient theKey, ref Message.Message_ListOfMsg theValue) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_DataMapOfTransientListOfMsg_Find__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(theKey), Message.Message_ListOfMsg.getCPtr(theValue));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same wrapping as Find: no ownership, with this map as parent.
  /// </summary>
  public Message.Message_ListOfMsg ChangeFind(Standard.Standard_Transient theKey) {
    Message.Message_ListOfMsg ret = new Message.Message_ListOfMsg(SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_DataMapOfTransientListOfMsg_ChangeFind(swigCPtr, Standard.Standard_Transient.getCPtr(theKey)), false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Of the three Clear overloads, only the one taking an allocator checks for a pending native
  /// exception.
  /// </summary>
  public void Clear(bool doReleaseMemory) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_DataMapOfTransientListOfMsg_Clear__SWIG_0(swigCPtr, doReleaseMemory);
  }

  public void Clear() {
    SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_DataMapOfTransientListOfMsg_Clear__SWIG_1(swigCPtr);
  }

  public void Clear(NCollection.NCollection_BaseAllocator theAllocator) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_DataMapOfTransientListOfMsg_Clear__SWIG_2(swigCPtr, NCollection.NCollection_BaseAllocator.getCPtr(theAllocator));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native entry count directly.
  /// </summary>
  public int Size() {
    return SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_DataMapOfTransientListOfMsg_Size(swigCPtr);
  }

}

}
