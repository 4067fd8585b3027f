/*
 * Wraps a native shape-contents analyser behind a managed handle. The constructor either creates a
 * new native object that it owns or adopts an existing pointer, and each method forwards swigCPtr
 * to a matching entry point in SWIG.OCCwrapCSharpPINVOKE. Perform hands a TopoDS_Shape to that
 * native object. The Nb* counters, the Modify*Mode flags and the *Sec sequence getters query the
 * same native object, and Clear and ClearFlags act on it as well. swigCMemOwn records ownership
 * and decides whether Dispose or the finalizer deletes the native object.
 */
namespace ShapeAnalysis
{

using System;
using System.Runtime.InteropServices;

public class ShapeAnalysis_ShapeContents : IDisposable {
  /// <summary>
  /// Native pointer held in a HandleRef so the wrapper stays reachable for the length of each
  /// native call; Dispose resets it to IntPtr.Zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper is responsible for deleting the native object; Dispose clears it
  /// before deleting, so the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for borrowed pointers, so the parent wrapper cannot be collected while this wrapper
  /// still refers to it.
  /// </summary>
  protected object swigParent;

  /// <summary>
  /// Adopts an existing native pointer; pass cMemoryOwn true only if this wrapper should delete it
  /// when disposed.
  /// </summary>
  public ShapeAnalysis_ShapeContents(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Same as the two-argument form, but a borrowed pointer (cMemoryOwn false) also stores Parent to
  /// keep it reachable; an owning wrapper ignores Parent.
  /// </summary>
  public ShapeAnalysis_ShapeContents(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if(!cMemoryOwn) swigParent=Parent;
  }

  /// <summary>
  /// Gives the raw handle for native calls; a null wrapper maps to a zero handle instead of
  /// throwing.
  /// </summary>
  public static HandleRef getCPtr(ShapeAnalysis_ShapeContents obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer reuses Dispose, which does nothing further once the handle is already zero.
  /// </summary>
  ~ShapeAnalysis_ShapeContents() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locking on the instance keeps an explicit Dispose and the finalizer from both reaching the
    // native delete.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the native delete, so a second Dispose finds nothing to delete.
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_ShapeAnalysis_ShapeContents(swigCPtr);
        }
        // Borrowed pointers are only forgotten here, never deleted; the zero handle marks the
        // wrapper as disposed.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every path, including an already disposed wrapper, so the finalizer is skipped
      // after an explicit Dispose.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates a fresh native object and takes ownership of it.
  /// </summary>
  public ShapeAnalysis_ShapeContents() : this(SWIG.OCCwrapCSharpPINVOKE.new_ShapeAnalysis_ShapeContents(), true) {
  }

  public void Clear() {
    SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_ShapeContents_Clear(swigCPtr);
  }

  public void ClearFlags() {
    SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_ShapeContents_ClearFlags(swigCPtr);
  }

  public void Perform(TopoDS.TopoDS_Shape shape) {
    // A null shape becomes a zero handle through getCPtr.
    SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_ShapeContents_Perform(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape));
    // Native errors are parked as a pending exception and rethrown here. No other method in this
    // class makes this check, so Perform is the only one that surfaces native errors.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each Modify*Mode method returns a bool straight from the native object and takes no argument.
  /// </summary>
  public bool ModifyBigSplineMode() {
    return SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_ShapeContents_ModifyBigSplineMode(swigCPtr);
  }

  public bool ModifyIndirectMode() {
    return SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_ShapeContents_ModifyIndirectMode(swigCPtr);
  }

  public bool ModifyOffsetSurfaceMode() {
    return SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_ShapeContents_ModifyOffsetSurfaceMode(swigCPtr);
  }

  public bool ModifyTrimmed3dMode() {
    return SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_ShapeContents_ModifyTrimmed3dMode(swigCPtr);
  }

  public bool ModifyOffsetCurveMode() {
    return SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_ShapeContents_ModifyOffsetCurveMode(swigCPtr);
  }

  public bool ModifyTrimmed2dMode() {
    return SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_ShapeContents_ModifyTrimmed2dMode(swigCPtr);
  }

  /// <summary>
  /// The Nb* counters all query the native object directly; none takes an argument or checks for a
  /// pending exception.
  /// </summary>
  public int NbSolids() {
    return SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_ShapeContents_NbSolids(swigCPtr);
  }

  public int NbShells() {
    return SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_ShapeContents_NbShells(swigCPtr);
  }

  public int NbFaces() {
    return SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_ShapeContents_NbFaces(swigCPtr);
  }

  public int NbWires() {
    return SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_ShapeContents_NbWires(swigCPtr);
  }

  public int NbEdges() {
    return SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_ShapeContents_NbEdges(swigCPtr);
  }

  public int NbVertices() {
    return SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_ShapeContents_NbVertices(swigCPtr);
  }

  public int NbSolidsWithVoids() {
    return SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_ShapeContents_NbSolidsWithVoids(swigCPtr);
  }

  public int NbBigSplines() {
    return SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_ShapeContents_NbBigSplines(swigCPtr);
  }

  public int NbC0Surfaces() {
    return SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_ShapeContents_NbC0Surfaces(swigCPtr);
  }

  public int NbC0Curves() {
    return SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_ShapeContents_NbC0Curves(swigCPtr);
  }

  public int NbOffsetSurf() {
    return SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_ShapeContents_NbOffsetSurf(swigCPtr);
  }

  public int NbIndirectSurf() {
    return SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_ShapeContents_NbIndirectSurf(swigCPtr);
  }

  public int NbOffsetCurves() {
    return SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_ShapeContents_NbOffsetCurves(swigCPtr);
  }

  public int NbTrimmedCurve2d() {
    return SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_ShapeContents_NbTrimmedCurve2d(swigCPtr);
  }

  public int NbTrimmedCurve3d() {
    return SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_ShapeContents_NbTrimmedCurve3d(swigCPtr);
  }

  public int NbBSplibeSurf() {
    return SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_ShapeContents_NbBSplibeSurf(swigCPtr);
  }

  public int NbBezierSurf() {
    return SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_ShapeContents_NbBezierSurf(swigCPtr);
  }

  public int NbTrimSurf() {
    return SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_ShapeContents_NbTrimSurf(swigCPtr);
  }

  public int NbWireWitnSeam() {
    return SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_ShapeContents_NbWireWitnSeam(swigCPtr);
  }

  public int NbWireWithSevSeams() {
    return SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_ShapeContents_NbWireWithSevSeams(swigCPtr);
  }

  public int NbFaceWithSevWires() {
    return SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_ShapeContents_NbFaceWithSevWires(swigCPtr);
  }

  public int NbNoPCurve() {
    return SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_ShapeContents_NbNoPCurve(swigCPtr);
  }

  public int NbFreeFaces() {
    return SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_ShapeContents_NbFreeFaces(swigCPtr);
  }

  public int NbFreeWires() {
    return SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_ShapeContents_NbFreeWires(swigCPtr);
  }

  public int NbFreeEdges() {
    return SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_ShapeContents_NbFreeEdges(swigCPtr);
  }

  public int NbSharedSolids() {
    return SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_ShapeContents_NbSharedSolids(swigCPtr);
  }

  public int NbSharedShells() {
    return SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_ShapeContents_NbSharedShells(swigCPtr);
  }

  public int NbSharedFaces() {
    return SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_ShapeContents_NbSharedFaces(swigCPtr);
  }

  public int NbSharedWires() {
    return SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_ShapeContents_NbSharedWires(swigCPtr);
  }

  public int NbSharedFreeWires() {
    return SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_ShapeContents_NbSharedFreeWires(swigCPtr);
  }

  public int NbSharedFreeEdges() {
    return SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_ShapeContents_NbSharedFreeEdges(swigCPtr);
  }

  public int NbSharedEdges() {
    return SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_ShapeContents_NbSharedEdges(swigCPtr);
  }

  public int NbSharedVertices() {
    return SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_ShapeContents_NbSharedVertices(swigCPtr);
  }

  /// <summary>
  /// Each *Sec getter wraps the returned native sequence with ownership set to true, so disposing
  /// or finalizing that wrapper deletes the sequence; dispose it when done.
  /// </summary>
  public TopTools.TopTools_HSequenceOfShape BigSplineSec() {
    return new TopTools.TopTools_HSequenceOfShape(SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_ShapeContents_BigSplineSec(swigCPtr), true);
  }

  public TopTools.TopTools_HSequenceOfShape IndirectSec() {
    return new TopTools.TopTools_HSequenceOfShape(SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_ShapeContents_IndirectSec(swigCPtr), true);
  }

  public TopTools.TopTools_HSequenceOfShape OffsetSurfaceSec() {
    return new TopTools.TopTools_HSequenceOfShape(SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_ShapeContents_OffsetSurfaceSec(swigCPtr), true);
  }

  public TopTools.TopTools_HSequenceOfShape Trimmed3dSec() {
    return new TopTools.TopTools_HSequenceOfShape(SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_ShapeContents_Trimmed3dSec(swigCPtr), true);
  }

  public TopTools.TopTools_HSequenceOfShape OffsetCurveSec() {
    return new TopTools.TopTools_HSequenceOfShape(SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_ShapeContents_OffsetCurveSec(swigCPtr), true);
  }

  public TopTools.TopTools_HSequenceOfShape Trimmed2dSec() {
    return new TopTools.TopTools_HSequenceOfShape(SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_ShapeContents_Trimmed2dSec(swigCPtr), true);
  }

  /// <summary>
  /// Marked obsolete in favour of ModifyOffsetSurfaceMode, yet it calls its own native entry point
  /// instead of delegating to that method.
  /// </summary>
  [global::System.Obsolete("ModifyOffsetSurfaceMode() should be used instead")]
  public bool ModifyOffestSurfaceMode() {
    return SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_ShapeContents_ModifyOffestSurfaceMode(swigCPtr);
  }

}

}
