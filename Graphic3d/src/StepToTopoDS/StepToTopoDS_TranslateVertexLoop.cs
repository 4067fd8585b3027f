/*
 * Wraps a native vertex-loop translator through P/Invoke. A constructor or Init passes a STEP
 * vertex loop and two tool objects to native code, and Value and Error then read back the
 * resulting shape and status code. All calls go through the handle in swigCPtr, which Dispose
 * releases.
 */
namespace StepToTopoDS {

using System;
using System.Runtime.InteropServices;

public class StepToTopoDS_TranslateVertexLoop : StepToTopoDS_Root {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer upcast to its own type. swigCPtr keeps the original pointer for
  /// this class's native calls.
  /// </summary>
  public StepToTopoDS_TranslateVertexLoop(IntPtr cPtr, bool cMemoryOwn) : base(SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_TranslateVertexLoop_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
 public StepToTopoDS_TranslateVertexLoop(IntPtr cPtr, bool cMemoryOwn, Object Parent) : base(SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_TranslateVertexLoop_SWIGUpcast(cPtr),cMemoryOwn,Parent){swigCPtr = new HandleRef(this, cPtr);
 }
  

  /// <summary>
  /// Passing null yields a zero handle rather than throwing.
  /// </summary>
  public static HandleRef getCPtr(StepToTopoDS_TranslateVertexLoop obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StepToTopoDS_TranslateVertexLoop() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // The native object is deleted once, and only if this wrapper owns it. Resetting swigCMemOwn
      // and the handle turns repeated Dispose calls into no-ops.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_StepToTopoDS_TranslateVertexLoop(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public StepToTopoDS_TranslateVertexLoop() : this(SWIG.OCCwrapCSharpPINVOKE.new_StepToTopoDS_TranslateVertexLoop__SWIG_0(), true) {
  }

  public StepToTopoDS_TranslateVertexLoop(StepShape.StepShape_VertexLoop VL, StepToTopoDS_Tool T, StepToTopoDS_NMTool NMTool) : this(SWIG.OCCwrapCSharpPINVOKE.new_StepToTopoDS_TranslateVertexLoop__SWIG_1(Standard.Standard_Transient.getCPtr(VL), StepToTopoDS_Tool.getCPtr(T), StepToTopoDS_NMTool.getCPtr(NMTool)), true) {
    // Any exception that native code left pending is thrown here, after construction.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(StepShape.StepShape_VertexLoop VL, StepToTopoDS_Tool T, StepToTopoDS_NMTool NMTool) {
    SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_TranslateVertexLoop_Init(swigCPtr, Standard.Standard_Transient.getCPtr(VL), StepToTopoDS_Tool.getCPtr(T), StepToTopoDS_NMTool.getCPtr(NMTool));
    // Init reuses the existing native object, and a native failure surfaces here as a thrown
    // exception.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TopoDS.TopoDS_Shape Value() {
    // The new shape wrapper owns its native pointer, so disposing it deletes that native object.
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_TranslateVertexLoop_Value(swigCPtr), true);
    return ret;
  }

  public StepToTopoDS_TranslateVertexLoopError Error() {
    // The integer status is cast directly to the enum.
    StepToTopoDS_TranslateVertexLoopError ret = (StepToTopoDS_TranslateVertexLoopError)SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_TranslateVertexLoop_Error(swigCPtr);
    return ret;
  }

}

}
