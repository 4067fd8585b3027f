/*
 * Opaque handle to a native object; managed code can neither read nor release it, only pass it
 * along through getCPtr.
 */
using System;
using System.Runtime.InteropServices;

namespace SWIG {
public class SWIGTYPE_p_TopTools_IndexedDataMapOfShapeListOfShape {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_TopTools_IndexedDataMapOfShapeListOfShape(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_TopTools_IndexedDataMapOfShapeListOfShape() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// For null, a zero handle is returned, so native code sees a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_TopTools_IndexedDataMapOfShapeListOfShape obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
}
