/*
 * Wraps a native pointer as an opaque handle that managed code can pass along but not inspect or
 * release.
 */
using System;
using System.Runtime.InteropServices;

namespace SWIG {
public class SWIGTYPE_p_NCollection_Vec3T_size_t_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_NCollection_Vec3T_size_t_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_NCollection_Vec3T_size_t_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Null becomes a zero handle.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_NCollection_Vec3T_size_t_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
}
