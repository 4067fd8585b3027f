/*
 * Wraps a native shell-analysis object and follows the same owned-or-borrowed pointer and Dispose
 * rules as the other wrappers here. LoadShells, CheckOrientedShells and IsLoaded take a
 * TopoDS_Shape; NbLoaded and Loaded(num) read back what the native object holds. The Has*Edges and
 * edge-compound queries take no arguments, so they report whatever the native object currently
 * records.
 */
namespace ShapeAnalysis
{

using System;
using System.Runtime.InteropServices;

public class ShapeAnalysis_Shell : IDisposable {
  /// <summary>
  /// Native pointer; zeroed by Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for borrowed pointers, to keep the parent wrapper reachable.
  /// </summary>
  protected object swigParent;

  public ShapeAnalysis_Shell(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A borrowed pointer keeps Parent; an owning wrapper ignores it.
  /// </summary>
  public ShapeAnalysis_Shell(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if(!cMemoryOwn) swigParent=Parent;
  }

  /// <summary>
  /// A null wrapper maps to a zero handle.
  /// </summary>
  public static HandleRef getCPtr(ShapeAnalysis_Shell obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ShapeAnalysis_Shell() {
    Dispose();
  }

  /// <summary>
  /// Deletes the native object only when owned; the lock and the early reset of swigCMemOwn stop a
  /// second delete from the finalizer.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_ShapeAnalysis_Shell(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates and owns a new native object.
  /// </summary>
  public ShapeAnalysis_Shell() : this(SWIG.OCCwrapCSharpPINVOKE.new_ShapeAnalysis_Shell(), true) {
  }

  public void Clear() {
    SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Shell_Clear(swigCPtr);
  }

  public void LoadShells(TopoDS.TopoDS_Shape shape) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Shell_LoadShells(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each of the three overloads calls its own native entry point; the shorter ones leave the
  /// omitted flags to the native side.
  /// </summary>
  public bool CheckOrientedShells(TopoDS.TopoDS_Shape shape, bool alsofree, bool checkinternaledges) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Shell_CheckOrientedShells__SWIG_0(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape), alsofree, checkinternaledges);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool CheckOrientedShells(TopoDS.TopoDS_Shape shape, bool alsofree) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Shell_CheckOrientedShells__SWIG_1(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape), alsofree);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool CheckOrientedShells(TopoDS.TopoDS_Shape shape) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Shell_CheckOrientedShells__SWIG_2(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Rethrows native errors; NbLoaded below makes no such check.
  /// </summary>
  public bool IsLoaded(TopoDS.TopoDS_Shape shape) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Shell_IsLoaded(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int NbLoaded() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Shell_NbLoaded(swigCPtr);
    return ret;
  }

  /// <summary>
  /// num is passed unchecked, and the returned shape wrapper owns its native object.
  /// </summary>
  public TopoDS.TopoDS_Shape Loaded(int num) {
    return new TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Shell_Loaded(swigCPtr, num), true);
  }

  public bool HasBadEdges() {
    return SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Shell_HasBadEdges(swigCPtr);
  }

  /// <summary>
  /// The new compound wrapper owns the native result and deletes it on Dispose; FreeEdges works the
  /// same way.
  /// </summary>
  public TopoDS.TopoDS_Compound BadEdges() {
    return new TopoDS.TopoDS_Compound(SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Shell_BadEdges(swigCPtr), true);
  }

  public bool HasFreeEdges() {
    return SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Shell_HasFreeEdges(swigCPtr);
  }

  public TopoDS.TopoDS_Compound FreeEdges() {
    return new TopoDS.TopoDS_Compound(SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Shell_FreeEdges(swigCPtr), true);
  }

  public bool HasConnectedEdges() {
    return SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_Shell_HasConnectedEdges(swigCPtr);
  }

}

}
