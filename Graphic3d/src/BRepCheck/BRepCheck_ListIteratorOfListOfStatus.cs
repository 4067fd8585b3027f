/*
 * Wraps a native iterator over a status list and forwards construction, Initialize, More, Next and
 * Value one to one through the handle in swigCPtr. The wrapper keeps no iteration state of its
 * own, so every call reads or moves the same native iterator. Its native memory is released by
 * Dispose, called directly or from the finalizer, and only while the wrapper owns it.
 */
using SWIG;

namespace BRepCheck {
    public class BRepCheck_ListIteratorOfListOfStatus : System.IDisposable {
      private System.Runtime.InteropServices.HandleRef swigCPtr;
      protected bool swigCMemOwn;
      protected object swigParent;

      internal BRepCheck_ListIteratorOfListOfStatus(System.IntPtr cPtr, bool cMemoryOwn) {
        swigCMemOwn = cMemoryOwn;
        swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
      }

      internal BRepCheck_ListIteratorOfListOfStatus(System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
        swigCMemOwn = cMemoryOwn;
        swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        // A wrapper that does not own its pointer keeps a reference to the parent, so the parent
        // stays reachable and unfinalized while this wrapper is alive.
        if (!cMemoryOwn) swigParent = Parent;
      }

      internal static System.Runtime.InteropServices.HandleRef getCPtr(BRepCheck_ListIteratorOfListOfStatus obj) {
        // A null wrapper maps to a zero handle, so it can still be passed to native calls.
        return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
      }

      ~BRepCheck_ListIteratorOfListOfStatus() {
        Dispose();
      }

      public virtual void Dispose() {
        lock(this) {
          // A zeroed handle marks a wrapper that is already released, so a second Dispose, or the
          // finalizer after an explicit call, does nothing.
          if(swigCPtr.Handle != System.IntPtr.Zero) {
            if (swigCMemOwn) {
              // The ownership flag is cleared before the delete call, so no later path can delete
              // the same native object twice.
              swigCMemOwn = false;
              OCCwrapCSharpPINVOKE.delete_BRepCheck_ListIteratorOfListOfStatus(swigCPtr);
            }
            swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
          }
          System.GC.SuppressFinalize(this);
        }
      }

    /// <summary>
    ///       * Provide  Iterator capabilities.
    /// </summary>
  public BRepCheck_ListIteratorOfListOfStatus() : this(OCCwrapCSharpPINVOKE.new_BRepCheck_ListIteratorOfListOfStatus__SWIG_0(), true) {
  }

  public BRepCheck_ListIteratorOfListOfStatus(BRepCheck_ListOfStatus L) : this(OCCwrapCSharpPINVOKE.new_BRepCheck_ListIteratorOfListOfStatus__SWIG_1(BRepCheck_ListOfStatus.getCPtr(L)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Initialize(BRepCheck_ListOfStatus L) {
    OCCwrapCSharpPINVOKE.BRepCheck_ListIteratorOfListOfStatus_Initialize(swigCPtr, BRepCheck_ListOfStatus.getCPtr(L));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    bool ret = OCCwrapCSharpPINVOKE.BRepCheck_ListIteratorOfListOfStatus_More(swigCPtr);
    return ret;
  }

  public void Next() {
    OCCwrapCSharpPINVOKE.BRepCheck_ListIteratorOfListOfStatus_Next(swigCPtr);
  }

  public BRepCheck_Status Value() {
    BRepCheck_Status ret = OCCwrapCSharpPINVOKE.BRepCheck_ListIteratorOfListOfStatus_Value(swigCPtr);
    return ret;
  }

} // class

} // namespace
