/*
 * Walks a native shape map through explicit More, Next and Value calls. Neither this class nor the
 * map offers GetEnumerator, so foreach does not apply. The iterator owns its native object and
 * frees it in Dispose, using the same idempotent release as the collections.
 */
namespace TopTools {
using System;
using System.Runtime.InteropServices;
using SWIG;

public class TopTools_MapOfShape_Iterator : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public TopTools_MapOfShape_Iterator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public TopTools_MapOfShape_Iterator(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) swigParent = Parent;
  }

  public static HandleRef getCPtr(TopTools_MapOfShape_Iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TopTools_MapOfShape_Iterator() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_TopTools_MapOfShape_Iterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates and owns a native iterator from the map's handle. A native error is rethrown as the
  /// pending exception.
  /// </summary>
  public TopTools_MapOfShape_Iterator(TopTools_MapOfShape arg0) : this(OCCwrapCSharpPINVOKE.new_TopTools_MapOfShape_Iterator(TopTools_MapOfShape.getCPtr(arg0)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    return OCCwrapCSharpPINVOKE.TopTools_MapOfShape_Iterator_More(swigCPtr);
  }

  public void Next() {
    OCCwrapCSharpPINVOKE.TopTools_MapOfShape_Iterator_Next(swigCPtr);
  }

  /// <summary>
  /// Each call allocates a new owning wrapper with no parent, so results that are not kept should
  /// be disposed.
  /// </summary>
  public TopoDS.TopoDS_Shape Value() {
    return new TopoDS.TopoDS_Shape(OCCwrapCSharpPINVOKE.TopTools_MapOfShape_Iterator_Value(swigCPtr), true);
  }

}
}
