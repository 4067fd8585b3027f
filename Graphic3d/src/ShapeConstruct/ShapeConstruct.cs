/*
 * Wraps a native object and a set of static native routines that convert curves and surfaces to
 * B-spline form and join curves or pcurves. Each static method turns its arguments into native
 * handles, calls one native entry point, then rethrows any exception the native side left pending
 * before returning. Object results are wrapped as owners, so disposing them frees the native
 * result. An instance holds a native pointer and an ownership flag, and Dispose releases that
 * pointer at most once, whether it is called directly or by the finalizer.
 */
namespace ShapeConstruct {
using System;
using System.Runtime.InteropServices;

public class ShapeConstruct : IDisposable {
  /// <summary>
  /// Native pointer held in a HandleRef so this wrapper stays reachable while a native call is
  /// using it; Dispose resets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; Dispose clears it before deleting, so a
  /// second Dispose cannot delete the object again.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for non-owning wrappers, so the parent stays reachable for as long as this wrapper
  /// is.
  /// </summary>
  protected object swigParent;

  public ShapeConstruct(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public ShapeConstruct(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of this
  /// accessor throwing.
  /// </summary>
  public static HandleRef getCPtr(ShapeConstruct obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer runs the same Dispose, so an owning wrapper that was never disposed still frees
  /// its native object when it is collected.
  /// </summary>
  ~ShapeConstruct() {
    Dispose();
  }

  /// <summary>
  /// Locking on the wrapper keeps a direct Dispose and the finalizer from both reaching the delete.
  /// A non-owning wrapper only drops its pointer. SuppressFinalize also runs when the pointer is
  /// already zero, so repeated calls do nothing further.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_ShapeConstruct(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Converts the 3D curve over the parameter range First..Last within Tol3d. Continuity is passed
  /// as its integer enum value, and the returned wrapper owns the native result.
  /// </summary>
  public static Geom.Geom_BSplineCurve ConvertCurveToBSpline(Geom.Geom_Curve C3D, double First, double Last, double Tol3d, GeomAbs.GeomAbs_Shape Continuity, int MaxSegments, int MaxDegree) {
    Geom.Geom_BSplineCurve retVal = new Geom.Geom_BSplineCurve(SWIG.OCCwrapCSharpPINVOKE.ShapeConstruct_ConvertCurveToBSpline__SWIG_0(Standard.Standard_Transient.getCPtr(C3D), First, Last, Tol3d, (int)Continuity, MaxSegments, MaxDegree), true);
    // Native failures are recorded as a pending exception. Checking here, before returning, turns
    // them into a managed throw, so retVal is never handed back after a failure.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return retVal;
  }

  /// <summary>
  /// 2D counterpart of the overload above, with the same argument order and Tol2d in place of
  /// Tol3d.
  /// </summary>
  public static Geom2d.Geom2d_BSplineCurve ConvertCurveToBSpline(Geom2d.Geom2d_Curve C2D, double First, double Last, double Tol2d, GeomAbs.GeomAbs_Shape Continuity, int MaxSegments, int MaxDegree) {
    Geom2d.Geom2d_BSplineCurve retVal = new Geom2d.Geom2d_BSplineCurve(SWIG.OCCwrapCSharpPINVOKE.ShapeConstruct_ConvertCurveToBSpline__SWIG_1(Standard.Standard_Transient.getCPtr(C2D), First, Last, Tol2d, (int)Continuity, MaxSegments, MaxDegree), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return retVal;
  }

  /// <summary>
  /// Takes two parameter ranges: UF..UL in U and VF..VL in V.
  /// </summary>
  public static Geom.Geom_BSplineSurface ConvertSurfaceToBSpline(Geom.Geom_Surface surf, double UF, double UL, double VF, double VL, double Tol3d, GeomAbs.GeomAbs_Shape Continuity, int MaxSegments, int MaxDegree) {
    Geom.Geom_BSplineSurface retVal = new Geom.Geom_BSplineSurface(SWIG.OCCwrapCSharpPINVOKE.ShapeConstruct_ConvertSurfaceToBSpline(Standard.Standard_Transient.getCPtr(surf), UF, UL, VF, VL, Tol3d, (int)Continuity, MaxSegments, MaxDegree), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return retVal;
  }

  /// <summary>
  /// The edge sequence goes through the transient handle accessor, and the face and edge go through
  /// their own class accessors; the boolean comes directly from the native call.
  /// </summary>
  public static bool JoinPCurves(TopTools.TopTools_HSequenceOfShape theEdges, TopoDS.TopoDS_Face theFace, ref TopoDS.TopoDS_Edge theEdge) {
    bool retVal = SWIG.OCCwrapCSharpPINVOKE.ShapeConstruct_JoinPCurves(Standard.Standard_Transient.getCPtr(theEdges), TopoDS.TopoDS_Face.getCPtr(theFace), TopoDS.TopoDS_Edge.getCPtr(theEdge));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return retVal;
  }

  /// <summary>
  /// The ref doubles and bools are passed to the native call by reference, so their values after
  /// return are whatever the native side left in them. c3dOut is passed as a handle only.
  /// </summary>
  public static bool JoinCurves(Geom.Geom_Curve c3d1, Geom.Geom_Curve ac3d2, TopAbs.TopAbs_Orientation Orient1, TopAbs.TopAbs_Orientation Orient2, ref double first1, ref double last1, ref double first2, ref double last2, Geom.Geom_Curve c3dOut, ref bool isRev1, ref bool isRev2) {
    bool retVal = SWIG.OCCwrapCSharpPINVOKE.ShapeConstruct_JoinCurves__SWIG_0(Standard.Standard_Transient.getCPtr(c3d1), Standard.Standard_Transient.getCPtr(ac3d2), (int)Orient1, (int)Orient2, ref first1, ref last1, ref first2, ref last2, Standard.Standard_Transient.getCPtr(c3dOut), ref isRev1, ref isRev2);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return retVal;
  }

  /// <summary>
  /// isError is the only extra argument that separates this overload from the next one.
  /// </summary>
  public static bool JoinCurves(Geom2d.Geom2d_Curve c2d1, Geom2d.Geom2d_Curve ac2d2, TopAbs.TopAbs_Orientation Orient1, TopAbs.TopAbs_Orientation Orient2, ref double first1, ref double last1, ref double first2, ref double last2, Geom2d.Geom2d_Curve c2dOut, ref bool isRev1, ref bool isRev2, bool isError) {
    bool retVal = SWIG.OCCwrapCSharpPINVOKE.ShapeConstruct_JoinCurves__SWIG_1(Standard.Standard_Transient.getCPtr(c2d1), Standard.Standard_Transient.getCPtr(ac2d2), (int)Orient1, (int)Orient2, ref first1, ref last1, ref first2, ref last2, Standard.Standard_Transient.getCPtr(c2dOut), ref isRev1, ref isRev2, isError);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return retVal;
  }

  public static bool JoinCurves(Geom2d.Geom2d_Curve c2d1, Geom2d.Geom2d_Curve ac2d2, TopAbs.TopAbs_Orientation Orient1, TopAbs.TopAbs_Orientation Orient2, ref double first1, ref double last1, ref double first2, ref double last2, Geom2d.Geom2d_Curve c2dOut, ref bool isRev1, ref bool isRev2) {
    bool retVal = SWIG.OCCwrapCSharpPINVOKE.ShapeConstruct_JoinCurves__SWIG_2(Standard.Standard_Transient.getCPtr(c2d1), Standard.Standard_Transient.getCPtr(ac2d2), (int)Orient1, (int)Orient2, ref first1, ref last1, ref first2, ref last2, Standard.Standard_Transient.getCPtr(c2dOut), ref isRev1, ref isRev2);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return retVal;
  }

  /// <summary>
  /// Creates a native instance and takes ownership of it, so Dispose or the finalizer deletes it.
  /// </summary>
  public ShapeConstruct() : this(SWIG.OCCwrapCSharpPINVOKE.new_ShapeConstruct(), true) {
  }

}

}
