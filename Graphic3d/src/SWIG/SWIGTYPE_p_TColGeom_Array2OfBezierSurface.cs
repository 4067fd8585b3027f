/*
 * Passes a native pointer through managed code untouched, with no access to its contents and no
 * cleanup.
 */
using System;
using System.Runtime.InteropServices;

namespace SWIG {
public class SWIGTYPE_p_TColGeom_Array2OfBezierSurface {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_TColGeom_Array2OfBezierSurface(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_TColGeom_Array2OfBezierSurface() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Maps null to a zero handle for native calls.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_TColGeom_Array2OfBezierSurface obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
}
