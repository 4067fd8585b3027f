/*
 * Wraps a native indexed set of shapes and sends every call through the SWIG P/Invoke layer, using
 * the same owned-or-borrowed pointer model as the shape-to-list map. The public constructors
 * create an owned native map, which is deleted on Dispose or finalization. Assign returns a
 * borrowed view that keeps this wrapper as its parent. Calls that pass a shape, another map or an
 * allocator check SWIGPendingException and rethrow.
 */
namespace TopTools {
  using System;
  using System.Runtime.InteropServices;

  public class TopTools_IndexedMapOfShape : IDisposable {
    /// <summary>
    /// The native pointer, wrapped in a HandleRef so the wrapper is not collected in the middle of
    /// a P/Invoke call.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// Decides whether Dispose deletes the native map. It is false for views returned by Assign.
    /// </summary>
    protected bool swigCMemOwn;
    /// <summary>
    /// Kept only by non-owning wrappers, so the owner stays reachable and its native memory is not
    /// deleted under the view.
    /// </summary>
    protected object swigParent;

    public TopTools_IndexedMapOfShape(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public TopTools_IndexedMapOfShape(IntPtr cPtr, bool cMemoryOwn, object Parent) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
      if (!cMemoryOwn) swigParent = Parent;
    }

    /// <summary>
    /// A null wrapper becomes a zero handle rather than throwing.
    /// </summary>
    public static HandleRef getCPtr(TopTools_IndexedMapOfShape obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~TopTools_IndexedMapOfShape() {
      Dispose();
    }

    /// <summary>
    /// The delete runs at most once: the ownership flag is cleared first, and the handle is zeroed
    /// afterwards.
    /// </summary>
    public virtual void Dispose() {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            SWIG.OCCwrapCSharpPINVOKE.delete_TopTools_IndexedMapOfShape(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        // Runs on every call, even when the handle was already zero.
        GC.SuppressFinalize(this);
      }
    }

    public TopTools_IndexedMapOfShape() : this(SWIG.OCCwrapCSharpPINVOKE.new_TopTools_IndexedMapOfShape__SWIG_0(), true) {
    }

    public TopTools_IndexedMapOfShape(int theNbBuckets, NCollection.NCollection_BaseAllocator theAllocator) : this(SWIG.OCCwrapCSharpPINVOKE.new_TopTools_IndexedMapOfShape__SWIG_1(theNbBuckets, Standard.Standard_Transient.getCPtr(theAllocator)), true) {
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public TopTools_IndexedMapOfShape(int theNbBuckets) : this(SWIG.OCCwrapCSharpPINVOKE.new_TopTools_IndexedMapOfShape__SWIG_2(theNbBuckets), true) {
    }

    /// <summary>
    /// Creates a separate owned native map from theOther's pointer. A null theOther goes to the
    /// native side as a zero pointer.
    /// </summary>
    public TopTools_IndexedMapOfShape(TopTools_IndexedMapOfShape theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_TopTools_IndexedMapOfShape__SWIG_3(TopTools_IndexedMapOfShape.getCPtr(theOther)), true) {
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// theOther is passed by ref, but only its native pointer is used. The variable is never
    /// reassigned.
    /// </summary>
    public void Exchange(ref TopTools_IndexedMapOfShape theOther) {
      SWIG.OCCwrapCSharpPINVOKE.TopTools_IndexedMapOfShape_Exchange(swigCPtr, TopTools_IndexedMapOfShape.getCPtr(theOther));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public TopTools_IndexedMapOfShape Assign(TopTools_IndexedMapOfShape theOther) {
      // Non-owning result with this as parent: disposing it does not delete the native map.
      TopTools_IndexedMapOfShape ret = new TopTools_IndexedMapOfShape(SWIG.OCCwrapCSharpPINVOKE.TopTools_IndexedMapOfShape_Assign(swigCPtr, TopTools_IndexedMapOfShape.getCPtr(theOther)), false, this);
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void ReSize(int theExtent) {
      SWIG.OCCwrapCSharpPINVOKE.TopTools_IndexedMapOfShape_ReSize(swigCPtr, theExtent);
    }

    /// <summary>
    /// Takes only a key, unlike the data map's Add, and returns the native integer result as is.
    /// </summary>
    public int Add(TopoDS.TopoDS_Shape theKey1) {
      int ret = SWIG.OCCwrapCSharpPINVOKE.TopTools_IndexedMapOfShape_Add(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(theKey1));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool Contains(TopoDS.TopoDS_Shape theKey1) {
      bool ret = SWIG.OCCwrapCSharpPINVOKE.TopTools_IndexedMapOfShape_Contains(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(theKey1));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Substitute(int theIndex, TopoDS.TopoDS_Shape theKey1) {
      SWIG.OCCwrapCSharpPINVOKE.TopTools_IndexedMapOfShape_Substitute(swigCPtr, theIndex, TopoDS.TopoDS_Shape.getCPtr(theKey1));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Swap(int theIndex1, int theIndex2) {
      SWIG.OCCwrapCSharpPINVOKE.TopTools_IndexedMapOfShape_Swap(swigCPtr, theIndex1, theIndex2);
    }

    public void RemoveLast() {
      SWIG.OCCwrapCSharpPINVOKE.TopTools_IndexedMapOfShape_RemoveLast(swigCPtr);
    }

    public void RemoveFromIndex(int theIndex) {
      SWIG.OCCwrapCSharpPINVOKE.TopTools_IndexedMapOfShape_RemoveFromIndex(swigCPtr, theIndex);
    }

    /// <summary>
    /// Returns the native boolean result, whereas the data map's RemoveKey returns nothing.
    /// </summary>
    public bool RemoveKey(TopoDS.TopoDS_Shape theKey1) {
      bool ret = SWIG.OCCwrapCSharpPINVOKE.TopTools_IndexedMapOfShape_RemoveKey(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(theKey1));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public TopoDS.TopoDS_Shape FindKey(int theIndex) {
      // The shape wrapper owns the pointer returned by the native call and keeps no link back to
      // this map.
      return new TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.TopTools_IndexedMapOfShape_FindKey(swigCPtr, theIndex), true);
    }

    public int FindIndex(TopoDS.TopoDS_Shape theKey1) {
      int ret = SWIG.OCCwrapCSharpPINVOKE.TopTools_IndexedMapOfShape_FindIndex(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(theKey1));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Clear(bool doReleaseMemory) {
      SWIG.OCCwrapCSharpPINVOKE.TopTools_IndexedMapOfShape_Clear__SWIG_0(swigCPtr, doReleaseMemory);
    }

    public void Clear() {
      SWIG.OCCwrapCSharpPINVOKE.TopTools_IndexedMapOfShape_Clear__SWIG_1(swigCPtr);
    }

    /// <summary>
    /// A null allocator is passed as a zero handle, and native errors are rethrown.
    /// </summary>
    public void Clear(NCollection.NCollection_BaseAllocator theAllocator) {
      SWIG.OCCwrapCSharpPINVOKE.TopTools_IndexedMapOfShape_Clear__SWIG_2(swigCPtr, Standard.Standard_Transient.getCPtr(theAllocator));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public int Size() {
      return SWIG.OCCwrapCSharpPINVOKE.TopTools_IndexedMapOfShape_Size(swigCPtr);
    }
  }
}
