/*
 * Rebuilds a shape through a native B-spline restriction step and returns the result as a new
 * shape. The step takes 3D and 2D tolerances, degree and segment limits, and continuity targets.
 * The work needs no instance state; each instance only carries the usual native pointer and
 * ownership flag.
 */
namespace OCCExt {

using System;
using System.Runtime.InteropServices;

public class OCCExt_BSplineRestriction : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OCCExt_BSplineRestriction(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OCCExt_BSplineRestriction obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OCCExt_BSplineRestriction() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_OCCExt_BSplineRestriction(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The continuity enums are cast to int for the native call. The returned shape wrapper owns its
  /// native object. If a native exception is pending, it is thrown after that wrapper is built, so
  /// the unreturned wrapper is left to its finalizer.
  /// </summary>
  public static TopoDS.TopoDS_Shape Perform(TopoDS.TopoDS_Shape shape, double aTol3d, double aTol2d, int aMaxDegree, int aMaxNbSegment, GeomAbs.GeomAbs_Shape aContinuity3d, GeomAbs.GeomAbs_Shape aContinuity2d, bool aDegree, bool aRational) {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.OCCExt_BSplineRestriction_Perform(TopoDS.TopoDS_Shape.getCPtr(shape), aTol3d, aTol2d, aMaxDegree, aMaxNbSegment, (int)aContinuity3d, (int)aContinuity2d, aDegree, aRational), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OCCExt_BSplineRestriction() : this(SWIG.OCCwrapCSharpPINVOKE.new_OCCExt_BSplineRestriction(), true) {
  }

}

}
