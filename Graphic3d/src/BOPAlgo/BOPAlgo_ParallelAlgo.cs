/*
 * Wraps a native parallel algorithm as a subclass of BOPAlgo_Algo, adding only a progress-range
 * setter. Its constructors are internal, so code outside the assembly cannot create instances
 * directly.
 */
namespace BOPAlgo {
using System;
using System.Runtime.InteropServices;

public class BOPAlgo_ParallelAlgo : BOPAlgo_Algo {
  private HandleRef swigCPtr;

  internal BOPAlgo_ParallelAlgo(IntPtr cPtr, bool cMemoryOwn) : base(SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_ParallelAlgo_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(BOPAlgo_ParallelAlgo obj) {
    if(obj != null)
      return obj.swigCPtr;
    else return new HandleRef(null, IntPtr.Zero);
  }


  ~BOPAlgo_ParallelAlgo() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          // The inherited ownership flag was cleared just before, so base.Dispose does not delete
          // the same native object again.
          SWIG.OCCwrapCSharpPINVOKE.delete_BOPAlgo_ParallelAlgo(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public void SetProgressRange(Message.Message_ProgressRange theRange) {
    // The range is passed by handle, and any exception raised on the native side is rethrown here.
    SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_ParallelAlgo_SetProgressRange(swigCPtr, Message.Message_ProgressRange.getCPtr(theRange));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
