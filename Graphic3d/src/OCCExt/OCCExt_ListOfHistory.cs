/*
 * Holds a native list of BRepTools_History handles. Add appends one history, and List exposes the
 * native list as an opaque pointer type. OCCExt_ShapeMapping takes an instance of this class as
 * its list of histories for post-operation shapes.
 */
namespace OCCExt {

using System;
using System.Runtime.InteropServices;

public class OCCExt_ListOfHistory : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OCCExt_ListOfHistory(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OCCExt_ListOfHistory obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OCCExt_ListOfHistory() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_OCCExt_ListOfHistory(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The history is passed through its Standard_Transient base pointer, so the native list receives
  /// a handle to the same object.
  /// </summary>
  public void Add(BRepTools.BRepTools_History history) {
    SWIG.OCCwrapCSharpPINVOKE.OCCExt_ListOfHistory_Add(swigCPtr, Standard.Standard_Transient.getCPtr(history));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned wrapper is built without ownership, so disposing it frees nothing. It points at
  /// native memory this wrapper does not own, so keep this instance alive while the result is in
  /// use.
  /// </summary>
  public SWIG.SWIGTYPE_p_NCollection_ListT_opencascade__handleT_BRepTools_History_t_t List() {
    SWIG.SWIGTYPE_p_NCollection_ListT_opencascade__handleT_BRepTools_History_t_t ret = new SWIG.SWIGTYPE_p_NCollection_ListT_opencascade__handleT_BRepTools_History_t_t(SWIG.OCCwrapCSharpPINVOKE.OCCExt_ListOfHistory_List(swigCPtr), false);
    return ret;
  }

  public OCCExt_ListOfHistory() : this(SWIG.OCCwrapCSharpPINVOKE.new_OCCExt_ListOfHistory(), true) {
  }

}

}
