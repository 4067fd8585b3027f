/*
 * Wraps native geometry tools as disposable C# objects: extrema between curves and surfaces,
 * curve–surface intersection and surface–surface intersection. Each object holds one native
 * pointer, obtained by a constructor through the interop class and wrapped with ownership. Init or
 * Perform loads new inputs into that same native object, and the query methods then read results
 * from it, most of them by index. Calls that can raise a native error check a pending-exception
 * slot as soon as they return and rethrow it in C#. Dispose or the finalizer deletes the native
 * object once, and only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace GeomAPI {

/// <summary>
/// Curve-to-curve extrema; every query reads from the native object filled by the last constructor
/// or Init call.
/// </summary>
public class GeomAPI_ExtremaCurveCurve : IDisposable {
  /// <summary>
  /// Pairs the native pointer with this wrapper. HandleRef keeps the wrapper reachable for the
  /// length of each interop call, so the finalizer cannot delete the native object in the middle of
  /// a call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose must delete the native object. False when the memory belongs to another
  /// object.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Keeps the owner of borrowed native memory reachable for as long as this wrapper lives.
  /// </summary>
  protected object swigParent;
  /// <summary>
  /// Wraps an existing native pointer, and cMemoryOwn decides whether Dispose deletes it. Every
  /// public constructor below routes through here with true.
  /// </summary>
  public GeomAPI_ExtremaCurveCurve(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Parent is stored only for non-owning wrappers. Example: (ptr, false, p) keeps p reachable,
  /// while (ptr, true, p) ignores p because this wrapper already frees its own memory.
  /// </summary>
  public GeomAPI_ExtremaCurveCurve(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so native code receives a null pointer and no
  /// NullReferenceException is raised here.
  /// </summary>
  public static HandleRef getCPtr(GeomAPI_ExtremaCurveCurve obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases wrappers that were never disposed explicitly, through the same Dispose logic.
  /// </summary>
  ~GeomAPI_ExtremaCurveCurve() {
    Dispose();
  }

  /// <summary>
  /// Safe to call twice. The first call deletes an owned native object and zeroes the handle, and
  /// later calls find a zero handle and skip the delete.
  /// </summary>
  public virtual void Dispose() {
  // The lock serializes Dispose calls on the same wrapper, so two threads cannot both pass the
  // zero-handle test and delete twice.
  lock(this) {
    if(swigCPtr.Handle != IntPtr.Zero) {
      if (swigCMemOwn) {
          // The flag is cleared before the delete, so a repeated call cannot reach the delete
          // again.
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_GeomAPI_ExtremaCurveCurve(swigCPtr);
        }
        // The handle is zeroed for non-owning wrappers too. Any method called after Dispose passes
        // a zero handle to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Once Dispose has run there is nothing left to release, so the finalizer is taken off the
      // queue.
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates an empty native object owned by this wrapper; Init can supply the curves later.
  /// </summary>
  public GeomAPI_ExtremaCurveCurve() : this(SWIG.OCCwrapCSharpPINVOKE.new_GeomAPI_ExtremaCurveCurve__SWIG_0(), true) {
  }

  /// <summary>
  /// If the pending check below throws, the native pointer is already wrapped with ownership. The
  /// finalizer then still runs Dispose for this partly built object and deletes that pointer.
  /// </summary>
  public GeomAPI_ExtremaCurveCurve(Geom.Geom_Curve C1, Geom.Geom_Curve C2) : this(SWIG.OCCwrapCSharpPINVOKE.new_GeomAPI_ExtremaCurveCurve__SWIG_1(Standard.Standard_Transient.getCPtr(C1), Standard.Standard_Transient.getCPtr(C2)), true) {
    // Errors raised on the native side are recorded in a pending slot. This line rethrows such an
    // error as a C# exception right after the call returns.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Also passes one parameter range per curve: U1min..U1max for C1 and U2min..U2max for C2.
  /// </summary>
  public GeomAPI_ExtremaCurveCurve(Geom.Geom_Curve C1, Geom.Geom_Curve C2, double U1min, double U1max, double U2min, double U2max) : this(SWIG.OCCwrapCSharpPINVOKE.new_GeomAPI_ExtremaCurveCurve__SWIG_2(Standard.Standard_Transient.getCPtr(C1), Standard.Standard_Transient.getCPtr(C2), U1min, U1max, U2min, U2max), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Loads new curves into the same native object rather than allocating another, so this wrapper's
  /// pointer and ownership stay unchanged.
  /// </summary>
  public void Init(Geom.Geom_Curve C1, Geom.Geom_Curve C2) {
    SWIG.OCCwrapCSharpPINVOKE.GeomAPI_ExtremaCurveCurve_Init__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(C1), Standard.Standard_Transient.getCPtr(C2));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Bounded form; the ranges are passed in the same order as in the bounded constructor.
  /// </summary>
  public void Init(Geom.Geom_Curve C1, Geom.Geom_Curve C2, double U1min, double U1max, double U2min, double U2max) {
    SWIG.OCCwrapCSharpPINVOKE.GeomAPI_ExtremaCurveCurve_Init__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(C1), Standard.Standard_Transient.getCPtr(C2), U1min, U1max, U2min, U2max);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Points, Parameters and Distance pass Index to native code without checking it here; this count
  /// is the value to compare Index against.
  /// </summary>
  public int NbExtrema() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.GeomAPI_ExtremaCurveCurve_NbExtrema(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The ref keyword never reassigns P1 or P2 here. Only the native objects behind them are handed
  /// over, so callers pass points they have already built, and the native call can set their
  /// contents.
  /// </summary>
  public void Points(int Index, ref gp.gp_Pnt P1, ref gp.gp_Pnt P2) {
    SWIG.OCCwrapCSharpPINVOKE.GeomAPI_ExtremaCurveCurve_Points(swigCPtr, Index, gp.gp_Pnt.getCPtr(P1), gp.gp_Pnt.getCPtr(P2));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// U1 and U2 are marshalled by reference, so native code can write the parameter values straight
  /// into the caller's variables.
  /// </summary>
  public void Parameters(int Index, ref double U1, ref double U2) {
    SWIG.OCCwrapCSharpPINVOKE.GeomAPI_ExtremaCurveCurve_Parameters(swigCPtr, Index, ref U1, ref U2);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native result is returned directly, with no pending-exception check after this call.
  /// </summary>
  public double Distance(int Index) {
    double ret = SWIG.OCCwrapCSharpPINVOKE.GeomAPI_ExtremaCurveCurve_Distance(swigCPtr, Index);
    return ret;
  }

  public bool IsParallel() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.GeomAPI_ExtremaCurveCurve_IsParallel(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The point handover matches Points but takes no index; the native side decides which pair is
  /// filled.
  /// </summary>
  public void NearestPoints(ref gp.gp_Pnt P1, ref gp.gp_Pnt P2) {
    SWIG.OCCwrapCSharpPINVOKE.GeomAPI_ExtremaCurveCurve_NearestPoints(swigCPtr, gp.gp_Pnt.getCPtr(P1), gp.gp_Pnt.getCPtr(P2));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fills U1 and U2 by reference, in the same layout as Parameters but with no index.
  /// </summary>
  public void LowerDistanceParameters(ref double U1, ref double U2) {
    SWIG.OCCwrapCSharpPINVOKE.GeomAPI_ExtremaCurveCurve_LowerDistanceParameters(swigCPtr, ref U1, ref U2);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public double LowerDistance() {
    double ret = SWIG.OCCwrapCSharpPINVOKE.GeomAPI_ExtremaCurveCurve_LowerDistance(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The bool comes from native code and is returned only after the pending-exception check passes.
  /// The points are filled through their native objects, as in NearestPoints.
  /// </summary>
  public bool TotalNearestPoints(ref gp.gp_Pnt P1, ref gp.gp_Pnt P2) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.GeomAPI_ExtremaCurveCurve_TotalNearestPoints(swigCPtr, gp.gp_Pnt.getCPtr(P1), gp.gp_Pnt.getCPtr(P2));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same bool-plus-check pattern as TotalNearestPoints, filling two doubles by reference instead
  /// of two points.
  /// </summary>
  public bool TotalLowerDistanceParameters(ref double U1, ref double U2) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.GeomAPI_ExtremaCurveCurve_TotalLowerDistanceParameters(swigCPtr, ref U1, ref U2);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double TotalLowerDistance() {
    double ret = SWIG.OCCwrapCSharpPINVOKE.GeomAPI_ExtremaCurveCurve_TotalLowerDistance(swigCPtr);
    return ret;
  }
}

/// <summary>
/// Curve-to-surface extrema. Ownership, the parent field and disposal work exactly as in the
/// curve-curve class.
/// </summary>
public class GeomAPI_ExtremaCurveSurface : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;
  public GeomAPI_ExtremaCurveSurface(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public GeomAPI_ExtremaCurveSurface(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  public static HandleRef getCPtr(GeomAPI_ExtremaCurveSurface obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GeomAPI_ExtremaCurveSurface() {
    Dispose();
  }

  public virtual void Dispose() {
  lock(this) {
    if(swigCPtr.Handle != IntPtr.Zero) {
      if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_GeomAPI_ExtremaCurveSurface(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Empty native object; Init supplies the curve and the surface later.
  /// </summary>
  public GeomAPI_ExtremaCurveSurface() : this(SWIG.OCCwrapCSharpPINVOKE.new_GeomAPI_ExtremaCurveSurface__SWIG_0(), true) {
  }

  public GeomAPI_ExtremaCurveSurface(Geom.Geom_Curve Curve, Geom.Geom_Surface Surface) : this(SWIG.OCCwrapCSharpPINVOKE.new_GeomAPI_ExtremaCurveSurface__SWIG_1(Standard.Standard_Transient.getCPtr(Curve), Standard.Standard_Transient.getCPtr(Surface)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Ranges in argument order: W for the curve, then U and V for the surface. Example: (0, 1, 0, 2,
  /// 0, 3) bounds W to 0..1, U to 0..2 and V to 0..3.
  /// </summary>
  public GeomAPI_ExtremaCurveSurface(Geom.Geom_Curve Curve, Geom.Geom_Surface Surface, double Wmin, double Wmax, double Umin, double Umax, double Vmin, double Vmax) : this(SWIG.OCCwrapCSharpPINVOKE.new_GeomAPI_ExtremaCurveSurface__SWIG_2(Standard.Standard_Transient.getCPtr(Curve), Standard.Standard_Transient.getCPtr(Surface), Wmin, Wmax, Umin, Umax, Vmin, Vmax), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reuses this wrapper's native object, as Init does in the curve-curve class.
  /// </summary>
  public void Init(Geom.Geom_Curve Curve, Geom.Geom_Surface Surface) {
    SWIG.OCCwrapCSharpPINVOKE.GeomAPI_ExtremaCurveSurface_Init__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(Curve), Standard.Standard_Transient.getCPtr(Surface));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(Geom.Geom_Curve Curve, Geom.Geom_Surface Surface, double Wmin, double Wmax, double Umin, double Umax, double Vmin, double Vmax) {
    SWIG.OCCwrapCSharpPINVOKE.GeomAPI_ExtremaCurveSurface_Init__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(Curve), Standard.Standard_Transient.getCPtr(Surface), Wmin, Wmax, Umin, Umax, Vmin, Vmax);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int NbExtrema() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.GeomAPI_ExtremaCurveSurface_NbExtrema(swigCPtr);
    return ret;
  }

  public void Points(int Index, ref gp.gp_Pnt P1, ref gp.gp_Pnt P2) {
    SWIG.OCCwrapCSharpPINVOKE.GeomAPI_ExtremaCurveSurface_Points(swigCPtr, Index, gp.gp_Pnt.getCPtr(P1), gp.gp_Pnt.getCPtr(P2));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Three values per index: W for the curve, and U and V for the surface. All three are marshalled
  /// by reference.
  /// </summary>
  public void Parameters(int Index, ref double W, ref double U, ref double V) {
    SWIG.OCCwrapCSharpPINVOKE.GeomAPI_ExtremaCurveSurface_Parameters(swigCPtr, Index, ref W, ref U, ref V);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public double Distance(int Index) {
    double ret = SWIG.OCCwrapCSharpPINVOKE.GeomAPI_ExtremaCurveSurface_Distance(swigCPtr, Index);
    return ret;
  }

  public bool IsParallel() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.GeomAPI_ExtremaCurveSurface_IsParallel(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Same handover as Points: the native objects behind PC and PS are passed, and the C# references
  /// are not reassigned.
  /// </summary>
  public void NearestPoints(ref gp.gp_Pnt PC, ref gp.gp_Pnt PS) {
    SWIG.OCCwrapCSharpPINVOKE.GeomAPI_ExtremaCurveSurface_NearestPoints(swigCPtr, gp.gp_Pnt.getCPtr(PC), gp.gp_Pnt.getCPtr(PS));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same W, U, V layout as Parameters, without an index.
  /// </summary>
  public void LowerDistanceParameters(ref double W, ref double U, ref double V) {
    SWIG.OCCwrapCSharpPINVOKE.GeomAPI_ExtremaCurveSurface_LowerDistanceParameters(swigCPtr, ref W, ref U, ref V);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public double LowerDistance() {
    double ret = SWIG.OCCwrapCSharpPINVOKE.GeomAPI_ExtremaCurveSurface_LowerDistance(swigCPtr);
    return ret;
  }
}

/// <summary>
/// Surface-to-surface extrema, with the same lifecycle and disposal as the classes above.
/// </summary>
public class GeomAPI_ExtremaSurfaceSurface : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;
  public GeomAPI_ExtremaSurfaceSurface(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public GeomAPI_ExtremaSurfaceSurface(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  public static HandleRef getCPtr(GeomAPI_ExtremaSurfaceSurface obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GeomAPI_ExtremaSurfaceSurface() {
    Dispose();
  }

  /// <summary>
  /// Same release logic as the other classes: an owned pointer is deleted once, then the handle is
  /// zeroed and the finalizer is suppressed.
  /// </summary>
  public virtual void Dispose() {
  lock(this) {
    if(swigCPtr.Handle != IntPtr.Zero) {
      if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_GeomAPI_ExtremaSurfaceSurface(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public GeomAPI_ExtremaSurfaceSurface() : this(SWIG.OCCwrapCSharpPINVOKE.new_GeomAPI_ExtremaSurfaceSurface__SWIG_0(), true) {
  }

  public GeomAPI_ExtremaSurfaceSurface(Geom.Geom_Surface S1, Geom.Geom_Surface S2) : this(SWIG.OCCwrapCSharpPINVOKE.new_GeomAPI_ExtremaSurfaceSurface__SWIG_1(Standard.Standard_Transient.getCPtr(S1), Standard.Standard_Transient.getCPtr(S2)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Eight bounds grouped per surface: U1 and V1 ranges for S1, then U2 and V2 ranges for S2.
  /// Example: (0, 1, 0, 2, 5, 6, 7, 8) gives S1 U 0..1 and V 0..2, and S2 U 5..6 and V 7..8.
  /// </summary>
  public GeomAPI_ExtremaSurfaceSurface(Geom.Geom_Surface S1, Geom.Geom_Surface S2, double U1min, double U1max, double V1min, double V1max, double U2min, double U2max, double V2min, double V2max) : this(SWIG.OCCwrapCSharpPINVOKE.new_GeomAPI_ExtremaSurfaceSurface__SWIG_2(Standard.Standard_Transient.getCPtr(S1), Standard.Standard_Transient.getCPtr(S2), U1min, U1max, V1min, V1max, U2min, U2max, V2min, V2max), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(Geom.Geom_Surface S1, Geom.Geom_Surface S2) {
    SWIG.OCCwrapCSharpPINVOKE.GeomAPI_ExtremaSurfaceSurface_Init__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(S1), Standard.Standard_Transient.getCPtr(S2));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(Geom.Geom_Surface S1, Geom.Geom_Surface S2, double U1min, double U1max, double V1min, double V1max, double U2min, double U2max, double V2min, double V2max) {
    SWIG.OCCwrapCSharpPINVOKE.GeomAPI_ExtremaSurfaceSurface_Init__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(S1), Standard.Standard_Transient.getCPtr(S2), U1min, U1max, V1min, V1max, U2min, U2max, V2min, V2max);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int NbExtrema() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.GeomAPI_ExtremaSurfaceSurface_NbExtrema(swigCPtr);
    return ret;
  }

  public void Points(int Index, ref gp.gp_Pnt P1, ref gp.gp_Pnt P2) {
    SWIG.OCCwrapCSharpPINVOKE.GeomAPI_ExtremaSurfaceSurface_Points(swigCPtr, Index, gp.gp_Pnt.getCPtr(P1), gp.gp_Pnt.getCPtr(P2));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Four values per index, two for each surface, all marshalled by reference.
  /// </summary>
  public void Parameters(int Index, ref double U1, ref double V1, ref double U2, ref double V2) {
    SWIG.OCCwrapCSharpPINVOKE.GeomAPI_ExtremaSurfaceSurface_Parameters(swigCPtr, Index, ref U1, ref V1, ref U2, ref V2);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public double Distance(int Index) {
    double ret = SWIG.OCCwrapCSharpPINVOKE.GeomAPI_ExtremaSurfaceSurface_Distance(swigCPtr, Index);
    return ret;
  }

  public bool IsParallel() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.GeomAPI_ExtremaSurfaceSurface_IsParallel(swigCPtr);
    return ret;
  }

  public void NearestPoints(ref gp.gp_Pnt P1, ref gp.gp_Pnt P2) {
    SWIG.OCCwrapCSharpPINVOKE.GeomAPI_ExtremaSurfaceSurface_NearestPoints(swigCPtr, gp.gp_Pnt.getCPtr(P1), gp.gp_Pnt.getCPtr(P2));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same four-value layout as Parameters, without an index.
  /// </summary>
  public void LowerDistanceParameters(ref double U1, ref double V1, ref double U2, ref double V2) {
    SWIG.OCCwrapCSharpPINVOKE.GeomAPI_ExtremaSurfaceSurface_LowerDistanceParameters(swigCPtr, ref U1, ref V1, ref U2, ref V2);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public double LowerDistance() {
    double ret = SWIG.OCCwrapCSharpPINVOKE.GeomAPI_ExtremaSurfaceSurface_LowerDistance(swigCPtr);
    return ret;
  }
}

/// <summary>
/// Curve–surface intersection. Results are split into points and segments, each with its own count,
/// and IsDone reports the native status.
/// </summary>
public class GeomAPI_IntCS : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;
  public GeomAPI_IntCS(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public GeomAPI_IntCS(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  public static HandleRef getCPtr(GeomAPI_IntCS obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GeomAPI_IntCS() {
    Dispose();
  }

  public virtual void Dispose() {
  lock(this) {
    if(swigCPtr.Handle != IntPtr.Zero) {
      if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_GeomAPI_IntCS(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Empty native object; Perform supplies the curve and the surface later.
  /// </summary>
  public GeomAPI_IntCS() : this(SWIG.OCCwrapCSharpPINVOKE.new_GeomAPI_IntCS__SWIG_0(), true) {
  }

  public GeomAPI_IntCS(Geom.Geom_Curve C, Geom.Geom_Surface S) : this(SWIG.OCCwrapCSharpPINVOKE.new_GeomAPI_IntCS__SWIG_1(Standard.Standard_Transient.getCPtr(C), Standard.Standard_Transient.getCPtr(S)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Runs on the existing native object, like Init in the extrema classes, so the pointer and
  /// ownership stay unchanged.
  /// </summary>
  public void Perform(Geom.Geom_Curve C, Geom.Geom_Surface S) {
    SWIG.OCCwrapCSharpPINVOKE.GeomAPI_IntCS_Perform(swigCPtr, Standard.Standard_Transient.getCPtr(C), Standard.Standard_Transient.getCPtr(S));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsDone() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.GeomAPI_IntCS_IsDone(swigCPtr);
    return ret;
  }

  public int NbPoints() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.GeomAPI_IntCS_NbPoints(swigCPtr);
    return ret;
  }

  public gp.gp_Pnt Point(int Index) {
    // The returned pointer is wrapped with ownership set to true. Each call therefore yields a new
    // gp_Pnt wrapper that is responsible for that pointer, even when Index repeats.
    gp.gp_Pnt ret = new gp.gp_Pnt(SWIG.OCCwrapCSharpPINVOKE.GeomAPI_IntCS_Point(swigCPtr, Index), true);
    return ret;
  }

  /// <summary>
  /// C# picks this overload by argument count. Three refs reach the _SWIG_0 native entry, and the
  /// four-ref form below reaches _SWIG_1.
  /// </summary>
  public void Parameters(int Index, ref double U, ref double V, ref double W) {
    SWIG.OCCwrapCSharpPINVOKE.GeomAPI_IntCS_Parameters__SWIG_0(swigCPtr, Index, ref U, ref V, ref W);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int NbSegments() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.GeomAPI_IntCS_NbSegments(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Like Point, each call wraps the returned pointer in a new owning Geom_Curve. Two calls with
  /// the same Index give two distinct wrappers.
  /// </summary>
  public Geom.Geom_Curve Segment(int Index) {
    Geom.Geom_Curve ret = new Geom.Geom_Curve(SWIG.OCCwrapCSharpPINVOKE.GeomAPI_IntCS_Segment(swigCPtr, Index), true);
    return ret;
  }

  /// <summary>
  /// Four-value overload with its own native entry, distinguished from the three-value form only by
  /// argument count.
  /// </summary>
  public void Parameters(int Index, ref double U1, ref double V1, ref double U2, ref double V2) {
    SWIG.OCCwrapCSharpPINVOKE.GeomAPI_IntCS_Parameters__SWIG_1(swigCPtr, Index, ref U1, ref V1, ref U2, ref V2);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }
}

/// <summary>
/// Surface–surface intersection under a caller-given tolerance. It uses the same ownership and
/// disposal scheme as the classes above.
/// </summary>
public class GeomAPI_IntSS : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;
  public GeomAPI_IntSS(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public GeomAPI_IntSS(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  public static HandleRef getCPtr(GeomAPI_IntSS obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GeomAPI_IntSS() {
    Dispose();
  }

  public virtual void Dispose() {
  lock(this) {
    if(swigCPtr.Handle != IntPtr.Zero) {
      if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_GeomAPI_IntSS(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public GeomAPI_IntSS() : this(SWIG.OCCwrapCSharpPINVOKE.new_GeomAPI_IntSS__SWIG_0(), true) {
  }

  /// <summary>
  /// Tol is passed unchanged to native code together with both surfaces.
  /// </summary>
  public GeomAPI_IntSS(Geom.Geom_Surface S1, Geom.Geom_Surface S2, double Tol) : this(SWIG.OCCwrapCSharpPINVOKE.new_GeomAPI_IntSS__SWIG_1(Standard.Standard_Transient.getCPtr(S1), Standard.Standard_Transient.getCPtr(S2), Tol), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reruns on the same native object with new surfaces and a new tolerance.
  /// </summary>
  public void Perform(Geom.Geom_Surface S1, Geom.Geom_Surface S2, double Tol) {
    SWIG.OCCwrapCSharpPINVOKE.GeomAPI_IntSS_Perform(swigCPtr, Standard.Standard_Transient.getCPtr(S1), Standard.Standard_Transient.getCPtr(S2), Tol);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsDone() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.GeomAPI_IntSS_IsDone(swigCPtr);
    return ret;
  }

  public int NbLines() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.GeomAPI_IntSS_NbLines(swigCPtr);
    return ret;
  }

  /// <summary>
  /// As with Segment above, each call returns a new owning Geom_Curve wrapper, and Index is passed
  /// to native code unchecked.
  /// </summary>
  public Geom.Geom_Curve Line(int Index) {
    Geom.Geom_Curve ret = new Geom.Geom_Curve(SWIG.OCCwrapCSharpPINVOKE.GeomAPI_IntSS_Line(swigCPtr, Index), true);
    return ret;
  }

}

}
