/*
 * Wraps a native vertex-loop translator through P/Invoke. A constructor or Init passes a STEP
 * vertex loop and two tool objects to native code; Value and Error then read the resulting shape
 * and status. Every call shares the handle in swigCPtr until Dispose releases it.
 */
namespace StepToTopoDS {

using System;
using System.Runtime.InteropServices;

public class StepToTopoDS_TranslateVertex : StepToTopoDS_Root {
  private HandleRef swigCPtr;

  /// <summary>
  /// The pointer is upcast for the base class. swigCPtr keeps the uncast pointer, which this
  /// class's own native calls use.
  /// </summary>
  public StepToTopoDS_TranslateVertex(IntPtr cPtr, bool cMemoryOwn) : base(SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_TranslateVertex_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
 public StepToTopoDS_TranslateVertex(IntPtr cPtr, bool cMemoryOwn, Object Parent) : base(SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_TranslateVertex_SWIGUpcast(cPtr),cMemoryOwn,Parent){swigCPtr = new HandleRef(this, cPtr);
 }
  

  public static HandleRef getCPtr(StepToTopoDS_TranslateVertex obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer and no .NET
    // exception is raised here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StepToTopoDS_TranslateVertex() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // The native delete runs only when the handle is nonzero and owned. The flag and handle are
      // cleared so that a second call, such as the finalizer after an explicit Dispose, does
      // nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_StepToTopoDS_TranslateVertex(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public StepToTopoDS_TranslateVertex() : this(SWIG.OCCwrapCSharpPINVOKE.new_StepToTopoDS_TranslateVertex__SWIG_0(), true) {
  }

  public StepToTopoDS_TranslateVertex(StepShape.StepShape_Vertex V, StepToTopoDS_Tool T, StepToTopoDS_NMTool NMTool) : this(SWIG.OCCwrapCSharpPINVOKE.new_StepToTopoDS_TranslateVertex__SWIG_1(Standard.Standard_Transient.getCPtr(V), StepToTopoDS_Tool.getCPtr(T), StepToTopoDS_NMTool.getCPtr(NMTool)), true) {
    // A native failure is recorded as pending instead of crossing the boundary, so it is rethrown
    // here after the call returns.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(StepShape.StepShape_Vertex V, StepToTopoDS_Tool T, StepToTopoDS_NMTool NMTool) {
    SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_TranslateVertex_Init(swigCPtr, Standard.Standard_Transient.getCPtr(V), StepToTopoDS_Tool.getCPtr(T), StepToTopoDS_NMTool.getCPtr(NMTool));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TopoDS.TopoDS_Shape Value() {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_TranslateVertex_Value(swigCPtr), true);
    return ret;
  }

  public StepToTopoDS_TranslateVertexError Error() {
    // The native integer is cast straight to the enum without any range check.
    StepToTopoDS_TranslateVertexError ret = (StepToTopoDS_TranslateVertexError)SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_TranslateVertex_Error(swigCPtr);
    return ret;
  }

}

}
