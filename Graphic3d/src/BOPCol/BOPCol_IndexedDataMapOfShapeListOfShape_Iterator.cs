/*
 * Wraps a native iterator over a map from shapes to lists of shapes, keeping the native address in
 * a HandleRef and forwarding every call through the SWIG.OCCwrapCSharpPINVOKE P/Invoke layer. The
 * public constructor creates a native iterator bound to the given map and owns it, so Dispose or
 * the finalizer deletes it. Callers loop with More and Next and read the current entry with Key,
 * Value or ChangeValue.
 */
using System;
using System.Runtime.InteropServices;

namespace BOPCol {
public class BOPCol_IndexedDataMapOfShapeListOfShape_Iterator : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for a borrowed pointer, so the owning wrapper stays reachable while this one still
  /// points into its memory.
  /// </summary>
  protected object swigParent;

  internal BOPCol_IndexedDataMapOfShapeListOfShape_Iterator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal BOPCol_IndexedDataMapOfShapeListOfShape_Iterator(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(BOPCol_IndexedDataMapOfShapeListOfShape_Iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BOPCol_IndexedDataMapOfShapeListOfShape_Iterator() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing ownership before the delete and zeroing the handle afterwards make a repeated
          // Dispose, or the finalizer after an explicit Dispose, skip the native delete.
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_BOPCol_IndexedDataMapOfShapeListOfShape_Iterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public BOPCol_IndexedDataMapOfShapeListOfShape_Iterator(BOPCol_IndexedDataMapOfShapeListOfShape arg0) : this(SWIG.OCCwrapCSharpPINVOKE.new_BOPCol_IndexedDataMapOfShapeListOfShape_Iterator(BOPCol_IndexedDataMapOfShapeListOfShape.getCPtr(arg0)), true) {
    // A native error during construction is recorded as pending instead of crossing the native
    // boundary; it is rethrown here as a managed exception.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.BOPCol_IndexedDataMapOfShapeListOfShape_Iterator_More(swigCPtr);
    return ret;
  }

  public void Next() {
    SWIG.OCCwrapCSharpPINVOKE.BOPCol_IndexedDataMapOfShapeListOfShape_Iterator_Next(swigCPtr);
  }

  public TopoDS.TopoDS_Shape Key() {
    // Passing true makes the returned shape wrapper own the native object it receives.
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.BOPCol_IndexedDataMapOfShapeListOfShape_Iterator_Key(swigCPtr), true);
    return ret;
  }

  public BOPCol_ListOfShape Value() {
    // The list is borrowed: it does not own its memory and keeps this iterator as parent.
    BOPCol_ListOfShape ret = new BOPCol_ListOfShape(SWIG.OCCwrapCSharpPINVOKE.BOPCol_IndexedDataMapOfShapeListOfShape_Iterator_Value(swigCPtr), false, this);
    return ret;
  }

  public BOPCol_ListOfShape ChangeValue() {
    BOPCol_ListOfShape ret = new BOPCol_ListOfShape(SWIG.OCCwrapCSharpPINVOKE.BOPCol_IndexedDataMapOfShapeListOfShape_Iterator_ChangeValue(swigCPtr), false, this);
    return ret;
  }

}
}
