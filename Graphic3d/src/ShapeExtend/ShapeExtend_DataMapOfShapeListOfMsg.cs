/*
 * Wraps a native hash map that maps shapes to message lists. Every call goes through the P/Invoke
 * layer using the stored native pointer. A wrapper either creates a new native map that it owns,
 * or adopts an existing pointer with ownership set by the caller. After each native call that can
 * fail, a pending exception recorded on the native side is rethrown in managed code. Lookups
 * return wrappers that do not own their native list and keep this map reachable while they are in
 * use.
 */
namespace ShapeExtend {
using System;
using System.Runtime.InteropServices;

public class ShapeExtend_DataMapOfShapeListOfMsg : IDisposable {
  /// <summary>
  /// Native pointer to the map. Dispose resets it to zero, and every later call here passes that
  /// zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native map. It is cleared before the delete call, so the delete
  /// runs at most once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Keeps the owning wrapper reachable by the garbage collector for as long as this non-owning
  /// wrapper is reachable.
  /// </summary>
  protected object swigParent;

  public ShapeExtend_DataMapOfShapeListOfMsg(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public ShapeExtend_DataMapOfShapeListOfMsg(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // An owning wrapper never stores Parent, because it controls its own native object.
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  public static HandleRef getCPtr(ShapeExtend_DataMapOfShapeListOfMsg obj) {
    // A null wrapper maps to a zero handle, so the native side receives a null pointer instead of
    // the managed code throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ShapeExtend_DataMapOfShapeListOfMsg() {
    Dispose();
  }

  /// <summary>
  /// Runs under a lock on this instance. The handle is zeroed even when the map is not owned, so
  /// repeated calls and the finalizer do nothing further. SuppressFinalize runs on every path,
  /// including repeated calls.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_ShapeExtend_DataMapOfShapeListOfMsg(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates an empty native map that this wrapper owns and later deletes.
  /// </summary>
  public ShapeExtend_DataMapOfShapeListOfMsg() : this(SWIG.OCCwrapCSharpPINVOKE.new_ShapeExtend_DataMapOfShapeListOfMsg__SWIG_0(), true) {
  }

  /// <summary>
  /// The bucket count and allocator pointer go to the native constructor as given. A null allocator
  /// becomes a zero pointer through getCPtr.
  /// </summary>
  public ShapeExtend_DataMapOfShapeListOfMsg(int theNbBuckets, NCollection.NCollection_BaseAllocator theAllocator) : this(SWIG.OCCwrapCSharpPINVOKE.new_ShapeExtend_DataMapOfShapeListOfMsg__SWIG_1(theNbBuckets, NCollection.NCollection_BaseAllocator.getCPtr(theAllocator)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public ShapeExtend_DataMapOfShapeListOfMsg(int theNbBuckets) : this(SWIG.OCCwrapCSharpPINVOKE.new_ShapeExtend_DataMapOfShapeListOfMsg__SWIG_2(theNbBuckets), true) {
  }

  /// <summary>
  /// Copies from the native map behind theOther. The new wrapper owns the copy, independent of
  /// theOther's lifetime.
  /// </summary>
  public ShapeExtend_DataMapOfShapeListOfMsg(ShapeExtend_DataMapOfShapeListOfMsg theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_ShapeExtend_DataMapOfShapeListOfMsg__SWIG_3(ShapeExtend_DataMapOfShapeListOfMsg.getCPtr(theOther)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// theOther is passed by ref but never reassigned here. The exchange happens between the two
  /// native maps, so both wrappers keep their own pointers.
  /// </summary>
  public void Exchange(ref ShapeExtend_DataMapOfShapeListOfMsg theOther) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_DataMapOfShapeListOfMsg_Exchange(swigCPtr, ShapeExtend_DataMapOfShapeListOfMsg.getCPtr(theOther));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result does not own the native object returned by the assignment and holds this map as
  /// parent. Disposing it therefore deletes nothing.
  /// </summary>
  public ShapeExtend_DataMapOfShapeListOfMsg Assign(ShapeExtend_DataMapOfShapeListOfMsg theOther) {
    ShapeExtend_DataMapOfShapeListOfMsg ret = new ShapeExtend_DataMapOfShapeListOfMsg(SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_DataMapOfShapeListOfMsg_Assign(swigCPtr, ShapeExtend_DataMapOfShapeListOfMsg.getCPtr(theOther)), false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void ReSize(int N) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_DataMapOfShapeListOfMsg_ReSize(swigCPtr, N);
  }

  public bool Bind(TopoDS.TopoDS_Shape theKey, Message.Message_ListOfMsg theItem) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_DataMapOfShapeListOfMsg_Bind(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(theKey), Message.Message_ListOfMsg.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsBound(TopoDS.TopoDS_Shape theKey) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_DataMapOfShapeListOfMsg_IsBound(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(theKey));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool UnBind(TopoDS.TopoDS_Shape theKey) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_DataMapOfShapeListOfMsg_UnBind(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(theKey));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned list wrapper does not own its native list and keeps this map reachable through
  /// its parent reference.
  /// </summary>
  public Message.Message_ListOfMsg Find(TopoDS.TopoDS_Shape theKey) {
    Message.Message_ListOfMsg ret = new Message.Message_ListOfMsg(SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_DataMapOfShapeListOfMsg_Find__SWIG_0(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(theKey)), false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// theValue is never reassigned. Only the pointer of the list it already wraps is passed, so the
  /// found value can reach the caller only through that native object. The bool comes straight from
  /// the native call.
  /// </summary>
  public bool Find(TopoDS.TopoDS_Shape theKey, ref Message.Message_ListOfMsg theValue) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_DataMapOfShapeListOfMsg_Find__SWIG_1(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(theKey), Message.Message_ListOfMsg.getCPtr(theValue));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wrapped the same way as Find: non-owning, with this map as parent.
  /// </summary>
  public Message.Message_ListOfMsg ChangeFind(TopoDS.TopoDS_Shape theKey) {
    Message.Message_ListOfMsg ret = new Message.Message_ListOfMsg(SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_DataMapOfShapeListOfMsg_ChangeFind(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(theKey)), false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Among the three Clear overloads, only the allocator form checks for a pending native exception
  /// afterwards.
  /// </summary>
  public void Clear(bool doReleaseMemory) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_DataMapOfShapeListOfMsg_Clear__SWIG_0(swigCPtr, doReleaseMemory);
  }

  public void Clear() {
    SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_DataMapOfShapeListOfMsg_Clear__SWIG_1(swigCPtr);
  }

  public void Clear(NCollection.NCollection_BaseAllocator theAllocator) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_DataMapOfShapeListOfMsg_Clear__SWIG_2(swigCPtr, NCollection.NCollection_BaseAllocator.getCPtr(theAllocator));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The entry count comes directly from the native map, with no managed caching.
  /// </summary>
  public int Size() {
    return SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_DataMapOfShapeListOfMsg_Size(swigCPtr);
  }

}

}
