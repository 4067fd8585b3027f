/*
 * Static wrappers over native GeomLib routines for curves, surfaces, point sets and parameter
 * arrays. Each method turns its managed arguments into native handles with getCPtr, or passes
 * value types directly. After the call it checks the pending-exception slot and rethrows any
 * native error as a managed exception. Methods that return curves wrap the native pointer in a new
 * wrapper that owns it. Results passed through wrapper objects are written into the objects the
 * caller supplied, because only their handles cross the boundary. Instances of GeomLib itself
 * follow the usual owned or borrowed handle lifecycle and hold no other state.
 */
namespace GeomLib
{
  using System;
  using System.Runtime.InteropServices;
  using SWIG;

  public class GeomLib : IDisposable {
    /// <summary>
    /// HandleRef keeps this wrapper alive while a native call is using the pointer.
    /// </summary>
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;
    protected object swigParent;

    public GeomLib(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public GeomLib(IntPtr cPtr, bool cMemoryOwn, object Parent) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
      if (!cMemoryOwn) {
        // The parent is stored only when the pointer is borrowed, so the object that owns the
        // memory stays reachable.
        swigParent = Parent;
      }
    }

    public static HandleRef getCPtr(GeomLib obj) {
      // A null wrapper gives a zero handle rather than throwing, so getCPtr(null) passes
      // IntPtr.Zero to native code.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~GeomLib() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            // Clearing the flag before the delete, and zeroing the handle after it, makes every
            // later Dispose a no-op apart from SuppressFinalize.
            swigCMemOwn = false;
            OCCwrapCSharpPINVOKE.delete_GeomLib(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        // This runs on every Dispose, even one that finds the handle already zero, so the
        // finalizer does not dispose again after an explicit call.
        GC.SuppressFinalize(this);
      }
    }

    static public Geom.Geom_Curve To3d(gp.gp_Ax2 Position, Geom2d.Geom2d_Curve Curve2d) {
      // The returned wrapper owns the new native curve. If a native error is pending, this wrapper
      // is dropped without being returned and is left to its own finalizer.
      Geom.Geom_Curve ret = new Geom.Geom_Curve(OCCwrapCSharpPINVOKE.GeomLib_To3d(gp.gp_Ax2.getCPtr(Position), Standard.Standard_Transient.getCPtr(Curve2d)), true);
      // The check must follow the native call, since the call is what may set the pending
      // exception.
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    static public Geom2d.Geom2d_Curve GTransform(Geom2d.Geom2d_Curve Curve, gp.gp_GTrsf2d GTrsf) {
      Geom2d.Geom2d_Curve ret = new Geom2d.Geom2d_Curve(OCCwrapCSharpPINVOKE.GeomLib_GTransform(Standard.Standard_Transient.getCPtr(Curve), gp.gp_GTrsf2d.getCPtr(GTrsf)), true);
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    static public void SameRange(double Tolerance, Geom2d.Geom2d_Curve Curve2dPtr, double First, double Last, double RequestedFirst, double RequestedLast, Geom2d.Geom2d_Curve NewCurve2dPtr) {
      // Only the handle of NewCurve2dPtr is passed. This method never reassigns the caller's
      // variable, so any result lands in the object that was passed in.
      OCCwrapCSharpPINVOKE.GeomLib_SameRange(Tolerance, Standard.Standard_Transient.getCPtr(Curve2dPtr), First, Last, RequestedFirst, RequestedLast, Standard.Standard_Transient.getCPtr(NewCurve2dPtr));
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    static public void BuildCurve3d(double Tolerance, Adaptor3d.Adaptor3d_CurveOnSurface CurvePtr, double FirstParameter, double LastParameter, Geom.Geom_Curve NewCurvePtr, ref double MaxDeviation, ref double AverageDeviation, GeomAbs.GeomAbs_Shape Continuity, int MaxDegree, int MaxSegment) {
      // MaxDeviation and AverageDeviation go by ref as plain doubles, so native code writes them
      // straight back. Continuity is sent as its integer enum value.
      OCCwrapCSharpPINVOKE.GeomLib_BuildCurve3d__SWIG_0(Tolerance, Standard.Standard_Transient.getCPtr(CurvePtr), FirstParameter, LastParameter, Standard.Standard_Transient.getCPtr(NewCurvePtr), ref MaxDeviation, ref AverageDeviation, (int)Continuity, MaxDegree, MaxSegment);
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    static public void BuildCurve3d(double Tolerance, Adaptor3d.Adaptor3d_CurveOnSurface CurvePtr, double FirstParameter, double LastParameter, Geom.Geom_Curve NewCurvePtr, ref double MaxDeviation, ref double AverageDeviation, GeomAbs.GeomAbs_Shape Continuity, int MaxDegree) {
      // Each shorter overload drops trailing arguments and calls its own native entry point. The
      // values it omits are chosen on the native side.
      OCCwrapCSharpPINVOKE.GeomLib_BuildCurve3d__SWIG_1(Tolerance, Standard.Standard_Transient.getCPtr(CurvePtr), FirstParameter, LastParameter, Standard.Standard_Transient.getCPtr(NewCurvePtr), ref MaxDeviation, ref AverageDeviation, (int)Continuity, MaxDegree);
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    static public void BuildCurve3d(double Tolerance, Adaptor3d.Adaptor3d_CurveOnSurface CurvePtr, double FirstParameter, double LastParameter, Geom.Geom_Curve NewCurvePtr, ref double MaxDeviation, ref double AverageDeviation, GeomAbs.GeomAbs_Shape Continuity) {
      OCCwrapCSharpPINVOKE.GeomLib_BuildCurve3d__SWIG_2(Tolerance, Standard.Standard_Transient.getCPtr(CurvePtr), FirstParameter, LastParameter, Standard.Standard_Transient.getCPtr(NewCurvePtr), ref MaxDeviation, ref AverageDeviation, (int)Continuity);
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    static public void BuildCurve3d(double Tolerance, Adaptor3d.Adaptor3d_CurveOnSurface CurvePtr, double FirstParameter, double LastParameter, Geom.Geom_Curve NewCurvePtr, ref double MaxDeviation, ref double AverageDeviation) {
      OCCwrapCSharpPINVOKE.GeomLib_BuildCurve3d__SWIG_3(Tolerance, Standard.Standard_Transient.getCPtr(CurvePtr), FirstParameter, LastParameter, Standard.Standard_Transient.getCPtr(NewCurvePtr), ref MaxDeviation, ref AverageDeviation);
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    static public void AdjustExtremity(Geom.Geom_BoundedCurve Curve, gp.gp_Pnt P1, gp.gp_Pnt P2, gp.gp_Vec T1, gp.gp_Vec T2) {
      // All four geometric inputs cross as handles, and Curve is changed in place through its
      // handle.
      OCCwrapCSharpPINVOKE.GeomLib_AdjustExtremity(Standard.Standard_Transient.getCPtr(Curve), gp.gp_Pnt.getCPtr(P1), gp.gp_Pnt.getCPtr(P2), gp.gp_Vec.getCPtr(T1), gp.gp_Vec.getCPtr(T2));
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    static public void ExtendCurveToPoint(Geom.Geom_BoundedCurve Curve, gp.gp_Pnt Point, int Cont, bool After) {
      // Cont is passed as a raw int with no range check here, and After is passed through as a
      // bool.
      OCCwrapCSharpPINVOKE.GeomLib_ExtendCurveToPoint(Standard.Standard_Transient.getCPtr(Curve), gp.gp_Pnt.getCPtr(Point), Cont, After);
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    static public void ExtendSurfByLength(Geom.Geom_BoundedSurface Surf, double Length, int Cont, bool InU, bool After) {
      // Surf is changed through its handle. Length, Cont and the two direction flags are passed
      // through unchecked.
      OCCwrapCSharpPINVOKE.GeomLib_ExtendSurfByLength(Standard.Standard_Transient.getCPtr(Surf), Length, Cont, InU, After);
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    static public void AxeOfInertia(TColgp.TColgp_Array1OfPnt Points, ref gp.gp_Ax2 Axe, ref bool IsSingular, double Tol) {
      // Axe is a ref parameter but is never reassigned. Only its handle is sent, so the axis is
      // written into the gp_Ax2 the caller already holds. IsSingular comes back by ref.
      OCCwrapCSharpPINVOKE.GeomLib_AxeOfInertia__SWIG_0(TColgp.TColgp_Array1OfPnt.getCPtr(Points), gp.gp_Ax2.getCPtr(Axe), ref IsSingular, Tol);
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    static public void AxeOfInertia(TColgp.TColgp_Array1OfPnt Points, ref gp.gp_Ax2 Axe, ref bool IsSingular) {
      // This overload leaves out Tol and calls a separate native entry point.
      OCCwrapCSharpPINVOKE.GeomLib_AxeOfInertia__SWIG_1(TColgp.TColgp_Array1OfPnt.getCPtr(Points), gp.gp_Ax2.getCPtr(Axe), ref IsSingular);
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    static public void Inertia(TColgp.TColgp_Array1OfPnt Points, ref gp.gp_Pnt Bary, ref gp.gp_Dir XDir, ref gp.gp_Dir YDir, ref double Xgap, ref double YGap, ref double ZGap) {
      // Bary, XDir and YDir receive their values through their handles, so each must be an
      // existing object. The three gaps come back as ref doubles.
      OCCwrapCSharpPINVOKE.GeomLib_Inertia(TColgp.TColgp_Array1OfPnt.getCPtr(Points), gp.gp_Pnt.getCPtr(Bary), gp.gp_Dir.getCPtr(XDir), gp.gp_Dir.getCPtr(YDir), ref Xgap, ref YGap, ref ZGap);
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    static public void RemovePointsFromArray(int NumPoints, TColStd.TColStd_Array1OfReal InParameters, TColStd.TColStd_HArray1OfReal OutParameters) {
      // OutParameters is a handle-managed array, so it is passed with the Standard_Transient
      // getCPtr, unlike the plain input array.
      OCCwrapCSharpPINVOKE.GeomLib_RemovePointsFromArray(NumPoints, TColStd.TColStd_Array1OfReal.getCPtr(InParameters), Standard.Standard_Transient.getCPtr(OutParameters));
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    static public void DensifyArray1OfReal(int MinNumPoints, TColStd.TColStd_Array1OfReal InParameters, TColStd.TColStd_HArray1OfReal OutParameters) {
      // Like RemovePointsFromArray, it reads InParameters and writes through the handle of
      // OutParameters. MinNumPoints goes across as given.
      OCCwrapCSharpPINVOKE.GeomLib_DensifyArray1OfReal(MinNumPoints, TColStd.TColStd_Array1OfReal.getCPtr(InParameters), Standard.Standard_Transient.getCPtr(OutParameters));
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    static public void FuseIntervals(TColStd.TColStd_Array1OfReal Interval1, TColStd.TColStd_Array1OfReal Interval2, ref TColStd.TColStd_SequenceOfReal Fusion, double Confusion, bool IsAdjustToFirstInterval) {
      // Fusion is a ref parameter that is never reassigned. The fused values are written into the
      // sequence the caller passed in.
      OCCwrapCSharpPINVOKE.GeomLib_FuseIntervals__SWIG_0(TColStd.TColStd_Array1OfReal.getCPtr(Interval1), TColStd.TColStd_Array1OfReal.getCPtr(Interval2), TColStd.TColStd_SequenceOfReal.getCPtr(Fusion), Confusion, IsAdjustToFirstInterval);
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    static public void FuseIntervals(TColStd.TColStd_Array1OfReal Interval1, TColStd.TColStd_Array1OfReal Interval2, ref TColStd.TColStd_SequenceOfReal Fusion, double Confusion) {
      // These overloads drop IsAdjustToFirstInterval, and then Confusion, each calling a distinct
      // native entry point.
      OCCwrapCSharpPINVOKE.GeomLib_FuseIntervals__SWIG_1(TColStd.TColStd_Array1OfReal.getCPtr(Interval1), TColStd.TColStd_Array1OfReal.getCPtr(Interval2), TColStd.TColStd_SequenceOfReal.getCPtr(Fusion), Confusion);
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    static public void FuseIntervals(TColStd.TColStd_Array1OfReal Interval1, TColStd.TColStd_Array1OfReal Interval2, ref TColStd.TColStd_SequenceOfReal Fusion) {
      OCCwrapCSharpPINVOKE.GeomLib_FuseIntervals__SWIG_2(TColStd.TColStd_Array1OfReal.getCPtr(Interval1), TColStd.TColStd_Array1OfReal.getCPtr(Interval2), TColStd.TColStd_SequenceOfReal.getCPtr(Fusion));
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    static public void EvalMaxParametricDistance(Adaptor3d.Adaptor3d_Curve Curve, Adaptor3d.Adaptor3d_Curve AReferenceCurve, double Tolerance, TColStd.TColStd_Array1OfReal Parameters, ref double MaxDistance) {
      // Both curves are adaptor handles. Only MaxDistance is returned, by ref.
      OCCwrapCSharpPINVOKE.GeomLib_EvalMaxParametricDistance(Standard.Standard_Transient.getCPtr(Curve), Standard.Standard_Transient.getCPtr(AReferenceCurve), Tolerance, TColStd.TColStd_Array1OfReal.getCPtr(Parameters), ref MaxDistance);
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    static public void EvalMaxDistanceAlongParameter(Adaptor3d.Adaptor3d_Curve Curve, Adaptor3d.Adaptor3d_Curve AReferenceCurve, double Tolerance, TColStd.TColStd_Array1OfReal Parameters, ref double MaxDistance) {
      // This has the same signature as EvalMaxParametricDistance but calls a different native
      // routine. MaxDistance is again the only output.
      OCCwrapCSharpPINVOKE.GeomLib_EvalMaxDistanceAlongParameter(Standard.Standard_Transient.getCPtr(Curve), Standard.Standard_Transient.getCPtr(AReferenceCurve), Tolerance, TColStd.TColStd_Array1OfReal.getCPtr(Parameters), ref MaxDistance);
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    static public void CancelDenominatorDerivative(Geom.Geom_BSplineSurface BSurf, bool UDirection, bool VDirection) {
      // The surface is changed in place through its handle, with the two flags passed through.
      OCCwrapCSharpPINVOKE.GeomLib_CancelDenominatorDerivative(Standard.Standard_Transient.getCPtr(BSurf), UDirection, VDirection);
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    static public int NormEstim(Geom.Geom_Surface S, gp.gp_Pnt2d UV, double Tol, ref gp.gp_Dir N) {
      // The int result comes straight from native code. N is filled through its handle, so the
      // caller keeps the same gp_Dir instance.
      int ret = OCCwrapCSharpPINVOKE.GeomLib_NormEstim(Standard.Standard_Transient.getCPtr(S), gp.gp_Pnt2d.getCPtr(UV), Tol, gp.gp_Dir.getCPtr(N));
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    static public void IsClosed(Geom.Geom_Surface S, double Tol, ref bool isUClosed, ref bool isVClosed) {
      // Both closure flags come back by ref. S and Tol are inputs only.
      OCCwrapCSharpPINVOKE.GeomLib_IsClosed(Standard.Standard_Transient.getCPtr(S), Tol, ref isUClosed, ref isVClosed);
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    static public bool IsBSplUClosed(Geom.Geom_BSplineSurface S, double U1, double U2, double Tol) {
      // The four Is*Closed checks share one pattern: a surface handle, a parameter pair and a
      // tolerance go in, and a native bool comes back after the exception check.
      bool ret = OCCwrapCSharpPINVOKE.GeomLib_IsBSplUClosed(Standard.Standard_Transient.getCPtr(S), U1, U2, Tol);
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    static public bool IsBSplVClosed(Geom.Geom_BSplineSurface S, double V1, double V2, double Tol) {
      bool ret = OCCwrapCSharpPINVOKE.GeomLib_IsBSplVClosed(Standard.Standard_Transient.getCPtr(S), V1, V2, Tol);
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    static public bool IsBzUClosed(Geom.Geom_BezierSurface S, double U1, double U2, double Tol) {
      bool ret = OCCwrapCSharpPINVOKE.GeomLib_IsBzUClosed(Standard.Standard_Transient.getCPtr(S), U1, U2, Tol);
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    static public bool IsBzVClosed(Geom.Geom_BezierSurface S, double V1, double V2, double Tol) {
      bool ret = OCCwrapCSharpPINVOKE.GeomLib_IsBzVClosed(Standard.Standard_Transient.getCPtr(S), V1, V2, Tol);
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    static public bool isIsoLine(Adaptor2d.Adaptor2d_Curve2d theC2D, ref bool theIsU, ref double theParam, ref bool theIsForward) {
      // Besides the bool result, theIsU, theParam and theIsForward are written back by ref. They
      // can then be passed to buildC3dOnIsoLine, which takes the same three values.
      bool ret = OCCwrapCSharpPINVOKE.GeomLib_isIsoLine(Standard.Standard_Transient.getCPtr(theC2D), ref theIsU, ref theParam, ref theIsForward);
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    static public Geom.Geom_Curve buildC3dOnIsoLine(Adaptor2d.Adaptor2d_Curve2d theC2D, Adaptor3d.Adaptor3d_Surface theSurf, double theFirst, double theLast, double theTolerance, bool theIsU, double theParam, bool theIsForward) {
      // The returned curve wrapper owns its native pointer.
      Geom.Geom_Curve ret = new Geom.Geom_Curve(OCCwrapCSharpPINVOKE.GeomLib_buildC3dOnIsoLine(Standard.Standard_Transient.getCPtr(theC2D), Standard.Standard_Transient.getCPtr(theSurf), theFirst, theLast, theTolerance, theIsU, theParam, theIsForward), true);
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The default constructor creates a native GeomLib and takes ownership of it.
    /// </summary>
    public GeomLib() : this(OCCwrapCSharpPINVOKE.new_GeomLib(), true) {
    }

  }

}
