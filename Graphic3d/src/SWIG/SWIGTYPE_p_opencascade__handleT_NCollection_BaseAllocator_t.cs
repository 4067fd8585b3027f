/*
 * Opaque wrapper for a native pointer; the BOPAlgo_Splitter constructor that takes an allocator
 * reads it through getCPtr and hands it to the native constructor.
 */
using System;
using System.Runtime.InteropServices;

namespace SWIG {
public class SWIGTYPE_p_opencascade__handleT_NCollection_BaseAllocator_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_opencascade__handleT_NCollection_BaseAllocator_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_opencascade__handleT_NCollection_BaseAllocator_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Null yields a zero handle, passed on as a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_opencascade__handleT_NCollection_BaseAllocator_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
}
