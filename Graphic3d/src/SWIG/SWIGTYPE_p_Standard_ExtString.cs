/*
 * Passes an opaque native pointer through interop calls without owning it.
 */
namespace SWIG {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_Standard_ExtString {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_Standard_ExtString(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives subclasses a wrapper that holds a zero pointer.
  /// </summary>
  protected SWIGTYPE_p_Standard_ExtString() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Null input yields a zero handle.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_Standard_ExtString obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
