/*
 * Wraps a native edge translator that reads a StepShape edge using a StepToTopoDS_Tool and a
 * StepToTopoDS_NMTool. Results are read back from the same native object through Value and Error.
 * Init and the three-argument constructor take the same inputs and return nothing, so success is
 * learned only from Error. The helpers MakeFromCurve3D and MakePCurve expose single steps.
 * MakeFromCurve3D fills caller-supplied edge and vertex objects, while MakePCurve returns a new 2D
 * curve. Native errors are rethrown after every call except Value and Error.
 */
namespace StepToTopoDS {

using System;
using System.Runtime.InteropServices;

public class StepToTopoDS_TranslateEdge : StepToTopoDS_Root {
  /// <summary>
  /// Own native pointer; zeroed on Dispose so later calls hand a null pointer to native code.
  /// </summary>
  private HandleRef swigCPtr;

  public StepToTopoDS_TranslateEdge(IntPtr cPtr, bool cMemoryOwn) : base(SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_TranslateEdge_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public StepToTopoDS_TranslateEdge(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_TranslateEdge_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero pointer.
  /// </summary>
  public static HandleRef getCPtr(StepToTopoDS_TranslateEdge obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StepToTopoDS_TranslateEdge() {
    Dispose();
  }
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped before the delete, so Dispose can run twice without a double
          // delete.
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_StepToTopoDS_TranslateEdge(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Native translator owned here (true); it holds no edge until Init runs.
  /// </summary>
  public StepToTopoDS_TranslateEdge() : this(SWIG.OCCwrapCSharpPINVOKE.new_StepToTopoDS_TranslateEdge__SWIG_0(), true) {
  }

  /// <summary>
  /// T and NMTool go through their own getCPtr methods, while E goes through
  /// Standard_Transient.getCPtr.
  /// </summary>
  public StepToTopoDS_TranslateEdge(StepShape.StepShape_Edge E, StepToTopoDS_Tool T, StepToTopoDS_NMTool NMTool) : this(SWIG.OCCwrapCSharpPINVOKE.new_StepToTopoDS_TranslateEdge__SWIG_1(Standard.Standard_Transient.getCPtr(E), StepToTopoDS_Tool.getCPtr(T), StepToTopoDS_NMTool.getCPtr(NMTool)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns nothing; read Error to learn whether the translation succeeded.
  /// </summary>
  public void Init(StepShape.StepShape_Edge E, StepToTopoDS_Tool T, StepToTopoDS_NMTool NMTool) {
    SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_TranslateEdge_Init(swigCPtr, Standard.Standard_Transient.getCPtr(E), StepToTopoDS_Tool.getCPtr(T), StepToTopoDS_NMTool.getCPtr(NMTool));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// E, V1 and V2 are never reassigned here; only their handles reach native code. Results
  /// therefore arrive inside the objects the caller already holds. A null wrapper sends a zero
  /// pointer. preci is passed on unchanged.
  /// </summary>
  public void MakeFromCurve3D(StepGeom.StepGeom_Curve C3D, StepShape.StepShape_EdgeCurve EC, StepShape.StepShape_Vertex Vend, double preci, ref TopoDS.TopoDS_Edge E, ref TopoDS.TopoDS_Vertex V1, ref TopoDS.TopoDS_Vertex V2, StepToTopoDS_Tool T) {
    SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_TranslateEdge_MakeFromCurve3D(swigCPtr, Standard.Standard_Transient.getCPtr(C3D), Standard.Standard_Transient.getCPtr(EC), Standard.Standard_Transient.getCPtr(Vend), preci, TopoDS.TopoDS_Edge.getCPtr(E), TopoDS.TopoDS_Vertex.getCPtr(V1), TopoDS.TopoDS_Vertex.getCPtr(V2), StepToTopoDS_Tool.getCPtr(T));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Geom2d.Geom2d_Curve MakePCurve(StepGeom.StepGeom_Pcurve PCU, Geom.Geom_Surface ConvSurf) {
    // The curve wrapper is created, marked as owner, before the pending-exception check runs.
    Geom2d.Geom2d_Curve ret = new Geom2d.Geom2d_Curve(SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_TranslateEdge_MakePCurve(swigCPtr, Standard.Standard_Transient.getCPtr(PCU), Standard.Standard_Transient.getCPtr(ConvSurf)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TopoDS.TopoDS_Shape Value() {
    // Returned as a general TopoDS_Shape wrapper that owns its pointer; each call gives a new
    // wrapper.
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_TranslateEdge_Value(swigCPtr), true);
    return ret;
  }

  public StepToTopoDS_TranslateEdgeError Error() {
    // The native integer is cast directly, so a value with no named member stays a raw number in
    // the enum.
    StepToTopoDS_TranslateEdgeError ret = (StepToTopoDS_TranslateEdgeError)SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_TranslateEdge_Error(swigCPtr);
    return ret;
  }

}

}
