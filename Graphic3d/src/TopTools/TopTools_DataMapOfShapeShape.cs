/*
 * Wraps a native map from shape keys to shape values behind an IDisposable handle, and sends each
 * map operation to OCCwrapCSharpPINVOKE. An instance either owns its native object, which it
 * deletes in Dispose or in the finalizer, or borrows it and holds a parent so that parent stays
 * reachable. Calls that can fail on the native side check the pending-exception slot right after
 * the call and rethrow it, so the failure appears in the calling method. Results come back as
 * owning wrappers (Find) or as non-owning wrappers tied to this map (Assign, ChangeFind).
 */
namespace TopTools {

using System;
using System.Runtime.InteropServices;
using SWIG;

public class TopTools_DataMapOfShapeShape : IDisposable {
  /// <summary>
  /// Native pointer. Dispose sets it to zero, which makes any later Dispose call a no-op.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. Dispose clears it before the delete, so
  /// the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for borrowed pointers. Holding the owner here keeps it from being collected, and its
  /// native object from being freed, while this view is in use.
  /// </summary>
  protected object swigParent;

  public TopTools_DataMapOfShapeShape(IntPtr cPtr, bool cMemoryOwn) : this(cPtr, cMemoryOwn, null) {}
  public TopTools_DataMapOfShapeShape(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if(!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// Returns a zero handle for null, so the native call gets a null pointer and nothing is
  /// dereferenced here.
  /// </summary>
  public static HandleRef getCPtr(TopTools_DataMapOfShapeShape obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TopTools_DataMapOfShapeShape() {
    Dispose();
  }

  /// <summary>
  /// Runs under a lock on this, so the finalizer and an explicit call cannot both delete. A
  /// borrowed pointer is only zeroed, never deleted. Suppressing finalization stops the finalizer
  /// from running Dispose again.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_TopTools_DataMapOfShapeShape(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public TopTools_DataMapOfShapeShape() : this(OCCwrapCSharpPINVOKE.new_TopTools_DataMapOfShapeShape__SWIG_0(), true) {
  }

  /// <summary>
  /// The allocator is passed as its Standard_Transient handle, and a null allocator becomes a zero
  /// pointer. If the pending-exception check throws, the wrapper already owns the new native map.
  /// </summary>
  public TopTools_DataMapOfShapeShape(int theNbBuckets, NCollection.NCollection_BaseAllocator theAllocator) : this(OCCwrapCSharpPINVOKE.new_TopTools_DataMapOfShapeShape__SWIG_1(theNbBuckets, Standard.Standard_Transient.getCPtr(theAllocator)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TopTools_DataMapOfShapeShape(int theNbBuckets) : this(OCCwrapCSharpPINVOKE.new_TopTools_DataMapOfShapeShape__SWIG_2(theNbBuckets), true) {
  }

  public TopTools_DataMapOfShapeShape(TopTools_DataMapOfShapeShape theOther) : this(OCCwrapCSharpPINVOKE.new_TopTools_DataMapOfShapeShape__SWIG_3(TopTools_DataMapOfShapeShape.getCPtr(theOther)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the native objects behind the two handles take part. Although theOther is passed by ref,
  /// its C# reference is never reassigned.
  /// </summary>
  public void Exchange(ref TopTools_DataMapOfShapeShape theOther) {
    OCCwrapCSharpPINVOKE.TopTools_DataMapOfShapeShape_Exchange(swigCPtr, TopTools_DataMapOfShapeShape.getCPtr(theOther));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TopTools_DataMapOfShapeShape Assign(TopTools_DataMapOfShapeShape theOther) {
    // The pointer returned by the native assign is wrapped without ownership and with this as
    // parent. Disposing ret never deletes it, and this map stays reachable while ret is held.
    TopTools_DataMapOfShapeShape ret = new TopTools_DataMapOfShapeShape(OCCwrapCSharpPINVOKE.TopTools_DataMapOfShapeShape_Assign(swigCPtr, TopTools_DataMapOfShapeShape.getCPtr(theOther)), false, this);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void ReSize(int N) {
    OCCwrapCSharpPINVOKE.TopTools_DataMapOfShapeShape_ReSize(swigCPtr, N);
  }

  public bool Bind(TopoDS.TopoDS_Shape theKey, TopoDS.TopoDS_Shape theItem) {
    bool ret = OCCwrapCSharpPINVOKE.TopTools_DataMapOfShapeShape_Bind(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(theKey), TopoDS.TopoDS_Shape.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsBound(TopoDS.TopoDS_Shape theKey) {
    bool ret = OCCwrapCSharpPINVOKE.TopTools_DataMapOfShapeShape_IsBound(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(theKey));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool UnBind(TopoDS.TopoDS_Shape theKey) {
    bool ret = OCCwrapCSharpPINVOKE.TopTools_DataMapOfShapeShape_UnBind(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(theKey));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TopoDS.TopoDS_Shape Find(TopoDS.TopoDS_Shape theKey) {
    // The result owns its native shape and deletes it when disposed, whatever happens to the map.
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(OCCwrapCSharpPINVOKE.TopTools_DataMapOfShapeShape_Find__SWIG_0(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(theKey)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only theValue's handle is passed, and the C# reference is never reassigned. The bool comes
  /// straight from the native call.
  /// </summary>
  public bool Find(TopoDS.TopoDS_Shape theKey, ref TopoDS.TopoDS_Shape theValue) {
    bool ret = OCCwrapCSharpPINVOKE.TopTools_DataMapOfShapeShape_Find__SWIG_1(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(theKey), TopoDS.TopoDS_Shape.getCPtr(theValue));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TopoDS.TopoDS_Shape.CRef ChangeFind(TopoDS.TopoDS_Shape theKey) {
    // Wrapped without ownership and parented to this map, then handed out as a CRef. Disposing the
    // result never frees map storage.
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(OCCwrapCSharpPINVOKE.TopTools_DataMapOfShapeShape_ChangeFind(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(theKey)), false, this);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return new TopoDS.TopoDS_Shape.CRef(ret);
  }

  public void Clear(bool doReleaseMemory) {
    OCCwrapCSharpPINVOKE.TopTools_DataMapOfShapeShape_Clear__SWIG_0(swigCPtr, doReleaseMemory);
  }

  public void Clear() {
    OCCwrapCSharpPINVOKE.TopTools_DataMapOfShapeShape_Clear__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// Unlike the other two Clear overloads, this one checks for a pending native exception
  /// afterward.
  /// </summary>
  public void Clear(NCollection.NCollection_BaseAllocator theAllocator) {
    OCCwrapCSharpPINVOKE.TopTools_DataMapOfShapeShape_Clear__SWIG_2(swigCPtr, Standard.Standard_Transient.getCPtr(theAllocator));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    return OCCwrapCSharpPINVOKE.TopTools_DataMapOfShapeShape_Size(swigCPtr);
  }

}

}
