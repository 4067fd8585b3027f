/*
 * Wraps a native list of TopoDS_Shape. Items are added at either end or next to a position marked
 * by a TopoDS_ListIteratorOfListOfShape, read at the ends through First and Last, and removed from
 * the front or at an iterator's position. Overloads that take ref TopoDS_ListOfShape pass the
 * other list as its handle, so native changes to it appear in that same object, and the C#
 * reference itself is never reassigned here. Owned native lists are deleted once by Dispose or the
 * finalizer. The shape views from First and Last own nothing.
 */
namespace TopoDS {
  public class TopoDS_ListOfShape : System.IDisposable {
    private System.Runtime.InteropServices.HandleRef swigCPtr;
    protected bool swigCMemOwn;
    /// <summary>
    /// Kept only when this wrapper does not own its memory. It keeps the owner alive, and its
    /// native memory undeleted, while this wrapper is reachable.
    /// </summary>
    protected object swigParent;

    internal TopoDS_ListOfShape(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    internal TopoDS_ListOfShape(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
      if (!cMemoryOwn) {
        swigParent = Parent;
      }
    }

    /// <summary>
    /// A null list becomes a zero-pointer handle, which lets native code see a null object.
    /// </summary>
    internal static System.Runtime.InteropServices.HandleRef getCPtr(TopoDS_ListOfShape obj) {
      if (obj != null) {
        return obj.swigCPtr;
      }
      return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
    }

    ~TopoDS_ListOfShape() {
      Dispose();
    }

    /// <summary>
    /// The lock and the clear-before-delete order make the native delete run at most once, even
    /// when the finalizer runs after an explicit Dispose.
    /// </summary>
    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            SWIG.OCCwrapCSharpPINVOKE.delete_TopoDS_ListOfShape(swigCPtr);
          }
          swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
        }
        System.GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// Creates a new native list owned by this wrapper.
    /// </summary>
    public TopoDS_ListOfShape() : this(SWIG.OCCwrapCSharpPINVOKE.new_TopoDS_ListOfShape__SWIG_0(), true) {
    }

    /// <summary>
    /// A separate native list, owned by this wrapper, is created from Other's handle. The exception
    /// check follows construction.
    /// </summary>
    public TopoDS_ListOfShape(TopoDS_ListOfShape Other) : this(SWIG.OCCwrapCSharpPINVOKE.new_TopoDS_ListOfShape__SWIG_1(TopoDS_ListOfShape.getCPtr(Other)), true) {
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes both handles to native assignment. Other is read through its handle, and this wrapper
    /// keeps the same swigCPtr.
    /// </summary>
    public void Assign(TopoDS_ListOfShape Other) {
      SWIG.OCCwrapCSharpPINVOKE.TopoDS_ListOfShape_Assign(swigCPtr, TopoDS_ListOfShape.getCPtr(Other));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Native element count as int. IsEmpty gives the same answer as a count of zero.
    /// </summary>
    public int Extent() {
      int ret = SWIG.OCCwrapCSharpPINVOKE.TopoDS_ListOfShape_Extent(swigCPtr);
      return ret;
    }

    public void Clear() {
      SWIG.OCCwrapCSharpPINVOKE.TopoDS_ListOfShape_Clear(swigCPtr);
    }

    public bool IsEmpty() {
      bool ret = SWIG.OCCwrapCSharpPINVOKE.TopoDS_ListOfShape_IsEmpty(swigCPtr);
      return ret;
    }

    public void Prepend(TopoDS_Shape I) {
      SWIG.OCCwrapCSharpPINVOKE.TopoDS_ListOfShape_Prepend__SWIG_0(swigCPtr, TopoDS_Shape.getCPtr(I));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Besides the item, this overload passes the iterator's handle to native code, which can
    /// update theIt in place.
    /// </summary>
    public void Prepend(TopoDS_Shape I, TopoDS_ListIteratorOfListOfShape theIt) {
      SWIG.OCCwrapCSharpPINVOKE.TopoDS_ListOfShape_Prepend__SWIG_1(swigCPtr, TopoDS_Shape.getCPtr(I), TopoDS_ListIteratorOfListOfShape.getCPtr(theIt));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Other crosses as its handle, so any native change to it is visible through the caller's
    /// object. The ref is never reassigned.
    /// </summary>
    public void Prepend(ref TopoDS_ListOfShape Other) {
      SWIG.OCCwrapCSharpPINVOKE.TopoDS_ListOfShape_Prepend__SWIG_2(swigCPtr, TopoDS_ListOfShape.getCPtr(Other));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Append(TopoDS_Shape I) {
      SWIG.OCCwrapCSharpPINVOKE.TopoDS_ListOfShape_Append__SWIG_0(swigCPtr, TopoDS_Shape.getCPtr(I));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Append(TopoDS_Shape I, TopoDS_ListIteratorOfListOfShape theIt) {
      SWIG.OCCwrapCSharpPINVOKE.TopoDS_ListOfShape_Append__SWIG_1(swigCPtr, TopoDS_Shape.getCPtr(I), TopoDS_ListIteratorOfListOfShape.getCPtr(theIt));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Append(ref TopoDS_ListOfShape Other) {
      SWIG.OCCwrapCSharpPINVOKE.TopoDS_ListOfShape_Append__SWIG_2(swigCPtr, TopoDS_ListOfShape.getCPtr(Other));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The view is created with ownership false and this list as parent, so the list stays alive
    /// while the view is reachable. It is then wrapped in CRef.
    /// </summary>
    public TopoDS_Shape.CRef First() {
      TopoDS_Shape ret = new TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.TopoDS_ListOfShape_First(swigCPtr), false, this);
      return new TopoDS_Shape.CRef(ret);
    }

    /// <summary>
    /// Same construction as First: a non-owning CRef view parented to this list.
    /// </summary>
    public TopoDS_Shape.CRef Last() {
      TopoDS_Shape ret = new TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.TopoDS_ListOfShape_Last(swigCPtr), false, this);
      return new TopoDS_Shape.CRef(ret);
    }

    public void RemoveFirst() {
      SWIG.OCCwrapCSharpPINVOKE.TopoDS_ListOfShape_RemoveFirst(swigCPtr);
    }

    /// <summary>
    /// The element is identified by the iterator's native position, so It must be bound to this
    /// list.
    /// </summary>
    public void Remove(TopoDS_ListIteratorOfListOfShape It) {
      SWIG.OCCwrapCSharpPINVOKE.TopoDS_ListOfShape_Remove(swigCPtr, TopoDS_ListIteratorOfListOfShape.getCPtr(It));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Inserts on the native side relative to It's current position. Any pending native exception
    /// is rethrown.
    /// </summary>
    public void InsertBefore(TopoDS_Shape I, TopoDS_ListIteratorOfListOfShape It) {
      SWIG.OCCwrapCSharpPINVOKE.TopoDS_ListOfShape_InsertBefore__SWIG_0(swigCPtr, TopoDS_Shape.getCPtr(I), TopoDS_ListIteratorOfListOfShape.getCPtr(It));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertBefore(ref TopoDS_ListOfShape Other, TopoDS_ListIteratorOfListOfShape It) {
      SWIG.OCCwrapCSharpPINVOKE.TopoDS_ListOfShape_InsertBefore__SWIG_1(swigCPtr, TopoDS_ListOfShape.getCPtr(Other), TopoDS_ListIteratorOfListOfShape.getCPtr(It));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertAfter(TopoDS_Shape I, TopoDS_ListIteratorOfListOfShape It) {
      SWIG.OCCwrapCSharpPINVOKE.TopoDS_ListOfShape_InsertAfter__SWIG_0(swigCPtr, TopoDS_Shape.getCPtr(I), TopoDS_ListIteratorOfListOfShape.getCPtr(It));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Other crosses as its handle next to It's handle, and the ref itself is left unchanged.
    /// </summary>
    public void InsertAfter(ref TopoDS_ListOfShape Other, TopoDS_ListIteratorOfListOfShape It) {
      SWIG.OCCwrapCSharpPINVOKE.TopoDS_ListOfShape_InsertAfter__SWIG_1(swigCPtr, TopoDS_ListOfShape.getCPtr(Other), TopoDS_ListIteratorOfListOfShape.getCPtr(It));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

  }
}
