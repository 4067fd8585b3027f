/*
 * Wraps an opaque native pointer for interop; having no finalizer or Dispose, it never releases
 * what the pointer refers to.
 */
namespace SWIG {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_opencascade__handleT_BRepTools_History_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_opencascade__handleT_BRepTools_History_t(IntPtr cPtr, bool futureUse) {
    // HandleRef keeps this wrapper alive during any native call that is given the pointer.
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_opencascade__handleT_BRepTools_History_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_opencascade__handleT_BRepTools_History_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
