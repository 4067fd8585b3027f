/*
 * Drives a stateful native mesher. Periodic constraints and a cancel flag are set through separate
 * calls, and Mesh takes a shape with an OCCExt_NetgenParameters. The count and export methods then
 * query the same native instance. Its work methods are instance methods, so every call goes
 * through swigCPtr, and all mesher state lives in the native object rather than in managed fields.
 * After Dispose, every method passes a zero pointer.
 */
namespace OCCExt {

using System;
using System.Runtime.InteropServices;

public class OCCExt_NetgenMesher : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OCCExt_NetgenMesher(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OCCExt_NetgenMesher obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OCCExt_NetgenMesher() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_OCCExt_NetgenMesher(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// s and invalidFaces are passed by native pointer for the native code to use and fill, and
  /// neither C# variable is reassigned despite ref. A null parameters object reaches native code as
  /// a zero pointer.
  /// </summary>
  public bool Mesh(ref TopoDS.TopoDS_Shape s, OCCExt_NetgenParameters parameters, ref TopTools.TopTools_ListOfShape invalidFaces) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.OCCExt_NetgenMesher_Mesh(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(s), OCCExt_NetgenParameters.getCPtr(parameters), TopTools.TopTools_ListOfShape.getCPtr(invalidFaces));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// CancelMeshing, IsCanceled and ResetCancel skip the pending-exception check and act only on the
  /// native instance; no managed field records cancellation.
  /// </summary>
  public void CancelMeshing() {
    SWIG.OCCwrapCSharpPINVOKE.OCCExt_NetgenMesher_CancelMeshing(swigCPtr);
  }

  public bool IsCanceled() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.OCCExt_NetgenMesher_IsCanceled(swigCPtr);
    return ret;
  }

  public void ResetCancel() {
    SWIG.OCCwrapCSharpPINVOKE.OCCExt_NetgenMesher_ResetCancel(swigCPtr);
  }

  /// <summary>
  /// Constraints are added one per call and removed together by ClearPeriodics. Each managed
  /// constraint object is passed by its native pointer.
  /// </summary>
  public void AddPeriodic(OCCExt_PeriodicConstraint periodicConstraint) {
    SWIG.OCCwrapCSharpPINVOKE.OCCExt_NetgenMesher_AddPeriodic(swigCPtr, OCCExt_PeriodicConstraint.getCPtr(periodicConstraint));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ClearPeriodics() {
    SWIG.OCCwrapCSharpPINVOKE.OCCExt_NetgenMesher_ClearPeriodics(swigCPtr);
  }

  /// <summary>
  /// This overload takes the format as an enum cast to int and the path as a .NET string. Unlike
  /// the format-specific exports below, it does not check for a pending native exception.
  /// </summary>
  public bool ExportVolumeMesh(OCCExt_ExportFormatVol aExpFormat, string aPath) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.OCCExt_NetgenMesher_ExportVolumeMesh(swigCPtr, (int)aExpFormat, aPath);
    return ret;
  }

  /// <summary>
  /// The format-specific exports take the path as a TCollection_ExtendedString wrapper. Each
  /// returns the native bool after rethrowing any pending exception.
  /// </summary>
  public bool ExportVolumeMeshNeutral(TCollection.TCollection_ExtendedString aPath) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.OCCExt_NetgenMesher_ExportVolumeMeshNeutral(swigCPtr, TCollection.TCollection_ExtendedString.getCPtr(aPath));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool ExportVolumeMeshFluent(TCollection.TCollection_ExtendedString aPath) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.OCCExt_NetgenMesher_ExportVolumeMeshFluent(swigCPtr, TCollection.TCollection_ExtendedString.getCPtr(aPath));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool ExportVolumeMeshAbaqus(TCollection.TCollection_ExtendedString aPath) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.OCCExt_NetgenMesher_ExportVolumeMeshAbaqus(swigCPtr, TCollection.TCollection_ExtendedString.getCPtr(aPath));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// isVolumeMesh is forwarded unchanged with the path; nothing in C# checks it against how the
  /// mesh was built.
  /// </summary>
  public bool ExportVolumeMeshOpenFOAM(TCollection.TCollection_ExtendedString aPath, bool isVolumeMesh) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.OCCExt_NetgenMesher_ExportVolumeMeshOpenFOAM(swigCPtr, TCollection.TCollection_ExtendedString.getCPtr(aPath), isVolumeMesh);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The four count methods return native uint values read from the mesher instance, with no
  /// pending-exception check.
  /// </summary>
  public uint NumberOfMeshBoundaryFaces() {
    uint ret = SWIG.OCCwrapCSharpPINVOKE.OCCExt_NetgenMesher_NumberOfMeshBoundaryFaces(swigCPtr);
    return ret;
  }

  public uint NumberOfMeshPoints() {
    uint ret = SWIG.OCCwrapCSharpPINVOKE.OCCExt_NetgenMesher_NumberOfMeshPoints(swigCPtr);
    return ret;
  }

  public uint NumberOfMeshSurfaceElements() {
    uint ret = SWIG.OCCwrapCSharpPINVOKE.OCCExt_NetgenMesher_NumberOfMeshSurfaceElements(swigCPtr);
    return ret;
  }

  public uint NumberOfMeshVolumeElements() {
    uint ret = SWIG.OCCwrapCSharpPINVOKE.OCCExt_NetgenMesher_NumberOfMeshVolumeElements(swigCPtr);
    return ret;
  }

  public OCCExt_NetgenMesher() : this(SWIG.OCCwrapCSharpPINVOKE.new_OCCExt_NetgenMesher(), true) {
  }

}

}
