/*
 * Wraps a native array of shapes in a C# object that holds its pointer. Each operation is
 * forwarded to the native interop class, and any exception the native side left pending is
 * rethrown afterwards. Dispose or the finalizer deletes the native memory only when this wrapper
 * owns it. Element views and assignment results point into native memory, own nothing, and hold
 * this array as parent. foreach gets a separate TopTools_Array1OfShape_Iterator built over the
 * same native array.
 */
using System;
using System.Runtime.InteropServices;

namespace TopTools {
		public class TopTools_Array1OfShape
		: global::System.Collections.Generic.IEnumerable<global::TopoDS.TopoDS_Shape>
	,
   global::System.Collections.IEnumerable
	,
   global::System.IDisposable
 {
  /// <summary>
  /// HandleRef keeps this wrapper from being collected while a native call that uses the pointer is
  /// still running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native array; non-owning views leave that to the owner.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for non-owning wrappers. It keeps the owning wrapper reachable, so that wrapper's
  /// finalizer cannot delete memory this view still points into.
  /// </summary>
  protected object swigParent;

  public TopTools_Array1OfShape(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public TopTools_Array1OfShape(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
if (!cMemoryOwn) {
    swigParent = Parent;
}  }

  public static HandleRef getCPtr(TopTools_Array1OfShape obj) {
    // A null wrapper becomes a zero pointer rather than throwing, so null arguments reach native
    // code as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TopTools_Array1OfShape() {
    // Releases owned native memory when the caller never called Dispose.
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before deleting, so a second Dispose, or the finalizer after an
          // explicit call, cannot delete twice.
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_TopTools_Array1OfShape(swigCPtr);
        }
        // Zeroing the handle makes later calls skip the delete block entirely.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called on every path, because after this point the finalizer has nothing left to do.
      global::System.GC.SuppressFinalize(this);
    }
  }

 public global::System.Collections.Generic.IEnumerator<global::TopoDS.TopoDS_Shape> GetEnumerator() {
  // Each call builds a new iterator that owns its own native iterator, so separate loops do not
  // share a position.
  return new TopTools_Array1OfShape_Iterator(this);
}

 global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
  return new TopTools_Array1OfShape_Iterator(this);
}

    public System.Collections.Generic.List<global::TopoDS.TopoDS_Shape> elementsAsList {
    get {
      // Each entry is the owning wrapper produced by the iterator's Value. An empty array gives an
      // empty list.
      var extractedElements = new System.Collections.Generic.List<global::TopoDS.TopoDS_Shape>();
      foreach(var element in this) extractedElements.Add(element);
      return extractedElements;
    }
  }

    /// <summary>
    /// This constructor and the ones below pass true, so the new wrapper owns the native array and
    /// deletes it later.
    /// </summary>
    public TopTools_Array1OfShape() : this(SWIG.OCCwrapCSharpPINVOKE.new_TopTools_Array1OfShape__SWIG_0(), true) {
    }

    public TopTools_Array1OfShape(int theLower, int theUpper) : this(SWIG.OCCwrapCSharpPINVOKE.new_TopTools_Array1OfShape__SWIG_1(theLower, theUpper), true) {
    }

    public TopTools_Array1OfShape(global::TopTools.TopTools_Array1OfShape theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_TopTools_Array1OfShape__SWIG_2(global::TopTools.TopTools_Array1OfShape.getCPtr(theOther)), true) {
    // A native exception is recorded as pending and thrown here, after the wrapper already exists.
    // The object it owns is then left for the finalizer.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

    public TopTools_Array1OfShape(global::TopoDS.TopoDS_Shape theBegin, int theLower, int theUpper) : this(SWIG.OCCwrapCSharpPINVOKE.new_TopTools_Array1OfShape__SWIG_4(global::TopoDS.TopoDS_Shape.getCPtr(theBegin), theLower, theUpper), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

    public void Init(global::TopoDS.TopoDS_Shape theValue) {
    SWIG.OCCwrapCSharpPINVOKE.TopTools_Array1OfShape_Init(swigCPtr, global::TopoDS.TopoDS_Shape.getCPtr(theValue));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

    public int Size() {
    return SWIG.OCCwrapCSharpPINVOKE.TopTools_Array1OfShape_Size(swigCPtr);
  }

    public int Length() {
    return SWIG.OCCwrapCSharpPINVOKE.TopTools_Array1OfShape_Length(swigCPtr);
  }

    public bool IsEmpty() {
    return SWIG.OCCwrapCSharpPINVOKE.TopTools_Array1OfShape_IsEmpty(swigCPtr);
  }

    public int Lower() {
    return SWIG.OCCwrapCSharpPINVOKE.TopTools_Array1OfShape_Lower(swigCPtr);
  }

    public int Upper() {
    return SWIG.OCCwrapCSharpPINVOKE.TopTools_Array1OfShape_Upper(swigCPtr);
  }

    public bool IsDeletable() {
    return SWIG.OCCwrapCSharpPINVOKE.TopTools_Array1OfShape_IsDeletable(swigCPtr);
  }

    public bool IsAllocated() {
    return SWIG.OCCwrapCSharpPINVOKE.TopTools_Array1OfShape_IsAllocated(swigCPtr);
  }

    public global::TopTools.TopTools_Array1OfShape Assign(global::TopTools.TopTools_Array1OfShape theOther) {
    // The result is a non-owning view of the native object returned by the assignment, parented to
    // this array. Disposing it never deletes anything.
    global::TopTools.TopTools_Array1OfShape ret = new global::TopTools.TopTools_Array1OfShape(SWIG.OCCwrapCSharpPINVOKE.TopTools_Array1OfShape_Assign(swigCPtr, global::TopTools.TopTools_Array1OfShape.getCPtr(theOther)), false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

    public global::TopTools.TopTools_Array1OfShape Move(ref global::TopTools.TopTools_Array1OfShape theOther) {
    // theOther is passed by ref but never reassigned, so the caller's reference is unchanged after
    // the call.
    global::TopTools.TopTools_Array1OfShape ret = new global::TopTools.TopTools_Array1OfShape(SWIG.OCCwrapCSharpPINVOKE.TopTools_Array1OfShape_Move(swigCPtr, global::TopTools.TopTools_Array1OfShape.getCPtr(theOther)), false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

    public global::TopoDS.TopoDS_Shape.CRef ChangeFirst() {
    // The CRef holds a non-owning shape wrapper that points at native memory this array owns. It
    // keeps the array reachable for as long as it is held.
    return new global::TopoDS.TopoDS_Shape.CRef(new global::TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.TopTools_Array1OfShape_ChangeFirst(swigCPtr), false, this));
  }

    public global::TopoDS.TopoDS_Shape.CRef ChangeLast() {
    return new global::TopoDS.TopoDS_Shape.CRef(new global::TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.TopTools_Array1OfShape_ChangeLast(swigCPtr), false, this));
  }

    public global::TopoDS.TopoDS_Shape Value(int theIndex) {
    // Unlike ChangeValue, the returned wrapper owns its native shape, deletes it on Dispose, and
    // keeps no link to this array.
    return new global::TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.TopTools_Array1OfShape_Value(swigCPtr, theIndex), true);
  }

    public global::TopoDS.TopoDS_Shape.CRef ChangeValue(int theIndex) {
    return new global::TopoDS.TopoDS_Shape.CRef(new global::TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.TopTools_Array1OfShape_ChangeValue(swigCPtr, theIndex), false, this));
  }

    public void SetValue(int theIndex, global::TopoDS.TopoDS_Shape theItem) {
    // A null theItem reaches native code as a zero pointer; any exception raised there is rethrown
    // on the next line.
    SWIG.OCCwrapCSharpPINVOKE.TopTools_Array1OfShape_SetValue(swigCPtr, theIndex, global::TopoDS.TopoDS_Shape.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

    public void Resize(int theLower, int theUpper, bool theToCopyData) {
    // Unlike SetValue, no pending-exception check follows this call.
    SWIG.OCCwrapCSharpPINVOKE.TopTools_Array1OfShape_Resize(swigCPtr, theLower, theUpper, theToCopyData);
  }

}

}
