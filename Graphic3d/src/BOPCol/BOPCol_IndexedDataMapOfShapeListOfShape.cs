/*
 * Exposes a native indexed map from shapes to lists of shapes, where an entry is reached either by
 * its shape key or by an int index. Each method forwards the native pointer and its marshalled
 * arguments to SWIG.OCCwrapCSharpPINVOKE. Calls that take managed objects then rethrow any native
 * exception left pending. Index and key lookups return list wrappers that borrow the map's storage
 * and hold the map as parent, while FindKey returns a shape its wrapper owns. The map deletes its
 * native object at most once, on Dispose or finalization.
 */
namespace BOPCol {
public class BOPCol_IndexedDataMapOfShapeListOfShape : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native map. Wrappers built with false only drop their handle.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Holds the object whose native storage this wrapper points into, so the garbage collector
  /// cannot collect that object first. It is set only for non-owning wrappers.
  /// </summary>
  protected object swigParent;
  
  internal BOPCol_IndexedDataMapOfShapeListOfShape(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal BOPCol_IndexedDataMapOfShapeListOfShape(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// A null map is passed to native calls as a zero pointer instead of failing on a member access.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(BOPCol_IndexedDataMapOfShapeListOfShape obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~BOPCol_IndexedDataMapOfShapeListOfShape() {
    Dispose();
  }

  /// <summary>
  /// The lock serializes the calls. Resetting swigCMemOwn before the delete means repeated calls
  /// delete the native map only once; later calls find a zero handle.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_BOPCol_IndexedDataMapOfShapeListOfShape(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The allocator goes through Standard_Transient.getCPtr, so it travels as a transient handle. A
  /// null allocator becomes a zero pointer.
  /// </summary>
  public BOPCol_IndexedDataMapOfShapeListOfShape(int NbBuckets, NCollection.NCollection_BaseAllocator theAllocator) : this(SWIG.OCCwrapCSharpPINVOKE.new_BOPCol_IndexedDataMapOfShapeListOfShape__SWIG_0(NbBuckets, Standard.Standard_Transient.getCPtr(theAllocator)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BOPCol_IndexedDataMapOfShapeListOfShape(int NbBuckets) : this(SWIG.OCCwrapCSharpPINVOKE.new_BOPCol_IndexedDataMapOfShapeListOfShape__SWIG_1(NbBuckets), true) {
  }

  public BOPCol_IndexedDataMapOfShapeListOfShape() : this(SWIG.OCCwrapCSharpPINVOKE.new_BOPCol_IndexedDataMapOfShapeListOfShape__SWIG_2(), true) {
  }

  /// <summary>
  /// Builds a new, owning native map from theOther. Each of the two wrappers disposes its own
  /// native object independently.
  /// </summary>
  public BOPCol_IndexedDataMapOfShapeListOfShape(BOPCol_IndexedDataMapOfShapeListOfShape theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_BOPCol_IndexedDataMapOfShapeListOfShape__SWIG_3(BOPCol_IndexedDataMapOfShapeListOfShape.getCPtr(theOther)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// theOther is passed by ref, but the C# reference is never reassigned. Only the native call sees
  /// the two maps.
  /// </summary>
  public void Exchange(ref BOPCol_IndexedDataMapOfShapeListOfShape theOther) {
    SWIG.OCCwrapCSharpPINVOKE.BOPCol_IndexedDataMapOfShapeListOfShape_Exchange(swigCPtr, BOPCol_IndexedDataMapOfShapeListOfShape.getCPtr(theOther));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ReSize(int N) {
    SWIG.OCCwrapCSharpPINVOKE.BOPCol_IndexedDataMapOfShapeListOfShape_ReSize(swigCPtr, N);
  }

  /// <summary>
  /// A null key or item reaches native code as a zero pointer through getCPtr. Any native exception
  /// raised by the add surfaces here after the call.
  /// </summary>
  public int Add(TopoDS.TopoDS_Shape theKey1, BOPCol_ListOfShape theItem) {
    int ret = SWIG.OCCwrapCSharpPINVOKE.BOPCol_IndexedDataMapOfShapeListOfShape_Add(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(theKey1), BOPCol_ListOfShape.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Contains(TopoDS.TopoDS_Shape theKey1) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.BOPCol_IndexedDataMapOfShapeListOfShape_Contains(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(theKey1));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Substitute(int theIndex, TopoDS.TopoDS_Shape theKey1, BOPCol_ListOfShape theItem) {
    SWIG.OCCwrapCSharpPINVOKE.BOPCol_IndexedDataMapOfShapeListOfShape_Substitute(swigCPtr, theIndex, TopoDS.TopoDS_Shape.getCPtr(theKey1), BOPCol_ListOfShape.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveLast() {
    SWIG.OCCwrapCSharpPINVOKE.BOPCol_IndexedDataMapOfShapeListOfShape_RemoveLast(swigCPtr);
  }

  /// <summary>
  /// The returned shape wrapper owns its native object and deletes it when disposed. This differs
  /// from the list lookups below, which only borrow.
  /// </summary>
  public TopoDS.TopoDS_Shape FindKey(int theKey2) {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.BOPCol_IndexedDataMapOfShapeListOfShape_FindKey(swigCPtr, theKey2), true);
    return ret;
  }

  /// <summary>
  /// FindFromIndex and ChangeFromIndex both return a list that borrows native storage from this
  /// map, so disposing the list only clears its handle. Holding the map as parent stops garbage
  /// collection of the map but not an explicit Dispose of it. The list must therefore not be used
  /// after the map is disposed.
  /// </summary>
  public BOPCol_ListOfShape FindFromIndex(int theKey2) {
    BOPCol_ListOfShape ret = new BOPCol_ListOfShape(SWIG.OCCwrapCSharpPINVOKE.BOPCol_IndexedDataMapOfShapeListOfShape_FindFromIndex(swigCPtr, theKey2), false, this);
    return ret;
  }

  public BOPCol_ListOfShape ChangeFromIndex(int theKey2) {
    BOPCol_ListOfShape ret = new BOPCol_ListOfShape(SWIG.OCCwrapCSharpPINVOKE.BOPCol_IndexedDataMapOfShapeListOfShape_ChangeFromIndex(swigCPtr, theKey2), false, this);
    return ret;
  }

  public int FindIndex(TopoDS.TopoDS_Shape theKey1) {
    int ret = SWIG.OCCwrapCSharpPINVOKE.BOPCol_IndexedDataMapOfShapeListOfShape_FindIndex(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(theKey1));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The same borrowing rule as the index lookups applies. A native exception raised for the key is
  /// rethrown after the list wrapper has been built.
  /// </summary>
  public BOPCol_ListOfShape FindFromKey(TopoDS.TopoDS_Shape theKey1) {
    BOPCol_ListOfShape ret = new BOPCol_ListOfShape(SWIG.OCCwrapCSharpPINVOKE.BOPCol_IndexedDataMapOfShapeListOfShape_FindFromKey__SWIG_0(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(theKey1)), false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public BOPCol_ListOfShape ChangeFromKey(TopoDS.TopoDS_Shape theKey1) {
    BOPCol_ListOfShape ret = new BOPCol_ListOfShape(SWIG.OCCwrapCSharpPINVOKE.BOPCol_IndexedDataMapOfShapeListOfShape_ChangeFromKey(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(theKey1)), false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the overload above, this one returns a native bool and hands theValue's native list
  /// over by pointer. The ref variable still refers to the same C# wrapper after the call.
  /// </summary>
  public bool FindFromKey(TopoDS.TopoDS_Shape theKey1, ref BOPCol_ListOfShape theValue) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.BOPCol_IndexedDataMapOfShapeListOfShape_FindFromKey__SWIG_1(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(theKey1), BOPCol_ListOfShape.getCPtr(theValue));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The three Clear overloads map to three distinct native entry points. Only the allocator form
  /// checks for a pending native exception afterwards.
  /// </summary>
  public void Clear(bool doReleaseMemory) {
    SWIG.OCCwrapCSharpPINVOKE.BOPCol_IndexedDataMapOfShapeListOfShape_Clear__SWIG_0(swigCPtr, doReleaseMemory);
  }

  public void Clear() {
    SWIG.OCCwrapCSharpPINVOKE.BOPCol_IndexedDataMapOfShapeListOfShape_Clear__SWIG_1(swigCPtr);
  }

  public void Clear(NCollection.NCollection_BaseAllocator theAllocator) {
    SWIG.OCCwrapCSharpPINVOKE.BOPCol_IndexedDataMapOfShapeListOfShape_Clear__SWIG_2(swigCPtr, Standard.Standard_Transient.getCPtr(theAllocator));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.BOPCol_IndexedDataMapOfShapeListOfShape_Size(swigCPtr);
    return ret;
  }

}

}
