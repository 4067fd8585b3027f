/*
 * Wraps a native indexed map from shapes to shape lists behind a managed handle, and sends every
 * operation through the SWIG P/Invoke layer. Each instance records whether it owns the native
 * object. Wrappers made by the public constructors own it and delete it on Dispose or
 * finalization. Wrappers returned by Assign and the list accessors only borrow that memory and
 * keep this map reachable. Many calls check SWIGPendingException after the native call and rethrow
 * the stored native error as a managed exception.
 */
namespace TopTools {
  using System;
  using System.Runtime.InteropServices;

  public class TopTools_IndexedDataMapOfShapeListOfShape : IDisposable {
    /// <summary>
    /// The native pointer, held in a HandleRef tied to this wrapper so the wrapper stays alive for
    /// the length of each P/Invoke call. Dispose sets it to zero.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// When true, Dispose deletes the native map. Dispose clears it before the delete call, so a
    /// second Dispose cannot delete the object again.
    /// </summary>
    protected bool swigCMemOwn;
    /// <summary>
    /// Set only for borrowed wrappers. While this reference is held, the owning wrapper cannot be
    /// finalized, so its native memory stays valid for the borrowed view.
    /// </summary>
    protected object swigParent;

    public TopTools_IndexedDataMapOfShapeListOfShape(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Parent is dropped when cMemoryOwn is true, because an owning wrapper needs no keep-alive
    /// link.
    /// </summary>
    public TopTools_IndexedDataMapOfShapeListOfShape(IntPtr cPtr, bool cMemoryOwn, object Parent) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
      if (!cMemoryOwn) swigParent = Parent;
    }

    /// <summary>
    /// Maps a null wrapper to a zero handle, so a null managed argument reaches the native side as
    /// a null pointer.
    /// </summary>
    public static HandleRef getCPtr(TopTools_IndexedDataMapOfShapeListOfShape obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Runs only when Dispose was never called, because Dispose suppresses finalization.
    /// </summary>
    ~TopTools_IndexedDataMapOfShapeListOfShape() {
      Dispose();
    }

    public virtual void Dispose() {
      // The lock serializes Dispose calls on one instance. A later call finds the handle already
      // zero and skips the delete.
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            SWIG.OCCwrapCSharpPINVOKE.delete_TopTools_IndexedDataMapOfShapeListOfShape(swigCPtr);
          }
          // Zeroed whether or not the wrapper owned the memory, so any call made after disposal
          // passes a null pointer.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    public TopTools_IndexedDataMapOfShapeListOfShape() : this(SWIG.OCCwrapCSharpPINVOKE.new_TopTools_IndexedDataMapOfShapeListOfShape__SWIG_0(), true) {
    }

    /// <summary>
    /// A null allocator becomes a zero handle through Standard_Transient.getCPtr, and any native
    /// error raised during construction is rethrown here.
    /// </summary>
    public TopTools_IndexedDataMapOfShapeListOfShape(int theNbBuckets, NCollection.NCollection_BaseAllocator theAllocator) : this(SWIG.OCCwrapCSharpPINVOKE.new_TopTools_IndexedDataMapOfShapeListOfShape__SWIG_1(theNbBuckets, Standard.Standard_Transient.getCPtr(theAllocator)), true) {
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public TopTools_IndexedDataMapOfShapeListOfShape(int theNbBuckets) : this(SWIG.OCCwrapCSharpPINVOKE.new_TopTools_IndexedDataMapOfShapeListOfShape__SWIG_2(theNbBuckets), true) {
    }

    /// <summary>
    /// Builds a new, owned native map from theOther's pointer. A null theOther is passed on as a
    /// zero pointer.
    /// </summary>
    public TopTools_IndexedDataMapOfShapeListOfShape(TopTools_IndexedDataMapOfShapeListOfShape theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_TopTools_IndexedDataMapOfShapeListOfShape__SWIG_3(TopTools_IndexedDataMapOfShapeListOfShape.getCPtr(theOther)), true) {
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The ref parameter is never reassigned. Both wrappers keep their own pointers, and only the
    /// native call acts on them.
    /// </summary>
    public void Exchange(ref TopTools_IndexedDataMapOfShapeListOfShape theOther) {
      SWIG.OCCwrapCSharpPINVOKE.TopTools_IndexedDataMapOfShapeListOfShape_Exchange(swigCPtr, TopTools_IndexedDataMapOfShapeListOfShape.getCPtr(theOther));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public TopTools_IndexedDataMapOfShapeListOfShape Assign(TopTools_IndexedDataMapOfShapeListOfShape theOther) {
      // The result wraps the pointer returned by the native call, does not own it, and keeps this
      // map as its parent, so disposing the result leaves this map intact.
      TopTools_IndexedDataMapOfShapeListOfShape ret = new TopTools_IndexedDataMapOfShapeListOfShape(SWIG.OCCwrapCSharpPINVOKE.TopTools_IndexedDataMapOfShapeListOfShape_Assign(swigCPtr, TopTools_IndexedDataMapOfShapeListOfShape.getCPtr(theOther)), false, this);
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void ReSize(int N) {
      SWIG.OCCwrapCSharpPINVOKE.TopTools_IndexedDataMapOfShapeListOfShape_ReSize(swigCPtr, N);
    }

    /// <summary>
    /// Passes the key and the list as native pointers and returns the native integer result
    /// unchanged.
    /// </summary>
    public int Add(TopoDS.TopoDS_Shape theKey1, TopTools_ListOfShape theItem) {
      int ret = SWIG.OCCwrapCSharpPINVOKE.TopTools_IndexedDataMapOfShapeListOfShape_Add(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(theKey1), TopTools_ListOfShape.getCPtr(theItem));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool Contains(TopoDS.TopoDS_Shape theKey1) {
      bool ret = SWIG.OCCwrapCSharpPINVOKE.TopTools_IndexedDataMapOfShapeListOfShape_Contains(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(theKey1));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Substitute(int theIndex, TopoDS.TopoDS_Shape theKey1, TopTools_ListOfShape theItem) {
      SWIG.OCCwrapCSharpPINVOKE.TopTools_IndexedDataMapOfShapeListOfShape_Substitute(swigCPtr, theIndex, TopoDS.TopoDS_Shape.getCPtr(theKey1), TopTools_ListOfShape.getCPtr(theItem));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Swap(int theIndex1, int theIndex2) {
      SWIG.OCCwrapCSharpPINVOKE.TopTools_IndexedDataMapOfShapeListOfShape_Swap(swigCPtr, theIndex1, theIndex2);
    }

    public void RemoveLast() {
      SWIG.OCCwrapCSharpPINVOKE.TopTools_IndexedDataMapOfShapeListOfShape_RemoveLast(swigCPtr);
    }

    public void RemoveFromIndex(int theIndex) {
      SWIG.OCCwrapCSharpPINVOKE.TopTools_IndexedDataMapOfShapeListOfShape_RemoveFromIndex(swigCPtr, theIndex);
    }

    public void RemoveKey(TopoDS.TopoDS_Shape theKey1) {
      SWIG.OCCwrapCSharpPINVOKE.TopTools_IndexedDataMapOfShapeListOfShape_RemoveKey(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(theKey1));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public TopoDS.TopoDS_Shape FindKey(int theIndex) {
      // The returned shape wrapper owns its native pointer, deletes it when disposed, and holds no
      // reference to this map.
      return new TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.TopTools_IndexedDataMapOfShapeListOfShape_FindKey(swigCPtr, theIndex), true);
    }

    public TopTools_ListOfShape FindFromIndex(int theIndex) {
      // Returns a borrowed list with this map as parent. Disposing the list never deletes native
      // memory, and holding the list keeps this map reachable.
      return new TopTools_ListOfShape(SWIG.OCCwrapCSharpPINVOKE.TopTools_IndexedDataMapOfShapeListOfShape_FindFromIndex(swigCPtr, theIndex), false, this);
    }

    public TopTools_ListOfShape ChangeFromIndex(int theIndex) {
      // Same ownership as FindFromIndex: the wrapper borrows whatever pointer the native call
      // returns.
      return new TopTools_ListOfShape(SWIG.OCCwrapCSharpPINVOKE.TopTools_IndexedDataMapOfShapeListOfShape_ChangeFromIndex(swigCPtr, theIndex), false, this);
    }

    public int FindIndex(TopoDS.TopoDS_Shape theKey1) {
      int ret = SWIG.OCCwrapCSharpPINVOKE.TopTools_IndexedDataMapOfShapeListOfShape_FindIndex(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(theKey1));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public TopTools_ListOfShape FindFromKey(TopoDS.TopoDS_Shape theKey1) {
      // Borrowed list with this map as parent. The pending-exception check runs before the wrapper
      // is returned.
      TopTools_ListOfShape ret = new TopTools_ListOfShape(SWIG.OCCwrapCSharpPINVOKE.TopTools_IndexedDataMapOfShapeListOfShape_FindFromKey__SWIG_0(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(theKey1)), false, this);
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public TopTools_ListOfShape ChangeFromKey(TopoDS.TopoDS_Shape theKey1) {
      TopTools_ListOfShape ret = new TopTools_ListOfShape(SWIG.OCCwrapCSharpPINVOKE.TopTools_IndexedDataMapOfShapeListOfShape_ChangeFromKey(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(theKey1)), false, this);
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// theValue must already refer to a list wrapper, whose native object receives the result. The
    /// managed reference itself is never replaced, and a null theValue is passed as a zero pointer.
    /// </summary>
    public bool FindFromKey(TopoDS.TopoDS_Shape theKey1, ref TopTools_ListOfShape theValue) {
      bool ret = SWIG.OCCwrapCSharpPINVOKE.TopTools_IndexedDataMapOfShapeListOfShape_FindFromKey__SWIG_1(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(theKey1), TopTools_ListOfShape.getCPtr(theValue));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Each of the three Clear overloads calls a separate native entry point chosen by its
    /// parameter list.
    /// </summary>
    public void Clear(bool doReleaseMemory) {
      SWIG.OCCwrapCSharpPINVOKE.TopTools_IndexedDataMapOfShapeListOfShape_Clear__SWIG_0(swigCPtr, doReleaseMemory);
    }

    public void Clear() {
      SWIG.OCCwrapCSharpPINVOKE.TopTools_IndexedDataMapOfShapeListOfShape_Clear__SWIG_1(swigCPtr);
    }

    public void Clear(NCollection.NCollection_BaseAllocator theAllocator) {
      SWIG.OCCwrapCSharpPINVOKE.TopTools_IndexedDataMapOfShapeListOfShape_Clear__SWIG_2(swigCPtr, Standard.Standard_Transient.getCPtr(theAllocator));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public int Size() {
      return SWIG.OCCwrapCSharpPINVOKE.TopTools_IndexedDataMapOfShapeListOfShape_Size(swigCPtr);
    }
  }
}
