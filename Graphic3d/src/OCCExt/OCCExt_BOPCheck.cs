/*
 * Wraps a native self-intersection check for a shape. CheckFaceIntersection hands the shape and
 * two lists to native code and returns the native bool. Each instance holds a native pointer, and
 * Dispose frees it only when this wrapper owns it.
 */
namespace OCCExt {

using System;
using System.Runtime.InteropServices;

public class OCCExt_BOPCheck : IDisposable {
  /// <summary>
  /// Pairs the native pointer with this wrapper, so the wrapper cannot be collected while a native
  /// call that uses it is still running.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OCCExt_BOPCheck(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OCCExt_BOPCheck obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OCCExt_BOPCheck() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Dispose clears the ownership flag before deleting and then zeroes the handle, so a second
      // call, including the finalizer's, deletes nothing.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_OCCExt_BOPCheck(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Both lists are passed by their native pointers, and the C# variables are never reassigned
  /// despite ref. A null list reaches native code as a zero pointer. Any pending native exception
  /// is rethrown after the call.
  /// </summary>
  public static bool CheckFaceIntersection(TopoDS.TopoDS_Shape aShape, ref TopTools.TopTools_ListOfShape intF1, ref TopTools.TopTools_ListOfShape intF2) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.OCCExt_BOPCheck_CheckFaceIntersection(TopoDS.TopoDS_Shape.getCPtr(aShape), TopTools.TopTools_ListOfShape.getCPtr(intF1), TopTools.TopTools_ListOfShape.getCPtr(intF2));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OCCExt_BOPCheck() : this(SWIG.OCCwrapCSharpPINVOKE.new_OCCExt_BOPCheck(), true) {
  }

}

}
