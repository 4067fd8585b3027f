/*
 * Carries a native pointer between native calls without reading it; the HandleRef keeps this
 * wrapper alive for the length of each such call.
 */
using System;
using System.Runtime.InteropServices;

namespace SWIG {
public class SWIGTYPE_p_NCollection_SequenceT_opencascade__handleT_V3d_View_t_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_NCollection_SequenceT_opencascade__handleT_V3d_View_t_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets derived classes start with a zero handle.
  /// </summary>
  protected SWIGTYPE_p_NCollection_SequenceT_opencascade__handleT_V3d_View_t_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_NCollection_SequenceT_opencascade__handleT_V3d_View_t_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
}
