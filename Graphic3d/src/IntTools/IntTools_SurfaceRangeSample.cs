/*
 * Describes one sample of a surface parameter split by an index and a depth in U and in V, also
 * settable as a pair of curve range samples. It can turn its U or V part into a parameter range
 * for given bounds and a sample count. It also compares two samples and reports indices one level
 * deeper. Objects passed in or read back travel as native handles, and calls that take them
 * rethrow any pending native exception.
 */
#pragma warning disable

namespace IntTools {

using System;
using System.Runtime.InteropServices;

public class IntTools_SurfaceRangeSample : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public IntTools_SurfaceRangeSample(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public IntTools_SurfaceRangeSample(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // Keeping Parent here stops the owner from being finalized while this non-owning wrapper, such
    // as one from an iterator's Value or from Assign, still points into its data.
    if (!cMemoryOwn)
      swigParent = Parent;
  }

  public static HandleRef getCPtr(IntTools_SurfaceRangeSample obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IntTools_SurfaceRangeSample() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Deletes only when owning. The handle is then cleared so that later Dispose calls do
      // nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          global::SWIG.OCCwrapCSharpPINVOKE.delete_IntTools_SurfaceRangeSample(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public IntTools_SurfaceRangeSample() : this(global::SWIG.OCCwrapCSharpPINVOKE.new_IntTools_SurfaceRangeSample__SWIG_0(), true) {
  }

  /// <summary>
  /// Builds an owning wrapper from the four integers, given in the order U index, U depth, V index,
  /// V depth.
  /// </summary>
  public IntTools_SurfaceRangeSample(int theIndexU, int theDepthU, int theIndexV, int theDepthV) : this(global::SWIG.OCCwrapCSharpPINVOKE.new_IntTools_SurfaceRangeSample__SWIG_1(theIndexU, theDepthU, theIndexV, theDepthV), true) {
  }

  /// <summary>
  /// Builds the sample from one curve range sample for U and one for V. Null arguments pass zero
  /// handles, and any native error is rethrown below.
  /// </summary>
  public IntTools_SurfaceRangeSample(IntTools_CurveRangeSample theRangeU, IntTools_CurveRangeSample theRangeV) : this(global::SWIG.OCCwrapCSharpPINVOKE.new_IntTools_SurfaceRangeSample__SWIG_2(IntTools_CurveRangeSample.getCPtr(theRangeU), IntTools_CurveRangeSample.getCPtr(theRangeV)), true) {
    if (global::SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw global::SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public IntTools_SurfaceRangeSample(IntTools_SurfaceRangeSample Other) : this(global::SWIG.OCCwrapCSharpPINVOKE.new_IntTools_SurfaceRangeSample__SWIG_3(IntTools_SurfaceRangeSample.getCPtr(Other)), true) {
    if (global::SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw global::SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public IntTools_SurfaceRangeSample Assign(IntTools_SurfaceRangeSample Other) {
    // The returned wrapper doesn't own its object and keeps this as parent, so disposing it leaves
    // this sample intact.
    IntTools_SurfaceRangeSample ret = new IntTools_SurfaceRangeSample(global::SWIG.OCCwrapCSharpPINVOKE.IntTools_SurfaceRangeSample_Assign(swigCPtr, IntTools_SurfaceRangeSample.getCPtr(Other)), false, this);
    if (global::SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw global::SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetRanges(IntTools_CurveRangeSample theRangeU, IntTools_CurveRangeSample theRangeV) {
    global::SWIG.OCCwrapCSharpPINVOKE.IntTools_SurfaceRangeSample_SetRanges(swigCPtr, IntTools_CurveRangeSample.getCPtr(theRangeU), IntTools_CurveRangeSample.getCPtr(theRangeV));
    if (global::SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw global::SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The ref parameters are never reassigned. Results arrive only through the native curve range
  /// samples the arguments already wrap, so both must be existing objects.
  /// </summary>
  public void GetRanges(ref IntTools_CurveRangeSample theRangeU, ref IntTools_CurveRangeSample theRangeV) {
    global::SWIG.OCCwrapCSharpPINVOKE.IntTools_SurfaceRangeSample_GetRanges(swigCPtr, IntTools_CurveRangeSample.getCPtr(theRangeU), IntTools_CurveRangeSample.getCPtr(theRangeV));
    if (global::SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw global::SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetIndexes(int theIndexU, int theIndexV) {
    global::SWIG.OCCwrapCSharpPINVOKE.IntTools_SurfaceRangeSample_SetIndexes(swigCPtr, theIndexU, theIndexV);
  }

  public void GetIndexes(ref int theIndexU, ref int theIndexV) {
    // Unlike GetRanges, these are plain integers written straight back through ref.
    global::SWIG.OCCwrapCSharpPINVOKE.IntTools_SurfaceRangeSample_GetIndexes(swigCPtr, ref theIndexU, ref theIndexV);
    if (global::SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw global::SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void GetDepths(ref int theDepthU, ref int theDepthV) {
    global::SWIG.OCCwrapCSharpPINVOKE.IntTools_SurfaceRangeSample_GetDepths(swigCPtr, ref theDepthU, ref theDepthV);
    if (global::SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw global::SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetSampleRangeU(IntTools_CurveRangeSample theRangeSampleU) {
    global::SWIG.OCCwrapCSharpPINVOKE.IntTools_SurfaceRangeSample_SetSampleRangeU(swigCPtr, IntTools_CurveRangeSample.getCPtr(theRangeSampleU));
    if (global::SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw global::SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public IntTools_CurveRangeSample GetSampleRangeU() {
    // This returns a non-owning view with this as parent. Disposing the view doesn't free the
    // sample's U part, and the view keeps this sample reachable.
    IntTools_CurveRangeSample ret = new IntTools_CurveRangeSample(global::SWIG.OCCwrapCSharpPINVOKE.IntTools_SurfaceRangeSample_GetSampleRangeU(swigCPtr), false, this);
    return ret;
  }

  public void SetSampleRangeV(IntTools_CurveRangeSample theRangeSampleV) {
    global::SWIG.OCCwrapCSharpPINVOKE.IntTools_SurfaceRangeSample_SetSampleRangeV(swigCPtr, IntTools_CurveRangeSample.getCPtr(theRangeSampleV));
    if (global::SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw global::SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public IntTools_CurveRangeSample GetSampleRangeV() {
    IntTools_CurveRangeSample ret = new IntTools_CurveRangeSample(global::SWIG.OCCwrapCSharpPINVOKE.IntTools_SurfaceRangeSample_GetSampleRangeV(swigCPtr), false, this);
    return ret;
  }

  public void SetIndexU(int theIndexU) {
    global::SWIG.OCCwrapCSharpPINVOKE.IntTools_SurfaceRangeSample_SetIndexU(swigCPtr, theIndexU);
  }

  public int GetIndexU() {
    return global::SWIG.OCCwrapCSharpPINVOKE.IntTools_SurfaceRangeSample_GetIndexU(swigCPtr);
  }

  public void SetIndexV(int theIndexV) {
    global::SWIG.OCCwrapCSharpPINVOKE.IntTools_SurfaceRangeSample_SetIndexV(swigCPtr, theIndexV);
  }

  public int GetIndexV() {
    return global::SWIG.OCCwrapCSharpPINVOKE.IntTools_SurfaceRangeSample_GetIndexV(swigCPtr);
  }

  public void SetDepthU(int theDepthU) {
    global::SWIG.OCCwrapCSharpPINVOKE.IntTools_SurfaceRangeSample_SetDepthU(swigCPtr, theDepthU);
  }

  public int GetDepthU() {
    return global::SWIG.OCCwrapCSharpPINVOKE.IntTools_SurfaceRangeSample_GetDepthU(swigCPtr);
  }

  public void SetDepthV(int theDepthV) {
    global::SWIG.OCCwrapCSharpPINVOKE.IntTools_SurfaceRangeSample_SetDepthV(swigCPtr, theDepthV);
  }

  public int GetDepthV() {
    return global::SWIG.OCCwrapCSharpPINVOKE.IntTools_SurfaceRangeSample_GetDepthV(swigCPtr);
  }

  public IntTools_Range GetRangeU(double theFirstU, double theLastU, int theNbSampleU) {
    // The result is an owning range built from theFirstU, theLastU and theNbSampleU, so the caller
    // should dispose it.
    IntTools_Range ret = new IntTools_Range(global::SWIG.OCCwrapCSharpPINVOKE.IntTools_SurfaceRangeSample_GetRangeU(swigCPtr, theFirstU, theLastU, theNbSampleU), true);
    return ret;
  }

  public IntTools_Range GetRangeV(double theFirstV, double theLastV, int theNbSampleV) {
    IntTools_Range ret = new IntTools_Range(global::SWIG.OCCwrapCSharpPINVOKE.IntTools_SurfaceRangeSample_GetRangeV(swigCPtr, theFirstV, theLastV, theNbSampleV), true);
    return ret;
  }

  public bool IsEqual(IntTools_SurfaceRangeSample Other) {
    // Compares against Other on the native side. Other passes as a zero handle when it is null.
    bool ret = global::SWIG.OCCwrapCSharpPINVOKE.IntTools_SurfaceRangeSample_IsEqual(swigCPtr, IntTools_SurfaceRangeSample.getCPtr(Other));
    if (global::SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw global::SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetRangeIndexUDeeper(int theNbSampleU) {
    // The result depends on theNbSampleU, so callers must pass the same U sample count they use
    // elsewhere for this split.
    return global::SWIG.OCCwrapCSharpPINVOKE.IntTools_SurfaceRangeSample_GetRangeIndexUDeeper(swigCPtr, theNbSampleU);
  }

  public int GetRangeIndexVDeeper(int theNbSampleV) {
    return global::SWIG.OCCwrapCSharpPINVOKE.IntTools_SurfaceRangeSample_GetRangeIndexVDeeper(swigCPtr, theNbSampleV);
  }

}

}
