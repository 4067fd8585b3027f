/*
 * Keeps a native pointer as an opaque HandleRef with no members that act on it.
 */
using System;
using System.Runtime.InteropServices;

namespace SWIG {
public class SWIGTYPE_p_TDF_AttributeMap {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_TDF_AttributeMap(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_TDF_AttributeMap() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Null becomes a zero handle.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_TDF_AttributeMap obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
}
