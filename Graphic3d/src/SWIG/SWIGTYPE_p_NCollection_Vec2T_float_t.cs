/*
 * Holds an opaque native pointer with getCPtr as its only member; it has no ownership flag,
 * Dispose or finalizer, so it never frees what it points to.
 */
namespace SWIG {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_NCollection_Vec2T_float_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_NCollection_Vec2T_float_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Subclasses start with a zero handle.
  /// </summary>
  protected SWIGTYPE_p_NCollection_Vec2T_float_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_NCollection_Vec2T_float_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
