/*
 * Wraps a native iterator over a TopTools_DataMapOfShapeListOfShape. It does not implement
 * IEnumerator, so callers loop with More and Next and read Key and Value at each step. Keys come
 * back as owning wrappers. Value and ChangeValue return list wrappers that own nothing and hold
 * this iterator, not the map, as parent.
 */
using System;
using System.Runtime.InteropServices;

namespace TopTools {

		public class TopTools_DataMapOfShapeListOfShape_Iterator : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public TopTools_DataMapOfShapeListOfShape_Iterator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public TopTools_DataMapOfShapeListOfShape_Iterator(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
if (!cMemoryOwn) {
    swigParent = Parent;
}  }

  /// <summary>
  /// A null iterator becomes a zero pointer.
  /// </summary>
  public static HandleRef getCPtr(TopTools_DataMapOfShapeListOfShape_Iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TopTools_DataMapOfShapeListOfShape_Iterator() {
    Dispose();
  }

  /// <summary>
  /// Deletes the native iterator only when owned, clearing the flag first so that repeated calls do
  /// nothing.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_TopTools_DataMapOfShapeListOfShape_Iterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

    /// <summary>
    /// Passes true, so Dispose or the finalizer deletes the native iterator; the map wrapper is not
    /// kept as parent.
    /// </summary>
    public TopTools_DataMapOfShapeListOfShape_Iterator(global::TopTools.TopTools_DataMapOfShapeListOfShape arg0) : this(SWIG.OCCwrapCSharpPINVOKE.new_TopTools_DataMapOfShapeListOfShape_Iterator(global::TopTools.TopTools_DataMapOfShapeListOfShape.getCPtr(arg0)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

    public bool More() {
    return SWIG.OCCwrapCSharpPINVOKE.TopTools_DataMapOfShapeListOfShape_Iterator_More(swigCPtr);
  }

    public void Next() {
    SWIG.OCCwrapCSharpPINVOKE.TopTools_DataMapOfShapeListOfShape_Iterator_Next(swigCPtr);
  }

    public global::TopoDS.TopoDS_Shape Key() {
    // Returns an owning wrapper; disposing it does not touch the map.
    return new global::TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.TopTools_DataMapOfShapeListOfShape_Iterator_Key(swigCPtr), true);
  }

    public global::TopTools.TopTools_ListOfShape Value() {
    // The list wrapper owns nothing and keeps this iterator reachable, but not the map itself.
    return new global::TopTools.TopTools_ListOfShape(SWIG.OCCwrapCSharpPINVOKE.TopTools_DataMapOfShapeListOfShape_Iterator_Value(swigCPtr), false, this);
  }

    public global::TopTools.TopTools_ListOfShape ChangeValue() {
    return new global::TopTools.TopTools_ListOfShape(SWIG.OCCwrapCSharpPINVOKE.TopTools_DataMapOfShapeListOfShape_Iterator_ChangeValue(swigCPtr), false, this);
  }

}

}
