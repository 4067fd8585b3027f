/*
 * Wraps a native map from shapes to shape lists, forwarding binding, lookup and clearing to the
 * native interop class. Exceptions the native side left pending are rethrown after the call.
 * Constructors create an owning wrapper that Dispose deletes. Assign, Find and ChangeFind return
 * non-owning wrappers that point into native memory and keep this map reachable. The map has no
 * enumerator; TopTools_DataMapOfShapeListOfShape_Iterator walks it with More and Next.
 */
using System;
using System.Runtime.InteropServices;

namespace TopTools {

		public class TopTools_DataMapOfShapeListOfShape : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only when this wrapper is a non-owning view, so its owner cannot be finalized while the
  /// view is in use.
  /// </summary>
  protected object swigParent;

  public TopTools_DataMapOfShapeListOfShape(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public TopTools_DataMapOfShapeListOfShape(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
if (!cMemoryOwn) {
    swigParent = Parent;
}  }

  public static HandleRef getCPtr(TopTools_DataMapOfShapeListOfShape obj) {
    // A null map becomes a zero pointer instead of throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TopTools_DataMapOfShapeListOfShape() {
    Dispose();
  }

  /// <summary>
  /// Deletes only an owned native map. The owner flag is cleared first, so a repeated call or a
  /// later finalizer run cannot delete twice. Views returned by Find or Assign just drop their
  /// pointer.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_TopTools_DataMapOfShapeListOfShape(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

    /// <summary>
    /// Passes true, as every public constructor here does, so the wrapper owns the new native map.
    /// </summary>
    public TopTools_DataMapOfShapeListOfShape() : this(SWIG.OCCwrapCSharpPINVOKE.new_TopTools_DataMapOfShapeListOfShape__SWIG_0(), true) {
  }

    /// <summary>
    /// The allocator is passed through the Standard_Transient pointer accessor; a null allocator
    /// arrives as a zero pointer.
    /// </summary>
    public TopTools_DataMapOfShapeListOfShape(int theNbBuckets, global::NCollection.NCollection_BaseAllocator theAllocator) : this(SWIG.OCCwrapCSharpPINVOKE.new_TopTools_DataMapOfShapeListOfShape__SWIG_1(theNbBuckets, global::Standard.Standard_Transient.getCPtr(theAllocator)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

    public TopTools_DataMapOfShapeListOfShape(int theNbBuckets) : this(SWIG.OCCwrapCSharpPINVOKE.new_TopTools_DataMapOfShapeListOfShape__SWIG_2(theNbBuckets), true) {
  }

    /// <summary>
    /// Builds a new owned native map from theOther's native pointer and rethrows any exception
    /// raised there.
    /// </summary>
    public TopTools_DataMapOfShapeListOfShape(global::TopTools.TopTools_DataMapOfShapeListOfShape theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_TopTools_DataMapOfShapeListOfShape__SWIG_3(global::TopTools.TopTools_DataMapOfShapeListOfShape.getCPtr(theOther)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

    /// <summary>
    /// theOther is by ref but never reassigned; each wrapper keeps its own pointer and ownership
    /// flag after the call.
    /// </summary>
    public void Exchange(ref global::TopTools.TopTools_DataMapOfShapeListOfShape theOther) {
    SWIG.OCCwrapCSharpPINVOKE.TopTools_DataMapOfShapeListOfShape_Exchange(swigCPtr, global::TopTools.TopTools_DataMapOfShapeListOfShape.getCPtr(theOther));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

    public global::TopTools.TopTools_DataMapOfShapeListOfShape Assign(global::TopTools.TopTools_DataMapOfShapeListOfShape theOther) {
    // The result owns nothing and holds this map as parent, so disposing it leaves both maps
    // alone.
    global::TopTools.TopTools_DataMapOfShapeListOfShape ret = new global::TopTools.TopTools_DataMapOfShapeListOfShape(SWIG.OCCwrapCSharpPINVOKE.TopTools_DataMapOfShapeListOfShape_Assign(swigCPtr, global::TopTools.TopTools_DataMapOfShapeListOfShape.getCPtr(theOther)), false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

    public void ReSize(int N) {
    SWIG.OCCwrapCSharpPINVOKE.TopTools_DataMapOfShapeListOfShape_ReSize(swigCPtr, N);
  }

    public bool Bind(global::TopoDS.TopoDS_Shape theKey, global::TopTools.TopTools_ListOfShape theItem) {
    // Returns the native result as is; a null key or item is passed as a zero pointer.
    bool ret = SWIG.OCCwrapCSharpPINVOKE.TopTools_DataMapOfShapeListOfShape_Bind(swigCPtr, global::TopoDS.TopoDS_Shape.getCPtr(theKey), global::TopTools.TopTools_ListOfShape.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

    public bool IsBound(global::TopoDS.TopoDS_Shape theKey) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.TopTools_DataMapOfShapeListOfShape_IsBound(swigCPtr, global::TopoDS.TopoDS_Shape.getCPtr(theKey));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

    public bool UnBind(global::TopoDS.TopoDS_Shape theKey) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.TopTools_DataMapOfShapeListOfShape_UnBind(swigCPtr, global::TopoDS.TopoDS_Shape.getCPtr(theKey));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

    public global::TopTools.TopTools_ListOfShape Find(global::TopoDS.TopoDS_Shape theKey) {
    // The list wrapper does not own its memory and keeps this map reachable. Disposing it leaves
    // the map's entry untouched.
    global::TopTools.TopTools_ListOfShape ret = new global::TopTools.TopTools_ListOfShape(SWIG.OCCwrapCSharpPINVOKE.TopTools_DataMapOfShapeListOfShape_Find__SWIG_0(swigCPtr, global::TopoDS.TopoDS_Shape.getCPtr(theKey)), false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

    /// <summary>
    /// Passes theValue's existing native list to the native call and returns its bool. The ref is
    /// never reassigned, so a null theValue arrives as a zero pointer.
    /// </summary>
    public bool Find(global::TopoDS.TopoDS_Shape theKey, ref global::TopTools.TopTools_ListOfShape theValue) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.TopTools_DataMapOfShapeListOfShape_Find__SWIG_1(swigCPtr, global::TopoDS.TopoDS_Shape.getCPtr(theKey), global::TopTools.TopTools_ListOfShape.getCPtr(theValue));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

    public global::TopTools.TopTools_ListOfShape ChangeFind(global::TopoDS.TopoDS_Shape theKey) {
    // Returns the same kind of non-owning, map-parented wrapper as Find; only the native call
    // differs.
    global::TopTools.TopTools_ListOfShape ret = new global::TopTools.TopTools_ListOfShape(SWIG.OCCwrapCSharpPINVOKE.TopTools_DataMapOfShapeListOfShape_ChangeFind(swigCPtr, global::TopoDS.TopoDS_Shape.getCPtr(theKey)), false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

    public void Clear(bool doReleaseMemory) {
    // Of the three Clear overloads, only the allocator one checks for a pending exception.
    SWIG.OCCwrapCSharpPINVOKE.TopTools_DataMapOfShapeListOfShape_Clear__SWIG_0(swigCPtr, doReleaseMemory);
  }

    public void Clear() {
    SWIG.OCCwrapCSharpPINVOKE.TopTools_DataMapOfShapeListOfShape_Clear__SWIG_1(swigCPtr);
  }

    public void Clear(global::NCollection.NCollection_BaseAllocator theAllocator) {
    SWIG.OCCwrapCSharpPINVOKE.TopTools_DataMapOfShapeListOfShape_Clear__SWIG_2(swigCPtr, global::Standard.Standard_Transient.getCPtr(theAllocator));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

    public int Size() {
    return SWIG.OCCwrapCSharpPINVOKE.TopTools_DataMapOfShapeListOfShape_Size(swigCPtr);
  }

}

}
