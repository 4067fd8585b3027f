/*
 * Walks the entries of a TopTools_DataMapOfShapeShape through a native iterator built from the
 * map's handle. Ownership works as in the map wrapper: the native iterator is deleted only when
 * this wrapper owns it. Key and Value return owning shape wrappers, while ChangeValue returns a
 * non-owning view parented to the iterator.
 */
namespace TopTools {

using System;
using System.Runtime.InteropServices;
using SWIG;

public class TopTools_DataMapOfShapeShape_Iterator : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for borrowed pointers, so the owner stays reachable.
  /// </summary>
  protected object swigParent;

  public TopTools_DataMapOfShapeShape_Iterator(IntPtr cPtr, bool cMemoryOwn) : this(cPtr, cMemoryOwn, null) {}
  public TopTools_DataMapOfShapeShape_Iterator(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if(!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  public static HandleRef getCPtr(TopTools_DataMapOfShapeShape_Iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TopTools_DataMapOfShapeShape_Iterator() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_TopTools_DataMapOfShapeShape_Iterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// A null map becomes a zero handle before the native constructor runs. A native failure is
  /// rethrown after the wrapper already owns the result.
  /// </summary>
  public TopTools_DataMapOfShapeShape_Iterator(TopTools_DataMapOfShapeShape arg0) : this(OCCwrapCSharpPINVOKE.new_TopTools_DataMapOfShapeShape_Iterator(TopTools_DataMapOfShapeShape.getCPtr(arg0)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    return OCCwrapCSharpPINVOKE.TopTools_DataMapOfShapeShape_Iterator_More(swigCPtr);
  }

  public void Next() {
    OCCwrapCSharpPINVOKE.TopTools_DataMapOfShapeShape_Iterator_Next(swigCPtr);
  }

  public TopoDS.TopoDS_Shape Key() {
    return new TopoDS.TopoDS_Shape(OCCwrapCSharpPINVOKE.TopTools_DataMapOfShapeShape_Iterator_Key(swigCPtr), true);
  }

  public TopoDS.TopoDS_Shape Value() {
    return new TopoDS.TopoDS_Shape(OCCwrapCSharpPINVOKE.TopTools_DataMapOfShapeShape_Iterator_Value(swigCPtr), true);
  }

  public TopoDS.TopoDS_Shape.CRef ChangeValue() {
    // Parented to the iterator, not the map, so holding the result keeps only the iterator wrapper
    // reachable. Disposing the result never deletes the native value.
    return new TopoDS.TopoDS_Shape.CRef(new TopoDS.TopoDS_Shape(OCCwrapCSharpPINVOKE.TopTools_DataMapOfShapeShape_Iterator_ChangeValue(swigCPtr), false, this));
  }

}

}
