/*
 * Holds an opaque native frame buffer pointer that only passes between native calls. It owns
 * nothing and has no Dispose, and the futureUse flag is ignored.
 */
using global::System;
using global::System.Runtime.InteropServices;

namespace SWIG {

public class SWIGTYPE_p_Graphic3d_FrameBuffer {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  internal SWIGTYPE_p_Graphic3d_FrameBuffer(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Yields a zero handle, which reaches native code as a null pointer.
  /// </summary>
  protected SWIGTYPE_p_Graphic3d_FrameBuffer() {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_Graphic3d_FrameBuffer obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}
}
