/*
 * Wraps a native translator that turns a StepShape poly loop into a shape on a given Geom surface
 * and TopoDS face, using a StepToTopoDS_Tool. The inputs go to the four-argument constructor or to
 * Init on an empty instance. The shape and status are then read through Value and Error. Native
 * errors are rethrown right after the constructor and Init.
 */
namespace StepToTopoDS {

using System;
using System.Runtime.InteropServices;

public class StepToTopoDS_TranslatePolyLoop : StepToTopoDS_Root {
  /// <summary>
  /// Own native pointer, separate from the base-class pointer.
  /// </summary>
  private HandleRef swigCPtr;

  public StepToTopoDS_TranslatePolyLoop(IntPtr cPtr, bool cMemoryOwn) : base(SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_TranslatePolyLoop_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public StepToTopoDS_TranslatePolyLoop(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_TranslatePolyLoop_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(StepToTopoDS_TranslatePolyLoop obj) {
    // Null wrapper gives a zero pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StepToTopoDS_TranslatePolyLoop() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete, so the finalizer after an explicit Dispose does nothing
          // harmful.
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_StepToTopoDS_TranslatePolyLoop(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public StepToTopoDS_TranslatePolyLoop() : this(SWIG.OCCwrapCSharpPINVOKE.new_StepToTopoDS_TranslatePolyLoop__SWIG_0(), true) {
  }

  /// <summary>
  /// The argument order PL, T, S, F differs from the edge-loop translator, which puts the tool
  /// after the surfaces.
  /// </summary>
  public StepToTopoDS_TranslatePolyLoop(StepShape.StepShape_PolyLoop PL, StepToTopoDS_Tool T, Geom.Geom_Surface S, TopoDS.TopoDS_Face F) : this(SWIG.OCCwrapCSharpPINVOKE.new_StepToTopoDS_TranslatePolyLoop__SWIG_1(Standard.Standard_Transient.getCPtr(PL), StepToTopoDS_Tool.getCPtr(T), Standard.Standard_Transient.getCPtr(S), TopoDS.TopoDS_Face.getCPtr(F)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(StepShape.StepShape_PolyLoop PL, StepToTopoDS_Tool T, Geom.Geom_Surface S, TopoDS.TopoDS_Face F) {
    // Returns nothing; status comes from Error.
    SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_TranslatePolyLoop_Init(swigCPtr, Standard.Standard_Transient.getCPtr(PL), StepToTopoDS_Tool.getCPtr(T), Standard.Standard_Transient.getCPtr(S), TopoDS.TopoDS_Face.getCPtr(F));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TopoDS.TopoDS_Shape Value() {
    // Every call gives a new TopoDS_Shape wrapper that owns its pointer.
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_TranslatePolyLoop_Value(swigCPtr), true);
    return ret;
  }

  public StepToTopoDS_TranslatePolyLoopError Error() {
    // Native integer cast straight to the enum.
    StepToTopoDS_TranslatePolyLoopError ret = (StepToTopoDS_TranslatePolyLoopError)SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_TranslatePolyLoop_Error(swigCPtr);
    return ret;
  }

}

}
