/*
 * Opaque holder for a native pointer: it exposes no members and has no Dispose or finalizer, so it
 * never frees what it points to.
 */
using System;
using System.Runtime.InteropServices;

namespace SWIG {
public class SWIGTYPE_p_NCollection_SequenceT_opencascade__handleT_Poly_Triangulation_t_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_NCollection_SequenceT_opencascade__handleT_Poly_Triangulation_t_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_NCollection_SequenceT_opencascade__handleT_Poly_Triangulation_t_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// A null argument yields a zero handle rather than an exception.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_NCollection_SequenceT_opencascade__handleT_Poly_Triangulation_t_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
}
