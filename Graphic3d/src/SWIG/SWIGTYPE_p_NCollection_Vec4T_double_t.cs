/*
 * Opaque holder for a native pointer: it only stores the address in a HandleRef, never frees it,
 * and getCPtr turns a null wrapper into a zero handle.
 */
using System;
using System.Runtime.InteropServices;

namespace SWIG {

public class SWIGTYPE_p_NCollection_Vec4T_double_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_NCollection_Vec4T_double_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_NCollection_Vec4T_double_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_NCollection_Vec4T_double_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
