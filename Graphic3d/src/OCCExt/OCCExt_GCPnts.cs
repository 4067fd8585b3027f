/*
 * Measures curves natively: the parameter at an arc distance from a start parameter, the length
 * between two parameters, and evenly spaced parameters over a range. Each curve is passed through
 * its Standard_Transient base pointer. Every method checks for a pending native exception before
 * returning.
 */
namespace OCCExt {

using System;
using System.Runtime.InteropServices;

public class OCCExt_GCPnts : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OCCExt_GCPnts(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OCCExt_GCPnts obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OCCExt_GCPnts() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_OCCExt_GCPnts(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// uDistance is marshalled by reference, so the native side writes the parameter it finds
  /// straight into the caller's variable. The bool returned alongside it is the native result.
  /// </summary>
  public static bool GetCurveParamAtDistance(Geom.Geom_Curve curve, double u, double distance, ref double uDistance) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.OCCExt_GCPnts_GetCurveParamAtDistance(Standard.Standard_Transient.getCPtr(curve), u, distance, ref uDistance);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native length between u1 and u2 as is, with no check here on the order or range of
  /// the two parameters.
  /// </summary>
  public static double GetCurveLength(Geom.Geom_Curve curve, double u1, double u2) {
    double ret = SWIG.OCCwrapCSharpPINVOKE.OCCExt_GCPnts_GetCurveLength(Standard.Standard_Transient.getCPtr(curve), u1, u2);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// nbPoints is passed unchecked. curveParams is handed over by its native pointer for the native
  /// code to write into, and the C# reference itself is never reassigned despite ref.
  /// </summary>
  public static bool GetUniformCurveParams(Geom.Geom_Curve curve, double u1, double u2, int nbPoints, ref TColStd.TColStd_Array1OfReal curveParams) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.OCCExt_GCPnts_GetUniformCurveParams(Standard.Standard_Transient.getCPtr(curve), u1, u2, nbPoints, TColStd.TColStd_Array1OfReal.getCPtr(curveParams));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OCCExt_GCPnts() : this(SWIG.OCCwrapCSharpPINVOKE.new_OCCExt_GCPnts(), true) {
  }

}

}
