/*
 * Holds a native pointer as an opaque handle with no operations of its own, only carried from one
 * native call to another.
 */
using System;
using System.Runtime.InteropServices;

namespace SWIG {
public class SWIGTYPE_p_NCollection_SequenceT_opencascade__handleT_Graphic3d_CView_t_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_NCollection_SequenceT_opencascade__handleT_Graphic3d_CView_t_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_NCollection_SequenceT_opencascade__handleT_Graphic3d_CView_t_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Null maps to a zero handle, which reaches native code as a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_NCollection_SequenceT_opencascade__handleT_Graphic3d_CView_t_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
}
