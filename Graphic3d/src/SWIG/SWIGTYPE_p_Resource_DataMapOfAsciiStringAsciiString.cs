/*
 * Opaque native-pointer holder; this class never deletes the pointed-to object, so its lifetime
 * stays with native code.
 */
using System;
using System.Runtime.InteropServices;

namespace SWIG {
public class SWIGTYPE_p_Resource_DataMapOfAsciiStringAsciiString {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_Resource_DataMapOfAsciiStringAsciiString(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_Resource_DataMapOfAsciiStringAsciiString() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// A null wrapper is passed on as a zero handle.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_Resource_DataMapOfAsciiStringAsciiString obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
}
