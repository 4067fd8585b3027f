/*
 * Wraps a native boolean-algorithm object for managed callers: this level keeps its own HandleRef
 * to the native object while the base receives an upcast pointer, and Perform forwards to the
 * native routine with or without a progress range.
 */
using System;
using System.Runtime.InteropServices;

namespace BOPAlgo {
public class BOPAlgo_Algo : BOPAlgo_Options {
  private HandleRef swigCPtr;

  public BOPAlgo_Algo(global::System.IntPtr cPtr, bool cMemoryOwn) : base(SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_Algo_SWIGUpcast(cPtr), cMemoryOwn) {
    // Holding the pointer in a HandleRef keeps this wrapper reachable until each native call that
    // uses it returns.
    swigCPtr = new HandleRef(this, cPtr);
  }

  public BOPAlgo_Algo(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_Algo_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BOPAlgo_Algo obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // An owning wrapper cannot delete the native object from here. The flag is cleared before
        // the throw, so a second Dispose skips this branch, zeroes the handle and reaches
        // base.Dispose.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          throw new global::System.MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Code generator
  /// </summary>
  /// <param name="const Message::Message_ProgressRange & theRange">
  /// '</param>
  /// <returns type="void">
  /// '</returns>
  public virtual void Perform(Message.Message_ProgressRange theRange) {
    SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_Algo_Perform__SWIG_0(swigCPtr, Message.Message_ProgressRange.getCPtr(theRange));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Code generator
  /// </summary>
  /// <returns type="void">
  /// '</returns>
  public virtual void Perform() {
    SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_Algo_Perform__SWIG_1(swigCPtr);
  }
}
}
