/*
 * Holds the sampling settings and stored results used to localize ranges on a surface. It keeps
 * sample counts and minimal range sizes per direction, surface range samples added as out,
 * bounding boxes looked up by sample, and a grid of U/V parameters and points with a frame over
 * it. Each method forwards to the matching native call on the wrapped object. Calls that pass
 * wrapped objects check afterwards for a pending native exception and rethrow it in C#. Dispose
 * frees the native data only when this wrapper owns it.
 */
#pragma warning disable

namespace IntTools {

using System;
using System.Runtime.InteropServices;

public class IntTools_SurfaceRangeLocalizeData : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// This is set only for non-owning wrappers, such as the one Assign returns. It keeps the owner
  /// reachable so its finalizer can't delete the native data this wrapper still points to.
  /// </summary>
  protected object swigParent;

  public IntTools_SurfaceRangeLocalizeData(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public IntTools_SurfaceRangeLocalizeData(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn)
      swigParent = Parent;
  }

  public static HandleRef getCPtr(IntTools_SurfaceRangeLocalizeData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IntTools_SurfaceRangeLocalizeData() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // The handle is cleared after any delete, so repeated Dispose calls, including the
      // finalizer's, do nothing further.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          global::SWIG.OCCwrapCSharpPINVOKE.delete_IntTools_SurfaceRangeLocalizeData(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public IntTools_SurfaceRangeLocalizeData() : this(global::SWIG.OCCwrapCSharpPINVOKE.new_IntTools_SurfaceRangeLocalizeData__SWIG_0(), true) {
  }

  /// <summary>
  /// Builds an owning wrapper over native data that starts from the U and V sample counts and the U
  /// and V minimal ranges given here.
  /// </summary>
  public IntTools_SurfaceRangeLocalizeData(int theNbSampleU, int theNbSampleV, double theMinRangeU, double theMinRangeV) : this(global::SWIG.OCCwrapCSharpPINVOKE.new_IntTools_SurfaceRangeLocalizeData__SWIG_1(theNbSampleU, theNbSampleV, theMinRangeU, theMinRangeV), true) {
  }

  /// <summary>
  /// Copies Other into a new native object owned by this wrapper. A null Other reaches the native
  /// side as a zero handle.
  /// </summary>
  public IntTools_SurfaceRangeLocalizeData(IntTools_SurfaceRangeLocalizeData Other) : this(global::SWIG.OCCwrapCSharpPINVOKE.new_IntTools_SurfaceRangeLocalizeData__SWIG_2(IntTools_SurfaceRangeLocalizeData.getCPtr(Other)), true) {
    if (global::SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw global::SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public IntTools_SurfaceRangeLocalizeData Assign(IntTools_SurfaceRangeLocalizeData Other) {
    // The result wraps the object returned by the native assignment as non-owning, with this as
    // parent. Disposing it therefore leaves the native data in place.
    IntTools_SurfaceRangeLocalizeData ret = new IntTools_SurfaceRangeLocalizeData(global::SWIG.OCCwrapCSharpPINVOKE.IntTools_SurfaceRangeLocalizeData_Assign(swigCPtr, IntTools_SurfaceRangeLocalizeData.getCPtr(Other)), false, this);
    if (global::SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw global::SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetNbSampleU() {
    return global::SWIG.OCCwrapCSharpPINVOKE.IntTools_SurfaceRangeLocalizeData_GetNbSampleU(swigCPtr);
  }

  public int GetNbSampleV() {
    return global::SWIG.OCCwrapCSharpPINVOKE.IntTools_SurfaceRangeLocalizeData_GetNbSampleV(swigCPtr);
  }

  public double GetMinRangeU() {
    return global::SWIG.OCCwrapCSharpPINVOKE.IntTools_SurfaceRangeLocalizeData_GetMinRangeU(swigCPtr);
  }

  public double GetMinRangeV() {
    return global::SWIG.OCCwrapCSharpPINVOKE.IntTools_SurfaceRangeLocalizeData_GetMinRangeV(swigCPtr);
  }

  /// <summary>
  /// A null theRange passes a zero handle. A native failure then surfaces through the
  /// pending-exception check below rather than here.
  /// </summary>
  public void AddOutRange(IntTools_SurfaceRangeSample theRange) {
    global::SWIG.OCCwrapCSharpPINVOKE.IntTools_SurfaceRangeLocalizeData_AddOutRange(swigCPtr, IntTools_SurfaceRangeSample.getCPtr(theRange));
    if (global::SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw global::SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddBox(IntTools_SurfaceRangeSample theRange, global::Bnd.Bnd_Box theBox) {
    global::SWIG.OCCwrapCSharpPINVOKE.IntTools_SurfaceRangeLocalizeData_AddBox(swigCPtr, IntTools_SurfaceRangeSample.getCPtr(theRange), global::Bnd.Bnd_Box.getCPtr(theBox));
    if (global::SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw global::SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The ref on theBox is never reassigned here. Whatever the native call fills in lands in the
  /// native box that theBox already wraps, so the caller must pass an existing box.
  /// </summary>
  public bool FindBox(IntTools_SurfaceRangeSample theRange, ref global::Bnd.Bnd_Box theBox) {
    bool ret = global::SWIG.OCCwrapCSharpPINVOKE.IntTools_SurfaceRangeLocalizeData_FindBox(swigCPtr, IntTools_SurfaceRangeSample.getCPtr(theRange), global::Bnd.Bnd_Box.getCPtr(theBox));
    if (global::SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw global::SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsRangeOut(IntTools_SurfaceRangeSample theRange) {
    bool ret = global::SWIG.OCCwrapCSharpPINVOKE.IntTools_SurfaceRangeLocalizeData_IsRangeOut(swigCPtr, IntTools_SurfaceRangeSample.getCPtr(theRange));
    if (global::SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw global::SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The caller supplies the list, and the native call writes into the native list that theList
  /// wraps.
  /// </summary>
  public void ListRangeOut(IntTools_ListOfSurfaceRangeSample theList) {
    global::SWIG.OCCwrapCSharpPINVOKE.IntTools_SurfaceRangeLocalizeData_ListRangeOut(swigCPtr, IntTools_ListOfSurfaceRangeSample.getCPtr(theList));
    if (global::SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw global::SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the calls that take objects, this one and the grid setters below check for no pending
  /// native exception.
  /// </summary>
  public void RemoveRangeOutAll() {
    global::SWIG.OCCwrapCSharpPINVOKE.IntTools_SurfaceRangeLocalizeData_RemoveRangeOutAll(swigCPtr);
  }

  public void SetGridDeflection(double theDeflection) {
    global::SWIG.OCCwrapCSharpPINVOKE.IntTools_SurfaceRangeLocalizeData_SetGridDeflection(swigCPtr, theDeflection);
  }

  public double GetGridDeflection() {
    return global::SWIG.OCCwrapCSharpPINVOKE.IntTools_SurfaceRangeLocalizeData_GetGridDeflection(swigCPtr);
  }

  public void SetRangeUGrid(int theNbUGrid) {
    global::SWIG.OCCwrapCSharpPINVOKE.IntTools_SurfaceRangeLocalizeData_SetRangeUGrid(swigCPtr, theNbUGrid);
  }

  public int GetRangeUGrid() {
    return global::SWIG.OCCwrapCSharpPINVOKE.IntTools_SurfaceRangeLocalizeData_GetRangeUGrid(swigCPtr);
  }

  /// <summary>
  /// theIndex picks a position in the U parameter grid whose size SetRangeUGrid sets. The valid
  /// range is decided on the native side.
  /// </summary>
  public void SetUParam(int theIndex, double theUParam) {
    global::SWIG.OCCwrapCSharpPINVOKE.IntTools_SurfaceRangeLocalizeData_SetUParam(swigCPtr, theIndex, theUParam);
  }

  public double GetUParam(int theIndex) {
    return global::SWIG.OCCwrapCSharpPINVOKE.IntTools_SurfaceRangeLocalizeData_GetUParam(swigCPtr, theIndex);
  }

  public void SetRangeVGrid(int theNbVGrid) {
    global::SWIG.OCCwrapCSharpPINVOKE.IntTools_SurfaceRangeLocalizeData_SetRangeVGrid(swigCPtr, theNbVGrid);
  }

  public int GetRangeVGrid() {
    return global::SWIG.OCCwrapCSharpPINVOKE.IntTools_SurfaceRangeLocalizeData_GetRangeVGrid(swigCPtr);
  }

  public void SetVParam(int theIndex, double theVParam) {
    global::SWIG.OCCwrapCSharpPINVOKE.IntTools_SurfaceRangeLocalizeData_SetVParam(swigCPtr, theIndex, theVParam);
  }

  public double GetVParam(int theIndex) {
    return global::SWIG.OCCwrapCSharpPINVOKE.IntTools_SurfaceRangeLocalizeData_GetVParam(swigCPtr, theIndex);
  }

  /// <summary>
  /// The point is passed by handle. Whether the native side copies it or keeps it is not visible
  /// here.
  /// </summary>
  public void SetGridPoint(int theUIndex, int theVIndex, global::gp.gp_Pnt thePoint) {
    global::SWIG.OCCwrapCSharpPINVOKE.IntTools_SurfaceRangeLocalizeData_SetGridPoint(swigCPtr, theUIndex, theVIndex, global::gp.gp_Pnt.getCPtr(thePoint));
    if (global::SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw global::SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public global::gp.gp_Pnt GetGridPoint(int theUIndex, int theVIndex) {
    // The returned point wrapper owns its native point, so disposing it deletes that point and has
    // no effect on this object.
    global::gp.gp_Pnt ret = new global::gp.gp_Pnt(global::SWIG.OCCwrapCSharpPINVOKE.IntTools_SurfaceRangeLocalizeData_GetGridPoint(swigCPtr, theUIndex, theVIndex), true);
    return ret;
  }

  /// <summary>
  /// Takes the U bounds first and then the V bounds, each pair given as minimum then maximum.
  /// </summary>
  public void SetFrame(double theUMin, double theUMax, double theVMin, double theVMax) {
    global::SWIG.OCCwrapCSharpPINVOKE.IntTools_SurfaceRangeLocalizeData_SetFrame(swigCPtr, theUMin, theUMax, theVMin, theVMax);
  }

  public int GetNBUPointsInFrame() {
    return global::SWIG.OCCwrapCSharpPINVOKE.IntTools_SurfaceRangeLocalizeData_GetNBUPointsInFrame(swigCPtr);
  }

  public int GetNBVPointsInFrame() {
    return global::SWIG.OCCwrapCSharpPINVOKE.IntTools_SurfaceRangeLocalizeData_GetNBVPointsInFrame(swigCPtr);
  }

  public global::gp.gp_Pnt GetPointInFrame(int theUIndex, int theVIndex) {
    // Like GetGridPoint, this returns an owning point wrapper that the caller should dispose.
    global::gp.gp_Pnt ret = new global::gp.gp_Pnt(global::SWIG.OCCwrapCSharpPINVOKE.IntTools_SurfaceRangeLocalizeData_GetPointInFrame(swigCPtr, theUIndex, theVIndex), true);
    return ret;
  }

  public double GetUParamInFrame(int theIndex) {
    return global::SWIG.OCCwrapCSharpPINVOKE.IntTools_SurfaceRangeLocalizeData_GetUParamInFrame(swigCPtr, theIndex);
  }

  public double GetVParamInFrame(int theIndex) {
    return global::SWIG.OCCwrapCSharpPINVOKE.IntTools_SurfaceRangeLocalizeData_GetVParamInFrame(swigCPtr, theIndex);
  }

  public void ClearGrid() {
    global::SWIG.OCCwrapCSharpPINVOKE.IntTools_SurfaceRangeLocalizeData_ClearGrid(swigCPtr);
  }

}

}
