/*
 * Holds a native pointer in a HandleRef so it can be handed to native calls unchanged; it has no
 * other behavior.
 */
using System;
using System.Runtime.InteropServices;

namespace SWIG {
public class SWIGTYPE_p_ShapeProcess__OperationsFlags {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_ShapeProcess__OperationsFlags(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Derived classes get a zero handle.
  /// </summary>
  protected SWIGTYPE_p_ShapeProcess__OperationsFlags() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_ShapeProcess__OperationsFlags obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
}
