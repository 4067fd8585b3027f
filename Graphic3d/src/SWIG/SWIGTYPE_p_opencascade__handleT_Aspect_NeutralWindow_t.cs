/*
 * Keeps a native pointer behind a HandleRef, which also keeps this wrapper reachable while a
 * native call uses it.
 */
using System;
using System.Runtime.InteropServices;

namespace SWIG {
public class SWIGTYPE_p_opencascade__handleT_Aspect_NeutralWindow_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_opencascade__handleT_Aspect_NeutralWindow_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_opencascade__handleT_Aspect_NeutralWindow_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Null maps to a zero handle.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_opencascade__handleT_Aspect_NeutralWindow_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
}
