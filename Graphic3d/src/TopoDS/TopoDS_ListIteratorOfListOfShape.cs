/*
 * Iterates a native list of shapes. Bind it to a TopoDS_ListOfShape through the constructor or
 * Initialize, then loop while More is true, reading Value and calling Next. Value returns
 * non-owning shape views parented to the iterator. The list's positional operations take this
 * iterator's handle to say where to insert or remove.
 */
namespace TopoDS {
  public class TopoDS_ListIteratorOfListOfShape : System.IDisposable {
    private System.Runtime.InteropServices.HandleRef swigCPtr;
    protected bool swigCMemOwn;
    /// <summary>
    /// Set only for non-owning wrappers. It keeps the owning object, and so its native memory,
    /// alive as long as this wrapper is reachable.
    /// </summary>
    protected object swigParent;

    internal TopoDS_ListIteratorOfListOfShape(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    internal TopoDS_ListIteratorOfListOfShape(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
      if (!cMemoryOwn) {
        swigParent = Parent;
      }
    }

    internal static System.Runtime.InteropServices.HandleRef getCPtr(TopoDS_ListIteratorOfListOfShape obj) {
      if (obj != null) {
        return obj.swigCPtr;
      }
      return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
    }

    ~TopoDS_ListIteratorOfListOfShape() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            SWIG.OCCwrapCSharpPINVOKE.delete_TopoDS_ListIteratorOfListOfShape(swigCPtr);
          }
          swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
        }
        System.GC.SuppressFinalize(this);
      }
    }

    public TopoDS_ListIteratorOfListOfShape() : this(SWIG.OCCwrapCSharpPINVOKE.new_TopoDS_ListIteratorOfListOfShape__SWIG_0(), true) {
    }

    public TopoDS_ListIteratorOfListOfShape(TopoDS_ListOfShape L) : this(SWIG.OCCwrapCSharpPINVOKE.new_TopoDS_ListIteratorOfListOfShape__SWIG_1(TopoDS_ListOfShape.getCPtr(L)), true) {
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Rebinds this iterator to L on the native side. Any pending native exception is rethrown.
    /// </summary>
    public void Initialize(TopoDS_ListOfShape L) {
      SWIG.OCCwrapCSharpPINVOKE.TopoDS_ListIteratorOfListOfShape_Initialize(swigCPtr, TopoDS_ListOfShape.getCPtr(L));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Loop condition: read Value and call Next only while this returns true.
    /// </summary>
    public bool More() {
      bool ret = SWIG.OCCwrapCSharpPINVOKE.TopoDS_ListIteratorOfListOfShape_More(swigCPtr);
      return ret;
    }

    public void Next() {
      SWIG.OCCwrapCSharpPINVOKE.TopoDS_ListIteratorOfListOfShape_Next(swigCPtr);
    }

    /// <summary>
    /// The shape is wrapped with ownership false and this iterator as parent, then wrapped again in
    /// CRef. Each call makes new wrappers over the current native element.
    /// </summary>
    public TopoDS_Shape.CRef Value() {
      TopoDS_Shape ret = new TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.TopoDS_ListIteratorOfListOfShape_Value(swigCPtr), false, this);
      return new TopoDS_Shape.CRef(ret);
    }

  }
}
