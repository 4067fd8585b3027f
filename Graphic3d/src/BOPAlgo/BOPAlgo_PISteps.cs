/*
 * Wraps a native table of step values kept per operation and created from an operation count.
 * Steps and ChangeSteps expose the whole array as non-owning wrappers tied to this object, while
 * SetStep and GetStep address one operation by index.
 */
namespace BOPAlgo {
using System;
using System.Runtime.InteropServices;

public class BOPAlgo_PISteps : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Internal, so code outside the assembly creates instances only through the public count
  /// constructor.
  /// </summary>
  internal BOPAlgo_PISteps(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(BOPAlgo_PISteps obj) {
    if(obj != null)
      return obj.swigCPtr;
    else return new HandleRef(null, IntPtr.Zero);
  }


  ~BOPAlgo_PISteps() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_BOPAlgo_PISteps(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }



  /// <summary>
  /// theNbOp goes straight to the native constructor, and this wrapper owns the native table it
  /// returns.
  /// </summary>
  public BOPAlgo_PISteps(int theNbOp) : this(SWIG.OCCwrapCSharpPINVOKE.new_BOPAlgo_PISteps(theNbOp), true) {
  }

  public TColStd.TColStd_Array1OfReal Steps() {
    // Non-owning array wrappers with this object as parent, so the table stays reachable while an
    // array wrapper is in use.
    return new TColStd.TColStd_Array1OfReal(SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_PISteps_Steps(swigCPtr), false, this);
  }

  public TColStd.TColStd_Array1OfReal ChangeSteps() {
    return new TColStd.TColStd_Array1OfReal(SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_PISteps_ChangeSteps(swigCPtr), false, this);
  }

  public void SetStep(int theOperation, double theStep) {
    SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_PISteps_SetStep(swigCPtr, theOperation, theStep);
  }

  public double GetStep(int theOperation) {
    return SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_PISteps_GetStep(swigCPtr, theOperation);
  }

}

}
