/*
 * Wraps a native iterator over an indexed shape-to-list map. Callers loop while More returns true
 * and call Next to advance, and Key, Value and ChangeValue read the current entry. The map-based
 * constructor creates an owned native iterator that is deleted on Dispose or finalization. The
 * ownership flag, parent link and pending-exception handling work as in the map wrapper.
 */
namespace TopTools {
  using System;
  using System.Runtime.InteropServices;

  public class TopTools_IndexedDataMapOfShapeListOfShape_Iterator : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;
    protected object swigParent;

    public TopTools_IndexedDataMapOfShapeListOfShape_Iterator(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public TopTools_IndexedDataMapOfShapeListOfShape_Iterator(IntPtr cPtr, bool cMemoryOwn, object Parent) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
      if (!cMemoryOwn) swigParent = Parent;
    }

    public static HandleRef getCPtr(TopTools_IndexedDataMapOfShapeListOfShape_Iterator obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~TopTools_IndexedDataMapOfShapeListOfShape_Iterator() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            SWIG.OCCwrapCSharpPINVOKE.delete_TopTools_IndexedDataMapOfShapeListOfShape_Iterator(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// Stores no reference to arg0, so nothing in this wrapper keeps the map wrapper from being
    /// finalized during iteration.
    /// </summary>
    public TopTools_IndexedDataMapOfShapeListOfShape_Iterator(TopTools_IndexedDataMapOfShapeListOfShape arg0) : this(SWIG.OCCwrapCSharpPINVOKE.new_TopTools_IndexedDataMapOfShapeListOfShape_Iterator(TopTools_IndexedDataMapOfShapeListOfShape.getCPtr(arg0)), true) {
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public bool More() {
      return SWIG.OCCwrapCSharpPINVOKE.TopTools_IndexedDataMapOfShapeListOfShape_Iterator_More(swigCPtr);
    }

    public void Next() {
      SWIG.OCCwrapCSharpPINVOKE.TopTools_IndexedDataMapOfShapeListOfShape_Iterator_Next(swigCPtr);
    }

    public TopoDS.TopoDS_Shape Key() {
      // Returns an owned shape wrapper that is independent of the iterator wrapper's lifetime.
      return new TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.TopTools_IndexedDataMapOfShapeListOfShape_Iterator_Key(swigCPtr), true);
    }

    public TopTools_ListOfShape Value() {
      // Returns a borrowed list whose parent is the iterator, not the map. Holding the list keeps
      // only the iterator reachable.
      return new TopTools_ListOfShape(SWIG.OCCwrapCSharpPINVOKE.TopTools_IndexedDataMapOfShapeListOfShape_Iterator_Value(swigCPtr), false, this);
    }

    public TopTools_ListOfShape ChangeValue() {
      return new TopTools_ListOfShape(SWIG.OCCwrapCSharpPINVOKE.TopTools_IndexedDataMapOfShapeListOfShape_Iterator_ChangeValue(swigCPtr), false, this);
    }
  }
}
