/*
 * Wraps a native tolerance utility that implements IDisposable directly rather than deriving from
 * the fixing base class, so it manages its own native pointer and release. It is created empty by
 * the parameterless constructor. LimitTolerance and SetTolerance each have overloads that drop
 * trailing arguments, each routed to its own native entry point. Every one of them rethrows an
 * exception the native side left pending.
 */
namespace ShapeFix
{

using System;
using System.Runtime.InteropServices;

public class ShapeFix_ShapeTolerance : IDisposable {
  /// <summary>
  /// Native pointer; set to zero once Dispose has run.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag; Dispose clears it before the native delete so the delete happens at most once.
  /// </summary>
  protected bool swigCMemOwn;
  protected object swigParent;

  public ShapeFix_ShapeTolerance(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public ShapeFix_ShapeTolerance(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // Only a non-owning wrapper stores Parent, which keeps Parent reachable while this wrapper is.
    if ( !cMemoryOwn ) swigParent = Parent;
  }

  public static HandleRef getCPtr(ShapeFix_ShapeTolerance obj) {
    // A null wrapper yields a zero handle for the native call.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ShapeFix_ShapeTolerance() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock serializes Dispose calls, and a second call finds the zero handle and only
    // suppresses finalization.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_ShapeFix_ShapeTolerance(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public ShapeFix_ShapeTolerance() : this(SWIG.OCCwrapCSharpPINVOKE.new_ShapeFix_ShapeTolerance(), true) {
  }

  /// <summary>
  /// The shape-type enum crosses to native code as its integer value.
  /// </summary>
  public bool LimitTolerance(TopoDS.TopoDS_Shape shape, double tmin, double tmax, TopAbs.TopAbs_ShapeEnum styp) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeFix_ShapeTolerance_LimitTolerance__SWIG_0(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape), tmin, tmax, (int)styp);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The shorter overloads omit styp, then tmax, and call native entry points without those
  /// arguments.
  /// </summary>
  public bool LimitTolerance(TopoDS.TopoDS_Shape shape, double tmin, double tmax) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeFix_ShapeTolerance_LimitTolerance__SWIG_1(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape), tmin, tmax);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LimitTolerance(TopoDS.TopoDS_Shape shape, double tmin) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeFix_ShapeTolerance_LimitTolerance__SWIG_2(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape), tmin);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the tolerance to preci, with styp forwarded as an integer when given.
  /// </summary>
  public void SetTolerance(TopoDS.TopoDS_Shape shape, double preci, TopAbs.TopAbs_ShapeEnum styp) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeFix_ShapeTolerance_SetTolerance__SWIG_0(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape), preci, (int)styp);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetTolerance(TopoDS.TopoDS_Shape shape, double preci) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeFix_ShapeTolerance_SetTolerance__SWIG_1(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape), preci);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
