/*
 * Wraps a native iterator over a map from shapes to colored drawers, keeping the native pointer in
 * a HandleRef. Build it from a map, then loop: test More, read Key and Value, then call Next.
 * Dispose frees the native iterator only when this wrapper owns it.
 */
namespace AIS {

using System;
using System.Runtime.InteropServices;

public class AIS_DataMapOfShapeDrawer_Iterator : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for non-owning wrappers, so the parent stays reachable while this borrowed pointer is
  /// in use.
  /// </summary>
  protected object swigParent;

  public AIS_DataMapOfShapeDrawer_Iterator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public AIS_DataMapOfShapeDrawer_Iterator(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  public static HandleRef getCPtr(AIS_DataMapOfShapeDrawer_Iterator obj) {
    // A null wrapper yields a zero handle, so native calls get a null pointer instead of throwing
    // NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AIS_DataMapOfShapeDrawer_Iterator() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before deletion, and the handle is zeroed below, so a later
          // Dispose or finalizer run deletes nothing twice.
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_AIS_DataMapOfShapeDrawer_Iterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public AIS_DataMapOfShapeDrawer_Iterator(AIS_DataMapOfShapeDrawer arg0) : this(SWIG.OCCwrapCSharpPINVOKE.new_AIS_DataMapOfShapeDrawer_Iterator(AIS_DataMapOfShapeDrawer.getCPtr(arg0)), true) {
    // Native failures during construction are queued as pending exceptions and rethrown here.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    return SWIG.OCCwrapCSharpPINVOKE.AIS_DataMapOfShapeDrawer_Iterator_More(swigCPtr);
  }

  public void Next() {
    SWIG.OCCwrapCSharpPINVOKE.AIS_DataMapOfShapeDrawer_Iterator_Next(swigCPtr);
  }

  public TopoDS.TopoDS_Shape Key() {
    // Each call returns a new wrapper that owns its pointer and is disposed independently of the
    // iterator.
    return new TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.AIS_DataMapOfShapeDrawer_Iterator_Key(swigCPtr), true);
  }

  public AIS_ColoredDrawer Value() {
    return new AIS_ColoredDrawer(SWIG.OCCwrapCSharpPINVOKE.AIS_DataMapOfShapeDrawer_Iterator_Value(swigCPtr), true);
  }

  public AIS_ColoredDrawer ChangeValue() {
    return new AIS_ColoredDrawer(SWIG.OCCwrapCSharpPINVOKE.AIS_DataMapOfShapeDrawer_Iterator_ChangeValue(swigCPtr), true);
  }

}

}
