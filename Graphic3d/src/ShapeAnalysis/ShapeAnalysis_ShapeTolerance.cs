/*
 * Wraps a native shape-tolerance tool and uses the same owned-or-borrowed pointer and Dispose
 * scheme as the other wrappers here. Tolerance, OverTolerance and InTolerance take a TopoDS_Shape
 * and, in one overload each, a TopAbs_ShapeEnum filter that crosses as its int value. Each
 * overload without the filter calls a separate native entry point. InitTolerance, AddTolerance and
 * GlobalTolerance pass only swigCPtr and their own arguments, so any state linking them lives in
 * the native object.
 */
namespace ShapeAnalysis
{

using System;
using System.Runtime.InteropServices;

public class ShapeAnalysis_ShapeTolerance : IDisposable {
  /// <summary>
  /// Native pointer; set to IntPtr.Zero once Dispose has run.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Kept only for borrowed pointers, so the parent wrapper stays reachable.
  /// </summary>
  protected object swigParent;

  public ShapeAnalysis_ShapeTolerance(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A borrowed pointer (cMemoryOwn false) stores Parent; an owning wrapper ignores it.
  /// </summary>
  public ShapeAnalysis_ShapeTolerance(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if(!cMemoryOwn) swigParent=Parent;
  }

  /// <summary>
  /// A null wrapper yields a zero handle rather than an exception.
  /// </summary>
  public static HandleRef getCPtr(ShapeAnalysis_ShapeTolerance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ShapeAnalysis_ShapeTolerance() {
    Dispose();
  }

  /// <summary>
  /// Deletes the native object only if owned, then zeroes the handle. The lock, and clearing
  /// swigCMemOwn first, make repeat calls from user code and the finalizer do nothing more.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_ShapeAnalysis_ShapeTolerance(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates and owns a new native object.
  /// </summary>
  public ShapeAnalysis_ShapeTolerance() : this(SWIG.OCCwrapCSharpPINVOKE.new_ShapeAnalysis_ShapeTolerance(), true) {
  }

  public double Tolerance(TopoDS.TopoDS_Shape shape, int mode, TopAbs.TopAbs_ShapeEnum type) {
    // The enum travels as its underlying int; a failed native call leaves a pending exception that
    // the next line rethrows before ret is returned.
    double ret = SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_ShapeTolerance_Tolerance__SWIG_0(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape), mode, (int)type);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits the type filter and calls a separate native overload.
  /// </summary>
  public double Tolerance(TopoDS.TopoDS_Shape shape, int mode) {
    double ret = SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_ShapeTolerance_Tolerance__SWIG_1(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape), mode);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TopTools.TopTools_HSequenceOfShape OverTolerance(TopoDS.TopoDS_Shape shape, double value, TopAbs.TopAbs_ShapeEnum type) {
    // The owning wrapper is built before the pending-exception check, so if that check throws, the
    // wrapper is left to its finalizer.
    TopTools.TopTools_HSequenceOfShape ret = new TopTools.TopTools_HSequenceOfShape(SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_ShapeTolerance_OverTolerance__SWIG_0(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape), value, (int)type), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TopTools.TopTools_HSequenceOfShape OverTolerance(TopoDS.TopoDS_Shape shape, double value) {
    TopTools.TopTools_HSequenceOfShape ret = new TopTools.TopTools_HSequenceOfShape(SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_ShapeTolerance_OverTolerance__SWIG_1(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape), value), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// valmin and valmax are passed through unchanged; nothing on the managed side checks their
  /// order.
  /// </summary>
  public TopTools.TopTools_HSequenceOfShape InTolerance(TopoDS.TopoDS_Shape shape, double valmin, double valmax, TopAbs.TopAbs_ShapeEnum type) {
    TopTools.TopTools_HSequenceOfShape ret = new TopTools.TopTools_HSequenceOfShape(SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_ShapeTolerance_InTolerance__SWIG_0(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape), valmin, valmax, (int)type), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TopTools.TopTools_HSequenceOfShape InTolerance(TopoDS.TopoDS_Shape shape, double valmin, double valmax) {
    TopTools.TopTools_HSequenceOfShape ret = new TopTools.TopTools_HSequenceOfShape(SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_ShapeTolerance_InTolerance__SWIG_1(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape), valmin, valmax), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike AddTolerance, this method and GlobalTolerance do not check for a pending native
  /// exception.
  /// </summary>
  public void InitTolerance() {
    SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_ShapeTolerance_InitTolerance(swigCPtr);
  }

  /// <summary>
  /// Both AddTolerance overloads rethrow native errors right after the call.
  /// </summary>
  public void AddTolerance(TopoDS.TopoDS_Shape shape, TopAbs.TopAbs_ShapeEnum type) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_ShapeTolerance_AddTolerance__SWIG_0(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape), (int)type);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddTolerance(TopoDS.TopoDS_Shape shape) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_ShapeTolerance_AddTolerance__SWIG_1(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// mode is forwarded unchanged, and the value comes straight from the native call.
  /// </summary>
  public double GlobalTolerance(int mode) {
    double ret = SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_ShapeTolerance_GlobalTolerance(swigCPtr, mode);
    return ret;
  }

}

}
