/*
 * Holds a native pointer as an opaque token for interop calls; the class has no finalizer or
 * Dispose, so it never frees it.
 */
namespace SWIG {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_Aspect_VKeyMouse {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_Aspect_VKeyMouse(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_Aspect_VKeyMouse() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_Aspect_VKeyMouse obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
