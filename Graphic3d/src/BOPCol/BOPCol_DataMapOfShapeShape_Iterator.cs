/*
 * Walks a native map of shape-to-shape pairs from C#, holding a native iterator through a
 * HandleRef and forwarding each call to SWIG.OCCwrapCSharpPINVOKE. Build it from a
 * BOPCol_DataMapOfShapeShape, then loop while More() is true, reading Key() and Value() and
 * calling Next() to move on. Key() and Value() return shape wrappers that own their native
 * objects, while ChangeValue() returns a non-owning shape tied to this iterator. Dispose, or the
 * finalizer, deletes the native iterator at most once, and only when this wrapper owns it.
 */
namespace BOPCol {
public class BOPCol_DataMapOfShapeShape_Iterator : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;
  
  internal BOPCol_DataMapOfShapeShape_Iterator(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal BOPCol_DataMapOfShapeShape_Iterator(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(BOPCol_DataMapOfShapeShape_Iterator obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~BOPCol_DataMapOfShapeShape_Iterator() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock serializes Dispose calls on this object. Clearing swigCMemOwn before the delete,
    // and zeroing the handle after it, means a second call finds a zero handle and deletes
    // nothing.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_BOPCol_DataMapOfShapeShape_Iterator(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public BOPCol_DataMapOfShapeShape_Iterator(BOPCol_DataMapOfShapeShape arg0) : this(SWIG.OCCwrapCSharpPINVOKE.new_BOPCol_DataMapOfShapeShape_Iterator(BOPCol_DataMapOfShapeShape.getCPtr(arg0)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.BOPCol_DataMapOfShapeShape_Iterator_More(swigCPtr);
    return ret;
  }

  public void Next() {
    SWIG.OCCwrapCSharpPINVOKE.BOPCol_DataMapOfShapeShape_Iterator_Next(swigCPtr);
  }

  public TopoDS.TopoDS_Shape Key() {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.BOPCol_DataMapOfShapeShape_Iterator_Key(swigCPtr), true);
    return ret;
  }

  public TopoDS.TopoDS_Shape Value() {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.BOPCol_DataMapOfShapeShape_Iterator_Value(swigCPtr), true);
    return ret;
  }

  public TopoDS.TopoDS_Shape.CRef ChangeValue() {
    // Passing this as parent keeps the iterator reachable while the returned shape wrapper is
    // alive. Because that wrapper does not own its pointer, disposing it never deletes the native
    // value.
    TopoDS.TopoDS_Shape tmp = new TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.BOPCol_DataMapOfShapeShape_Iterator_ChangeValue(swigCPtr), false, this);
    return new TopoDS.TopoDS_Shape.CRef(tmp);
  }

}

}
