/*
 * Carries a native pointer between native calls without exposing or freeing its target.
 */
using System;
using System.Runtime.InteropServices;

namespace SWIG {
public class SWIGTYPE_p_opencascade__handleT_Graphic3d_Buffer_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_opencascade__handleT_Graphic3d_Buffer_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_opencascade__handleT_Graphic3d_Buffer_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Null becomes a zero handle, which native code receives as a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_opencascade__handleT_Graphic3d_Buffer_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
}
