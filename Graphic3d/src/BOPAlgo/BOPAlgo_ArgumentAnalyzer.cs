using System;
using System.Runtime.InteropServices;

namespace BOPAlgo {
/// <summary>
/// Checks the shapes given to a Boolean operation for faults before the operation runs.
/// </summary>
public class BOPAlgo_ArgumentAnalyzer : BOPAlgo_Algo {
  private HandleRef swigCPtr;

  public BOPAlgo_ArgumentAnalyzer(global::System.IntPtr cPtr, bool cMemoryOwn) : base(SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_ArgumentAnalyzer_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public BOPAlgo_ArgumentAnalyzer(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_ArgumentAnalyzer_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BOPAlgo_ArgumentAnalyzer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer frees native memory if Dispose was never called.
  /// </summary>
  ~BOPAlgo_ArgumentAnalyzer() {
   Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // The native delete is called once, before the handle is cleared, so later calls skip
          // it.
          SWIG.OCCwrapCSharpPINVOKE.delete_BOPAlgo_ArgumentAnalyzer(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      // Chaining to the base is safe: the base only throws when it still owns memory, and the base
      // was built with the same ownership flag.
      base.Dispose();
    }
  }

  /// <summary>
  /// Code generator
  /// </summary>
  public BOPAlgo_ArgumentAnalyzer() : this(SWIG.OCCwrapCSharpPINVOKE.new_BOPAlgo_ArgumentAnalyzer(), true) {
  }

  /// <summary>
  /// Code generator
  /// </summary>
  /// <param name="const TopoDS_Shape & TheShape">
  /// '</param>
  /// <returns type="void">
  /// '</returns>
  public void SetShape1(TopoDS.TopoDS_Shape TheShape) {
    // Shapes are passed by pointer; a null shape becomes a zero handle and any native error
    // surfaces as a managed exception on the next line.
    SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_ArgumentAnalyzer_SetShape1(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(TheShape));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Code generator
  /// </summary>
  /// <param name="const TopoDS_Shape & TheShape">
  /// '</param>
  /// <returns type="void">
  /// '</returns>
  public void SetShape2(TopoDS.TopoDS_Shape TheShape) {
    SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_ArgumentAnalyzer_SetShape2(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(TheShape));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Code generator
  /// </summary>
  /// <returns type="const TopoDS_Shape &">
  /// '</returns>
  public TopoDS.TopoDS_Shape GetShape1() {
    // The getter returns an owning wrapper, so the caller must dispose it separately from the
    // analyzer.
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_ArgumentAnalyzer_GetShape1(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Code generator
  /// </summary>
  /// <returns type="const TopoDS_Shape &">
  /// '</returns>
  public TopoDS.TopoDS_Shape GetShape2() {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_ArgumentAnalyzer_GetShape2(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Code generator
  /// </summary>
  /// <returns type="BOPAlgo_Operation">
  /// '</returns>
  public BOPAlgo_Operation OperationType() {
    // The result is taken straight from the native call, with no int cast as in the BOP wrapper.
    BOPAlgo_Operation ret = SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_ArgumentAnalyzer_OperationType(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Code generator
  /// </summary>
  /// <returns type="Standard_Boolean">
  /// '</returns>
  public bool StopOnFirstFaulty() {
    // These mode getters only read flags that the native analyzer has already set.
    bool ret = SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_ArgumentAnalyzer_StopOnFirstFaulty(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Code generator
  /// </summary>
  /// <returns type="Standard_Boolean">
  /// '</returns>
  public bool ArgumentTypeMode() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_ArgumentAnalyzer_ArgumentTypeMode(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Code generator
  /// </summary>
  /// <returns type="Standard_Boolean">
  /// '</returns>
  public bool SelfInterMode() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_ArgumentAnalyzer_SelfInterMode(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Code generator
  /// </summary>
  /// <returns type="Standard_Boolean">
  /// '</returns>
  public bool SmallEdgeMode() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_ArgumentAnalyzer_SmallEdgeMode(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Code generator
  /// </summary>
  /// <returns type="Standard_Boolean">
  /// '</returns>
  public bool RebuildFaceMode() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_ArgumentAnalyzer_RebuildFaceMode(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Code generator
  /// </summary>
  /// <returns type="Standard_Boolean">
  /// '</returns>
  public bool TangentMode() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_ArgumentAnalyzer_TangentMode(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Code generator
  /// </summary>
  /// <returns type="Standard_Boolean">
  /// '</returns>
  public bool MergeVertexMode() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_ArgumentAnalyzer_MergeVertexMode(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Code generator
  /// </summary>
  /// <returns type="Standard_Boolean">
  /// '</returns>
  public bool MergeEdgeMode() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_ArgumentAnalyzer_MergeEdgeMode(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Code generator
  /// </summary>
  /// <returns type="Standard_Boolean">
  /// '</returns>
  public bool ContinuityMode() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_ArgumentAnalyzer_ContinuityMode(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Code generator
  /// </summary>
  /// <returns type="Standard_Boolean">
  /// '</returns>
  public bool CurveOnSurfaceMode() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_ArgumentAnalyzer_CurveOnSurfaceMode(swigCPtr);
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
    SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_ArgumentAnalyzer_Perform__SWIG_0(swigCPtr, Message.Message_ProgressRange.getCPtr(theRange));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Code generator
  /// </summary>
  /// <returns type="void">
  /// '</returns>
  public override void Perform() {
    SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_ArgumentAnalyzer_Perform__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// Code generator
  /// </summary>
  /// <returns type="Standard_Boolean">
  /// '</returns>
  public bool HasFaulty() {
    // Meaningful only after Perform has run; before that it reflects no analysis.
    bool ret = SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_ArgumentAnalyzer_HasFaulty(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Code generator
  /// </summary>
  /// <returns type="const BOPAlgo_ListOfCheckResult &">
  /// '</returns>
  public BOPAlgo_ListOfCheckResult GetCheckResult() {
    // The result list is borrowed from the analyzer and keeps it alive as its parent; it is
    // invalid once the analyzer is disposed.
    BOPAlgo_ListOfCheckResult ret = new BOPAlgo_ListOfCheckResult(SWIG.OCCwrapCSharpPINVOKE.BOPAlgo_ArgumentAnalyzer_GetCheckResult(swigCPtr), false, this);
    return ret;
  }

}
}
