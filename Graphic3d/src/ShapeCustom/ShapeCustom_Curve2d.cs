/*
 * Wraps a native object that exposes static checks and conversions on 2D curves: a linearity test
 * on an array of 2D poles, conversion of a curve range to a 2D line, and simplification of a 2D
 * B-spline. Every static call passes native handles and rethrows any pending native exception
 * before returning. Instance lifetime follows the same pattern of pointer plus ownership flag,
 * released once by Dispose.
 */
namespace ShapeCustom {
using System;
using System.Runtime.InteropServices;

public class ShapeCustom_Curve2d : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public ShapeCustom_Curve2d(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public ShapeCustom_Curve2d(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// A null wrapper gives a zero handle rather than throwing.
  /// </summary>
  public static HandleRef getCPtr(ShapeCustom_Curve2d obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ShapeCustom_Curve2d() {
    Dispose();
  }

  /// <summary>
  /// Deletes the native object only while this wrapper owns it, then zeroes the pointer, so later
  /// calls do nothing.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_ShapeCustom_Curve2d(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// theDeviation is passed by reference, so its value after the call is the one the native side
  /// wrote. The result is returned only after the pending-exception check.
  /// </summary>
  public static bool IsLinear(TColgp.TColgp_Array1OfPnt2d thePoles, double theTolerance, ref double theDeviation) {
    bool retVal = SWIG.OCCwrapCSharpPINVOKE.ShapeCustom_Curve2d_IsLinear(TColgp.TColgp_Array1OfPnt2d.getCPtr(thePoles), theTolerance, ref theDeviation);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return retVal;
  }

  /// <summary>
  /// Takes the input range theFirstIn..theLastIn. theNewFirst, theNewLast and theDeviation come
  /// back through ref, and the returned line wrapper owns its native result.
  /// </summary>
  public static Geom2d.Geom2d_Line ConvertToLine2d(Geom2d.Geom2d_Curve theCurve, double theFirstIn, double theLastIn, double theTolerance, ref double theNewFirst, ref double theNewLast, ref double theDeviation) {
    Geom2d.Geom2d_Line retVal = new Geom2d.Geom2d_Line(SWIG.OCCwrapCSharpPINVOKE.ShapeCustom_Curve2d_ConvertToLine2d(Standard.Standard_Transient.getCPtr(theCurve), theFirstIn, theLastIn, theTolerance, ref theNewFirst, ref theNewLast, ref theDeviation), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return retVal;
  }

  /// <summary>
  /// The B-spline is passed by handle to the native call, which returns a boolean.
  /// </summary>
  public static bool SimplifyBSpline2d(Geom2d.Geom2d_BSplineCurve theBSpline2d, double theTolerance) {
    bool retVal = SWIG.OCCwrapCSharpPINVOKE.ShapeCustom_Curve2d_SimplifyBSpline2d(Standard.Standard_Transient.getCPtr(theBSpline2d), theTolerance);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return retVal;
  }

  public ShapeCustom_Curve2d() : this(SWIG.OCCwrapCSharpPINVOKE.new_ShapeCustom_Curve2d(), true) {
  }

}

}
