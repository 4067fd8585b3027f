/*
 * Holds a native pointer as an opaque HandleRef with no members of its own and no release step.
 */
using System;
using System.Runtime.InteropServices;

namespace SWIG {
public class SWIGTYPE_p_XSAlgo_ShapeProcessor__ParameterMap {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_XSAlgo_ShapeProcessor__ParameterMap(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_XSAlgo_ShapeProcessor__ParameterMap() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// A null wrapper turns into a zero handle.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_XSAlgo_ShapeProcessor__ParameterMap obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
}
