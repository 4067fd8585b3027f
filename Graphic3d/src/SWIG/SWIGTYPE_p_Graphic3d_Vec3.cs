/*
 * Opaque holder for a native pointer: it only stores the address in a HandleRef, never frees it,
 * and getCPtr turns null into a zero handle.
 */
using System;
using System.Runtime.InteropServices;

namespace SWIG {

public class SWIGTYPE_p_Graphic3d_Vec3 {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_Graphic3d_Vec3(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_Graphic3d_Vec3() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_Graphic3d_Vec3 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
