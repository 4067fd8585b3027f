/*
 * Managed holder for a native check result record. It holds a pair of shapes, the faulty
 * sub-shapes found for each, a status value, and a maximum distance and parameter for each shape.
 * It is a root wrapper that implements IDisposable directly. It owns its native object when made
 * by the parameterless constructor, and otherwise as the caller's flag says. Setters that take
 * shapes rethrow a pending native exception, while the faulty-list getters return non-owning lists
 * with this record as parent.
 */
namespace BOPAlgo {
using System;
using System.Runtime.InteropServices;
using SWIG;

public class BOPAlgo_CheckResult : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object; it is protected, so derived classes can
  /// read and clear it.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for non-owned instances; holding the parent keeps that wrapper reachable while this
  /// one is in use.
  /// </summary>
  protected object swigParent;

  public BOPAlgo_CheckResult(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// When the instance owns its native memory, Parent is ignored and swigParent stays null.
  /// </summary>
  public BOPAlgo_CheckResult(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// A null wrapper maps to a zero pointer, so native calls receive a null pointer instead of
  /// failing here.
  /// </summary>
  public static HandleRef getCPtr(BOPAlgo_CheckResult obj) {
    return obj == null ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BOPAlgo_CheckResult() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock serializes the finalizer and explicit calls; after the first run the handle is
    // zero, so a second Dispose deletes nothing. SuppressFinalize runs even for non-owned
    // instances.
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_BOPAlgo_CheckResult(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Chains with ownership true, so this record deletes the native object it creates.
  /// </summary>
  public BOPAlgo_CheckResult() : this(OCCwrapCSharpPINVOKE.new_BOPAlgo_CheckResult(), true) {
  }

  public void SetShape1(TopoDS.TopoDS_Shape TheShape) {
    OCCwrapCSharpPINVOKE.BOPAlgo_CheckResult_SetShape1(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(TheShape));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddFaultyShape1(TopoDS.TopoDS_Shape TheShape) {
    OCCwrapCSharpPINVOKE.BOPAlgo_CheckResult_AddFaultyShape1(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(TheShape));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetShape2(TopoDS.TopoDS_Shape TheShape) {
    OCCwrapCSharpPINVOKE.BOPAlgo_CheckResult_SetShape2(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(TheShape));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddFaultyShape2(TopoDS.TopoDS_Shape TheShape) {
    OCCwrapCSharpPINVOKE.BOPAlgo_CheckResult_AddFaultyShape2(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(TheShape));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TopoDS.TopoDS_Shape GetShape1() {
    // The returned shape is owned by its wrapper and released by that wrapper's own Dispose, not
    // by this record.
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(OCCwrapCSharpPINVOKE.BOPAlgo_CheckResult_GetShape1(swigCPtr), true);
    return ret;
  }

  public TopoDS.TopoDS_Shape GetShape2() {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(OCCwrapCSharpPINVOKE.BOPAlgo_CheckResult_GetShape2(swigCPtr), true);
    return ret;
  }

  public TopTools.TopTools_ListOfShape GetFaultyShapes1() {
    // A non-owning list with this record as parent, so disposing it does not delete the native
    // list held by the record.
    TopTools.TopTools_ListOfShape ret = new TopTools.TopTools_ListOfShape(OCCwrapCSharpPINVOKE.BOPAlgo_CheckResult_GetFaultyShapes1(swigCPtr), false, this);
    return ret;
  }

  public TopTools.TopTools_ListOfShape GetFaultyShapes2() {
    TopTools.TopTools_ListOfShape ret = new TopTools.TopTools_ListOfShape(OCCwrapCSharpPINVOKE.BOPAlgo_CheckResult_GetFaultyShapes2(swigCPtr), false, this);
    return ret;
  }

  public void SetCheckStatus(BOPAlgo_CheckStatus TheStatus) {
    // The enum goes across as its int value and GetCheckStatus casts it back; C# lets an int with
    // no matching member come back unchanged.
    OCCwrapCSharpPINVOKE.BOPAlgo_CheckResult_SetCheckStatus(swigCPtr, (int)TheStatus);
  }

  public BOPAlgo_CheckStatus GetCheckStatus() {
    BOPAlgo_CheckStatus ret = (BOPAlgo_CheckStatus)OCCwrapCSharpPINVOKE.BOPAlgo_CheckResult_GetCheckStatus(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The distance and parameter setters and getters pass plain doubles and never check for a
  /// pending native exception.
  /// </summary>
  public void SetMaxDistance1(double theDist) {
    OCCwrapCSharpPINVOKE.BOPAlgo_CheckResult_SetMaxDistance1(swigCPtr, theDist);
  }

  public void SetMaxDistance2(double theDist) {
    OCCwrapCSharpPINVOKE.BOPAlgo_CheckResult_SetMaxDistance2(swigCPtr, theDist);
  }

  public void SetMaxParameter1(double thePar) {
    OCCwrapCSharpPINVOKE.BOPAlgo_CheckResult_SetMaxParameter1(swigCPtr, thePar);
  }

  public void SetMaxParameter2(double thePar) {
    OCCwrapCSharpPINVOKE.BOPAlgo_CheckResult_SetMaxParameter2(swigCPtr, thePar);
  }

  public double GetMaxDistance1() {
    double ret = OCCwrapCSharpPINVOKE.BOPAlgo_CheckResult_GetMaxDistance1(swigCPtr);
    return ret;
  }

  public double GetMaxDistance2() {
    double ret = OCCwrapCSharpPINVOKE.BOPAlgo_CheckResult_GetMaxDistance2(swigCPtr);
    return ret;
  }

  public double GetMaxParameter1() {
    double ret = OCCwrapCSharpPINVOKE.BOPAlgo_CheckResult_GetMaxParameter1(swigCPtr);
    return ret;
  }

  public double GetMaxParameter2() {
    double ret = OCCwrapCSharpPINVOKE.BOPAlgo_CheckResult_GetMaxParameter2(swigCPtr);
    return ret;
  }

}

}
