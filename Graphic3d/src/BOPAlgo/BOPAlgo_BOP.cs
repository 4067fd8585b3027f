/*
 * Exposes a native boolean-operation builder to managed code. The caller picks the operation with
 * SetOperation, then runs Perform, optionally with a progress range. A native error raised in the
 * allocator constructor or the ranged Perform is stored as a pending exception and rethrown right
 * after the call. Each wrapper level keeps its own handle while passing an upcast pointer to its
 * base, and Dispose releases this level before chaining to the base.
 */
using System;
using System.Runtime.InteropServices;

namespace BOPAlgo {
public class BOPAlgo_BOP : BOPAlgo_ToolsProvider {
  private HandleRef swigCPtr;

  public BOPAlgo_BOP(global::System.IntPtr cPtr, bool cMemoryOwn) : base(SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_BOP_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public BOPAlgo_BOP(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_BOP_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BOPAlgo_BOP obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer reuses Dispose, which suppresses any further finalization once it has run.
  /// </summary>
  ~BOPAlgo_BOP() {
   Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is dropped before the native delete, so a repeat Dispose from the finalizer or
        // from a caller cannot free the same object twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_BOPAlgo_BOP(swigCPtr);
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
  public BOPAlgo_BOP() : this(SWIG.OCCwrapCSharpPINVOKE.new_BOPAlgo_BOP__SWIG_0(), true) {
  }

  /// <summary>
  /// Code generator
  /// </summary>
  /// <param name="const Handle_NCollection_BaseAllocator & theAllocator">
  /// '</param>
  public BOPAlgo_BOP(NCollection.NCollection_BaseAllocator theAllocator) : this(SWIG.OCCwrapCSharpPINVOKE.new_BOPAlgo_BOP__SWIG_1(Standard.Standard_Transient.getCPtr(theAllocator)), true) {
    // Runs after the this-constructor has stored the new pointer, so an exception raised while
    // building the native object surfaces only here.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Code generator
  /// </summary>
  /// <param name="const BOPAlgo_Operation theOperation">
  /// '</param>
  /// <returns type="void">
  /// '</returns>
  public void SetOperation(BOPAlgo_Operation theOperation) {
    // The enum crosses to native code as its integer value, and Operation casts the returned
    // integer back. Both sides must therefore use the same numbering.
    SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_BOP_SetOperation(swigCPtr, (int)theOperation);
  }

  /// <summary>
  /// Code generator
  /// </summary>
  /// <returns type="const BOPAlgo_Operation">
  /// '</returns>
  public BOPAlgo_Operation Operation() {
    BOPAlgo_Operation ret = (BOPAlgo_Operation)SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_BOP_Operation(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Code generator
  /// </summary>
  /// <param name="const Message::Message_ProgressRange & theRange">
  /// '</param>
  /// <returns type="void">
  /// '</returns>
  public override void Perform(Message.Message_ProgressRange theRange) {
    SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_BOP_Perform__SWIG_0(swigCPtr, Message.Message_ProgressRange.getCPtr(theRange));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Code generator
  /// </summary>
  /// <returns type="void">
  /// '</returns>
  public override void Perform() {
    SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_BOP_Perform__SWIG_1(swigCPtr);
  }
}
}
