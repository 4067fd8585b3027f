/*
 * Wraps a native translator that turns a StepShape face bound into a loop shape. It takes the
 * target face, a Geom surface, a StepGeom surface, a bool flag, a StepToTopoDS_Tool and a
 * StepToTopoDS_NMTool. The same seven inputs go either to the constructor or to Init on an empty
 * instance. The outcome is then read through Value for the shape and Error for the status. Native
 * errors are rethrown after the constructor and Init.
 */
namespace StepToTopoDS {
using System;
using System.Runtime.InteropServices;


public class StepToTopoDS_TranslateEdgeLoop : StepToTopoDS_Root {
  /// <summary>
  /// Own native pointer, distinct from the upcast pointer held by the base class.
  /// </summary>
  private HandleRef swigCPtr;

  public StepToTopoDS_TranslateEdgeLoop(IntPtr cPtr, bool cMemoryOwn) : base(SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_TranslateEdgeLoop_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public StepToTopoDS_TranslateEdgeLoop(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_TranslateEdgeLoop_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(StepToTopoDS_TranslateEdgeLoop obj) {
    // A null wrapper maps to a zero pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StepToTopoDS_TranslateEdgeLoop() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing ownership before the delete keeps a second Dispose from freeing it again.
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_StepToTopoDS_TranslateEdgeLoop(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Empty native object owned by this wrapper; fill it with Init.
  /// </summary>
  public StepToTopoDS_TranslateEdgeLoop() : this(SWIG.OCCwrapCSharpPINVOKE.new_StepToTopoDS_TranslateEdgeLoop__SWIG_0(), true) {
  }

  /// <summary>
  /// ss is passed by value as a plain bool. F goes through TopoDS_Face.getCPtr, while S, SS and FB
  /// go through Standard_Transient.getCPtr.
  /// </summary>
  public StepToTopoDS_TranslateEdgeLoop(StepShape.StepShape_FaceBound FB, TopoDS.TopoDS_Face F, Geom.Geom_Surface S, StepGeom.StepGeom_Surface SS, bool ss, StepToTopoDS_Tool T, StepToTopoDS_NMTool NMTool) : this(SWIG.OCCwrapCSharpPINVOKE.new_StepToTopoDS_TranslateEdgeLoop__SWIG_1(Standard.Standard_Transient.getCPtr(FB), TopoDS.TopoDS_Face.getCPtr(F), Standard.Standard_Transient.getCPtr(S), Standard.Standard_Transient.getCPtr(SS), ss, StepToTopoDS_Tool.getCPtr(T), StepToTopoDS_NMTool.getCPtr(NMTool)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Void result, so check Error after calling.
  /// </summary>
  public void Init(StepShape.StepShape_FaceBound FB, TopoDS.TopoDS_Face F, Geom.Geom_Surface S, StepGeom.StepGeom_Surface SS, bool ss, StepToTopoDS_Tool T, StepToTopoDS_NMTool NMTool) {
    SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_TranslateEdgeLoop_Init(swigCPtr, Standard.Standard_Transient.getCPtr(FB), TopoDS.TopoDS_Face.getCPtr(F), Standard.Standard_Transient.getCPtr(S), Standard.Standard_Transient.getCPtr(SS), ss, StepToTopoDS_Tool.getCPtr(T), StepToTopoDS_NMTool.getCPtr(NMTool));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TopoDS.TopoDS_Shape Value() {
    // Each call wraps the native result in a new owning TopoDS_Shape.
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_TranslateEdgeLoop_Value(swigCPtr), true);
    return ret;
  }

  public StepToTopoDS_TranslateEdgeLoopError Error() {
    // Direct cast from the native integer; unnamed values pass through unchanged.
    StepToTopoDS_TranslateEdgeLoopError ret = (StepToTopoDS_TranslateEdgeLoopError)SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_TranslateEdgeLoop_Error(swigCPtr);
    return ret;
  }

}

}
