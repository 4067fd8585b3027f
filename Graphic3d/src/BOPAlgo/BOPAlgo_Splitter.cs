/*
 * Wraps a native splitter: constructors create it, optionally with a given allocator, Perform runs
 * it with or without a progress range, and Dispose releases it before handing on to the base
 * class's own cleanup.
 */
namespace BOPAlgo {
using System;
using System.Runtime.InteropServices;

public class BOPAlgo_Splitter : BOPAlgo_ToolsProvider {
    /// <summary>
    /// Pointer to the object as this class's native type; the base class receives a separately
    /// upcast pointer.
    /// </summary>
    private HandleRef swigCPtr;

    /// <summary>
    /// The base class gets the pointer converted by the native upcast, because its native calls
    /// expect the base type, while swigCPtr keeps the unconverted one.
    /// </summary>
    public BOPAlgo_Splitter(IntPtr cPtr, bool cMemoryOwn) : base(SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_Splitter_SWIGUpcast(cPtr), cMemoryOwn) {
        swigCPtr = new HandleRef(this, cPtr);
    }

    public BOPAlgo_Splitter(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_Splitter_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
        swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(BOPAlgo_Splitter obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~BOPAlgo_Splitter() {
        Dispose();
    }

    public override void Dispose() {
        // Clearing the ownership flag before the delete call and zeroing the handle after it makes
        // any later Dispose call skip the native delete.
        lock(this) {
            if(swigCPtr.Handle != IntPtr.Zero) {
                if (swigCMemOwn) {
                    swigCMemOwn = false;
                    SWIG.OCCwrapCSharpPINVOKE.delete_BOPAlgo_Splitter(swigCPtr);
                }
                swigCPtr = new HandleRef(null, IntPtr.Zero);
            }
            GC.SuppressFinalize(this);
            base.Dispose();
        }
    }

  public BOPAlgo_Splitter() : this(SWIG.OCCwrapCSharpPINVOKE.new_BOPAlgo_Splitter__SWIG_0(), true) {
  }

  public BOPAlgo_Splitter(SWIG.SWIGTYPE_p_opencascade__handleT_NCollection_BaseAllocator_t theAllocator) : this(SWIG.OCCwrapCSharpPINVOKE.new_BOPAlgo_Splitter__SWIG_1(SWIG.SWIGTYPE_p_opencascade__handleT_NCollection_BaseAllocator_t.getCPtr(theAllocator)), true) {
    // Errors from the native constructor are rethrown only after this wrapper has taken ownership
    // of the result.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Perform(Message.Message_ProgressRange theRange) {
    SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_Splitter_Perform__SWIG_0(swigCPtr, Message.Message_ProgressRange.getCPtr(theRange));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Perform() {
    SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_Splitter_Perform__SWIG_1(swigCPtr);
  }

}
}
