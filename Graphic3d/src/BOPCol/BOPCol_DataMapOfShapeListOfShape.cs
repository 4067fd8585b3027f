/*
 * Wraps a native hash map that binds shape keys to lists of shapes, reaching every operation
 * through a P/Invoke call on the pointer in swigCPtr. A wrapper either owns its native map, which
 * is then deleted once on Dispose or finalization, or only views it and keeps an owner reachable
 * through swigParent. Lookups return non-owning list wrappers over native pointers given back by
 * the map. After Dispose the handle is zero, so any later call passes a null pointer to native
 * code.
 */
using global::System;
using global::System.Runtime.InteropServices;

namespace BOPCol {

/// <summary>
/// map of objects.
/// </summary>
using Shape = global::TopoDS.TopoDS_Shape;
using ListOfShape = global::BOPCol.BOPCol_ListOfShape;
public class BOPCol_DataMapOfShapeListOfShape : global::System.IDisposable {
  /// <summary>
  /// Pairs this wrapper with the native map pointer, which keeps the wrapper reachable for the
  /// length of each native call. It is reset to a zero handle on Dispose.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native map on Dispose. It is cleared just before the
  /// deletion.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Holds an owner object so that the owner cannot be finalized while this non-owning wrapper
  /// points into it.
  /// </summary>
  protected object swigParent;

  internal BOPCol_DataMapOfShapeListOfShape(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal BOPCol_DataMapOfShapeListOfShape(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    // A parent is kept only for a non-owning wrapper; an owning wrapper needs none.
    if (!cMemoryOwn && Parent != null) swigParent = Parent;
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(BOPCol_DataMapOfShapeListOfShape obj) {
    // A null wrapper maps to a zero handle, which reaches native code as a null pointer.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~BOPCol_DataMapOfShapeListOfShape() {
    // The finalizer reuses Dispose, so a wrapper that was never disposed still frees an owned
    // native map when it is collected.
    Dispose();
  }

  public virtual void Dispose() {
    // The lock keeps the finalizer and an explicit Dispose from both entering the delete path at
    // once.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the flag first means a repeated Dispose skips the delete.
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_BOPCol_DataMapOfShapeListOfShape(swigCPtr);
        }
        // A zero handle marks the wrapper as disposed.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // After an explicit Dispose, suppressing finalization stops the finalizer from running this
      // method a second time.
      global::System.GC.SuppressFinalize(this);
    }
  }


/// <summary>
/// Size - is gived to optimize the performance.
/// 
/// </summary>
public BOPCol_DataMapOfShapeListOfShape(int NbBuckets, NCollection.NCollection_BaseAllocator theAllocator) : this(SWIG.OCCwrapCSharpPINVOKE.new_BOPCol_DataMapOfShapeListOfShape__SWIG_0(NbBuckets, Standard.Standard_Transient.getCPtr(theAllocator)), true) {
    // Any exception the native constructor recorded is rethrown before the new wrapper is used.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }


/// <summary>
/// Size - is gived to optimize the performance.
/// 
/// </summary>
public BOPCol_DataMapOfShapeListOfShape(int NbBuckets) : this(SWIG.OCCwrapCSharpPINVOKE.new_BOPCol_DataMapOfShapeListOfShape__SWIG_1(NbBuckets), true) {
  }


/// <summary>
/// Constructor.
/// </summary>
public BOPCol_DataMapOfShapeListOfShape() : this(SWIG.OCCwrapCSharpPINVOKE.new_BOPCol_DataMapOfShapeListOfShape__SWIG_2(), true) {
  }


/// <summary>
/// Copy constructor.
/// </summary>
public BOPCol_DataMapOfShapeListOfShape(BOPCol_DataMapOfShapeListOfShape theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_BOPCol_DataMapOfShapeListOfShape__SWIG_3(BOPCol_DataMapOfShapeListOfShape.getCPtr(theOther)), true) {
    // The resulting native object is owned by this wrapper through the true flag, and any recorded
    // native exception is rethrown.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }


/// <summary>
/// Exchange the content of two maps without re-allocations.
/// Notice that allocators should be compatible (equal) to provide
/// valid result, else exception Standard_DomainError is thrown.
/// </summary>
public void Exchange(ref BOPCol_DataMapOfShapeListOfShape theOther) {
    // Only theOther's native pointer crosses, so the ref parameter's C# reference is never
    // reassigned. The exchange happens between the two native maps.
    SWIG.OCCwrapCSharpPINVOKE.BOPCol_DataMapOfShapeListOfShape_Exchange(swigCPtr, BOPCol_DataMapOfShapeListOfShape.getCPtr(theOther));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }


/// <summary>
/// ReSize
/// </summary>
public void ReSize(int N) {
    SWIG.OCCwrapCSharpPINVOKE.BOPCol_DataMapOfShapeListOfShape_ReSize(swigCPtr, N);
  }


/// <summary>
/// Bind
/// </summary>
public bool Bind(Shape theKey, BOPCol_ListOfShape theItem) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.BOPCol_DataMapOfShapeListOfShape_Bind(swigCPtr, Shape.getCPtr(theKey), BOPCol_ListOfShape.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


/// <summary>
/// Bound
/// </summary>
public BOPCol_ListOfShape Bound(Shape theKey, BOPCol_ListOfShape theItem) {
    global::System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.BOPCol_DataMapOfShapeListOfShape_Bound(swigCPtr, Shape.getCPtr(theKey), BOPCol_ListOfShape.getCPtr(theItem));
    // The returned wrapper does not own the list and keeps no parent, so the map must stay
    // undisposed while the list is used. A zero pointer gives null.
    BOPCol_ListOfShape ret = (cPtr == global::System.IntPtr.Zero) ? null : new BOPCol_ListOfShape(cPtr, false);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


/// <summary>
/// IsBound
/// </summary>
public bool IsBound(Shape K) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.BOPCol_DataMapOfShapeListOfShape_IsBound(swigCPtr, Shape.getCPtr(K));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


/// <summary>
/// UnBind
/// </summary>
public bool UnBind(Shape K) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.BOPCol_DataMapOfShapeListOfShape_UnBind(swigCPtr, Shape.getCPtr(K));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


/// <summary>
/// Seek item
/// </summary>
public BOPCol_ListOfShape Seek(Shape theKey) {
    global::System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.BOPCol_DataMapOfShapeListOfShape_Seek(swigCPtr, Shape.getCPtr(theKey));
    // As with Bound, a zero pointer from the native lookup becomes null rather than a wrapper.
    BOPCol_ListOfShape ret = (cPtr == global::System.IntPtr.Zero) ? null : new BOPCol_ListOfShape(cPtr, false);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


/// <summary>
/// Find item, raise if not exist.
/// </summary>
public BOPCol_ListOfShape Find(Shape theKey) {
    // Passing this as parent keeps the map reachable while the returned non-owning list wrapper
    // lives. An exception recorded by the native lookup is rethrown by the check below.
    BOPCol_ListOfShape ret = new BOPCol_ListOfShape(SWIG.OCCwrapCSharpPINVOKE.BOPCol_DataMapOfShapeListOfShape_Find__SWIG_0(swigCPtr, Shape.getCPtr(theKey)), false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


/// <summary>
/// Find value for the given key.
/// </summary>
public bool Find(Shape theKey, ref BOPCol_ListOfShape theValue) {
    // Only theValue's native pointer is passed, so the ref does not rebind the C# variable. The
    // bool is the native lookup result.
    bool ret = SWIG.OCCwrapCSharpPINVOKE.BOPCol_DataMapOfShapeListOfShape_Find__SWIG_1(swigCPtr, Shape.getCPtr(theKey), BOPCol_ListOfShape.getCPtr(theValue));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


/// <summary>
/// Seek item for modification.
/// </summary>
public BOPCol_ListOfShape ChangeSeek(Shape theKey) {
    global::System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.BOPCol_DataMapOfShapeListOfShape_ChangeSeek(swigCPtr, Shape.getCPtr(theKey));
    // Uses the same non-owning, parentless wrapping as Seek, but the pointer comes from the
    // modifying lookup.
    BOPCol_ListOfShape ret = (cPtr == global::System.IntPtr.Zero) ? null : new BOPCol_ListOfShape(cPtr, false);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


/// <summary>
/// Find item for modification, raise if not exist.
/// </summary>
public BOPCol_ListOfShape ChangeFind(Shape theKey) {
    // Like Find, this records the map as the parent of the returned wrapper.
    BOPCol_ListOfShape ret = new BOPCol_ListOfShape(SWIG.OCCwrapCSharpPINVOKE.BOPCol_DataMapOfShapeListOfShape_ChangeFind(swigCPtr, Shape.getCPtr(theKey)), false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


/// <summary>
/// Clear data map. If doReleaseMemory is false then table of itens
/// is not released
/// </summary>
public void Clear(bool doReleaseMemory) {
    SWIG.OCCwrapCSharpPINVOKE.BOPCol_DataMapOfShapeListOfShape_Clear__SWIG_0(swigCPtr, doReleaseMemory);
  }


/// <summary>
/// Clear
/// </summary>
public void Clear() {
    SWIG.OCCwrapCSharpPINVOKE.BOPCol_DataMapOfShapeListOfShape_Clear__SWIG_1(swigCPtr);
  }


/// <summary>
/// Clear data map with new NCollection_BaseAllocator.
/// </summary>
public void Clear(NCollection.NCollection_BaseAllocator theAllocator) {
    // Any exception the native clear records for this allocator is rethrown.
    SWIG.OCCwrapCSharpPINVOKE.BOPCol_DataMapOfShapeListOfShape_Clear__SWIG_2(swigCPtr, Standard.Standard_Transient.getCPtr(theAllocator));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }


/// <summary>
/// Size
/// </summary>
public int Size() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.BOPCol_DataMapOfShapeListOfShape_Size(swigCPtr);
    return ret;
  }

}
}
