/*
 * Wraps a native iterator over an indexed shape set. Callers step it with More and Next and read
 * each shape with Value. The map-based constructor owns and later deletes the native iterator. The
 * ownership, parent and disposal logic matches the other wrappers.
 */
namespace TopTools {
  using System;
  using System.Runtime.InteropServices;

  public class TopTools_IndexedMapOfShape_Iterator : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;
    protected object swigParent;

    public TopTools_IndexedMapOfShape_Iterator(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public TopTools_IndexedMapOfShape_Iterator(IntPtr cPtr, bool cMemoryOwn, object Parent) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
      if (!cMemoryOwn) swigParent = Parent;
    }

    public static HandleRef getCPtr(TopTools_IndexedMapOfShape_Iterator obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~TopTools_IndexedMapOfShape_Iterator() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            SWIG.OCCwrapCSharpPINVOKE.delete_TopTools_IndexedMapOfShape_Iterator(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// Keeps no managed reference to arg0, so the caller must hold the map wrapper for as long as
    /// the iterator is used.
    /// </summary>
    public TopTools_IndexedMapOfShape_Iterator(TopTools_IndexedMapOfShape arg0) : this(SWIG.OCCwrapCSharpPINVOKE.new_TopTools_IndexedMapOfShape_Iterator(TopTools_IndexedMapOfShape.getCPtr(arg0)), true) {
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public bool More() {
      return SWIG.OCCwrapCSharpPINVOKE.TopTools_IndexedMapOfShape_Iterator_More(swigCPtr);
    }

    public void Next() {
      SWIG.OCCwrapCSharpPINVOKE.TopTools_IndexedMapOfShape_Iterator_Next(swigCPtr);
    }

    public TopoDS.TopoDS_Shape Value() {
      // Each call returns a new owned shape wrapper that deletes its own native pointer when
      // disposed.
      return new TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.TopTools_IndexedMapOfShape_Iterator_Value(swigCPtr), true);
    }
  }
}
