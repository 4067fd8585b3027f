/*
 * Wraps a native geometric helper whose useful calls are all static. Each static call passes STEP
 * surface curves, surfaces, pcurves, edges, loops or a 3D curve to SWIG.OCCwrapCSharpPINVOKE as
 * native pointers, then rethrows any exception the native side left pending. An instance only owns
 * a native object made by the parameterless constructor, and Dispose or the finalizer frees it.
 * The static methods read no instance state.
 */
namespace StepToTopoDS {
  using System;
  using System.Runtime.InteropServices;
  
public class StepToTopoDS_GeometricTool : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected Object swigParent;
  
  public StepToTopoDS_GeometricTool(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  /// <summary>
  /// Parent is stored only when this wrapper does not own the pointer. Holding that reference keeps
  /// the parent reachable, so it cannot be finalized while this wrapper is alive.
  /// </summary>
  public StepToTopoDS_GeometricTool(IntPtr cPtr, bool cMemoryOwn, Object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if(!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// A null wrapper maps to a zero handle rather than throwing.
  /// </summary>
  public static HandleRef getCPtr(StepToTopoDS_GeometricTool obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StepToTopoDS_GeometricTool() {
    Dispose();
  }
  
  /// <summary>
  /// The owner flag is cleared before the delete and the handle is zeroed afterwards, so a second
  /// call, including one from the finalizer, does nothing. A pointer not owned here is only
  /// forgotten, never deleted.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_StepToTopoDS_GeometricTool(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The int comes straight from the native routine, and last is forwarded unchanged. The
  /// three-argument overload below calls a separate native entry point without it.
  /// </summary>
  public static int PCurve(StepGeom.StepGeom_SurfaceCurve SC, StepGeom.StepGeom_Surface S, StepGeom.StepGeom_Pcurve PC, int last) {
    int ret = SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_GeometricTool_PCurve__SWIG_0(Standard.Standard_Transient.getCPtr(SC), Standard.Standard_Transient.getCPtr(S), Standard.Standard_Transient.getCPtr(PC), last);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static int PCurve(StepGeom.StepGeom_SurfaceCurve SC, StepGeom.StepGeom_Surface S, StepGeom.StepGeom_Pcurve PC) {
    int ret = SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_GeometricTool_PCurve__SWIG_1(Standard.Standard_Transient.getCPtr(SC), Standard.Standard_Transient.getCPtr(S), Standard.Standard_Transient.getCPtr(PC));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool IsSeamCurve(StepGeom.StepGeom_SurfaceCurve SC, StepGeom.StepGeom_Surface S, StepShape.StepShape_Edge E, StepShape.StepShape_EdgeLoop EL) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_GeometricTool_IsSeamCurve(Standard.Standard_Transient.getCPtr(SC), Standard.Standard_Transient.getCPtr(S), Standard.Standard_Transient.getCPtr(E), Standard.Standard_Transient.getCPtr(EL));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool IsLikeSeam(StepGeom.StepGeom_SurfaceCurve SC, StepGeom.StepGeom_Surface S, StepShape.StepShape_Edge E, StepShape.StepShape_EdgeLoop EL) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_GeometricTool_IsLikeSeam(Standard.Standard_Transient.getCPtr(SC), Standard.Standard_Transient.getCPtr(S), Standard.Standard_Transient.getCPtr(E), Standard.Standard_Transient.getCPtr(EL));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// w1 and w2 go by reference, so the native routine can write updated parameters back into the
  /// caller's variables. preci is forwarded as is, and the bool is the native result.
  /// </summary>
  public static bool UpdateParam3d(Geom.Geom_Curve C, ref double w1, ref double w2, double preci) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_GeometricTool_UpdateParam3d(Standard.Standard_Transient.getCPtr(C), ref w1, ref w2, preci);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a fresh native object and marks it owned, so Dispose deletes it.
  /// </summary>
  public StepToTopoDS_GeometricTool() : this(SWIG.OCCwrapCSharpPINVOKE.new_StepToTopoDS_GeometricTool(), true) {
  }

}

}
