/*
 * Wraps a native projection object built from a 3D point and a surface, whose results are read per
 * index or as a single lowest-distance result. Construction either adopts an existing pointer or
 * creates the native object, and when given a point and a surface it sets the object up straight
 * away. Twelve Init overloads re-target the same object, and Perform supplies a new point. The
 * optional arguments come in several combinations of the four parameter bounds, tolerance and
 * extrema algorithm, and each combination calls its own native entry point instead of filling in
 * managed defaults. Native memory is released at most once, by Dispose or by the finalizer, and
 * only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace GeomAPI {

public class GeomAPI_ProjectPointOnSurf : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable for the length of each P/Invoke call, so the finalizer
  /// cannot free the native object during that call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native object; Dispose clears it before deleting,
  /// so the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Stored only when the pointer is not owned, so the object that owns that native memory outlives
  /// this wrapper.
  /// </summary>
  protected object swigParent;

  public GeomAPI_ProjectPointOnSurf(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public GeomAPI_ProjectPointOnSurf(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  public static HandleRef getCPtr(GeomAPI_ProjectPointOnSurf obj) {
    // A null wrapper gives a zero handle, so null can be passed straight on to native calls.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GeomAPI_ProjectPointOnSurf() {
    // The finalizer reuses Dispose; once an explicit Dispose has run, SuppressFinalize stops this
    // from running again.
    Dispose();
  }

  /// <summary>
  /// Example: with an owned pointer, the flag is cleared, the native object is deleted and the
  /// handle is zeroed. A later call sees a zero handle and skips both steps. A non-owned pointer
  /// only has its handle zeroed. The lock serialises concurrent calls.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_GeomAPI_ProjectPointOnSurf(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Gives a native object with no point or surface yet; an Init overload supplies them.
  /// </summary>
  public GeomAPI_ProjectPointOnSurf() : this(SWIG.OCCwrapCSharpPINVOKE.new_GeomAPI_ProjectPointOnSurf__SWIG_0(), true) {
  }

  /// <summary>
  /// Algo is cast to its underlying int, the form the native entry point takes, and is not
  /// validated here.
  /// </summary>
  public GeomAPI_ProjectPointOnSurf(gp.gp_Pnt P, Geom.Geom_Surface Surface, Extrema.Extrema_ExtAlgo Algo) : this(SWIG.OCCwrapCSharpPINVOKE.new_GeomAPI_ProjectPointOnSurf__SWIG_1(gp.gp_Pnt.getCPtr(P), Standard.Standard_Transient.getCPtr(Surface), (int)Algo), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Omits both Tolerance and Algo; a separate native entry point is called instead of managed
  /// default values being filled in.
  /// </summary>
  public GeomAPI_ProjectPointOnSurf(gp.gp_Pnt P, Geom.Geom_Surface Surface) : this(SWIG.OCCwrapCSharpPINVOKE.new_GeomAPI_ProjectPointOnSurf__SWIG_2(gp.gp_Pnt.getCPtr(P), Standard.Standard_Transient.getCPtr(Surface)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Tolerance is passed through unchanged, followed by the algorithm as an int.
  /// </summary>
  public GeomAPI_ProjectPointOnSurf(gp.gp_Pnt P, Geom.Geom_Surface Surface, double Tolerance, Extrema.Extrema_ExtAlgo Algo) : this(SWIG.OCCwrapCSharpPINVOKE.new_GeomAPI_ProjectPointOnSurf__SWIG_3(gp.gp_Pnt.getCPtr(P), Standard.Standard_Transient.getCPtr(Surface), Tolerance, (int)Algo), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public GeomAPI_ProjectPointOnSurf(gp.gp_Pnt P, Geom.Geom_Surface Surface, double Tolerance) : this(SWIG.OCCwrapCSharpPINVOKE.new_GeomAPI_ProjectPointOnSurf__SWIG_4(gp.gp_Pnt.getCPtr(P), Standard.Standard_Transient.getCPtr(Surface), Tolerance), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The fullest form: the four bounds go in the order Umin, Usup, Vmin, Vsup, then Tolerance and
  /// Algo. The overloads below drop Algo, Tolerance or both.
  /// </summary>
  public GeomAPI_ProjectPointOnSurf(gp.gp_Pnt P, Geom.Geom_Surface Surface, double Umin, double Usup, double Vmin, double Vsup, double Tolerance, Extrema.Extrema_ExtAlgo Algo) : this(SWIG.OCCwrapCSharpPINVOKE.new_GeomAPI_ProjectPointOnSurf__SWIG_5(gp.gp_Pnt.getCPtr(P), Standard.Standard_Transient.getCPtr(Surface), Umin, Usup, Vmin, Vsup, Tolerance, (int)Algo), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public GeomAPI_ProjectPointOnSurf(gp.gp_Pnt P, Geom.Geom_Surface Surface, double Umin, double Usup, double Vmin, double Vsup, double Tolerance) : this(SWIG.OCCwrapCSharpPINVOKE.new_GeomAPI_ProjectPointOnSurf__SWIG_6(gp.gp_Pnt.getCPtr(P), Standard.Standard_Transient.getCPtr(Surface), Umin, Usup, Vmin, Vsup, Tolerance), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public GeomAPI_ProjectPointOnSurf(gp.gp_Pnt P, Geom.Geom_Surface Surface, double Umin, double Usup, double Vmin, double Vsup, Extrema.Extrema_ExtAlgo Algo) : this(SWIG.OCCwrapCSharpPINVOKE.new_GeomAPI_ProjectPointOnSurf__SWIG_7(gp.gp_Pnt.getCPtr(P), Standard.Standard_Transient.getCPtr(Surface), Umin, Usup, Vmin, Vsup, (int)Algo), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Bounds only, with no tolerance or algorithm argument.
  /// </summary>
  public GeomAPI_ProjectPointOnSurf(gp.gp_Pnt P, Geom.Geom_Surface Surface, double Umin, double Usup, double Vmin, double Vsup) : this(SWIG.OCCwrapCSharpPINVOKE.new_GeomAPI_ProjectPointOnSurf__SWIG_8(gp.gp_Pnt.getCPtr(P), Standard.Standard_Transient.getCPtr(Surface), Umin, Usup, Vmin, Vsup), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Uses the existing native object through swigCPtr instead of allocating a new one, so the
  /// wrapper and its ownership flag stay as they are.
  /// </summary>
  public void Init(gp.gp_Pnt P, Geom.Geom_Surface Surface, double Tolerance, Extrema.Extrema_ExtAlgo Algo) {
    SWIG.OCCwrapCSharpPINVOKE.GeomAPI_ProjectPointOnSurf_Init__SWIG_0(swigCPtr, gp.gp_Pnt.getCPtr(P), Standard.Standard_Transient.getCPtr(Surface), Tolerance, (int)Algo);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(gp.gp_Pnt P, Geom.Geom_Surface Surface, double Tolerance) {
    SWIG.OCCwrapCSharpPINVOKE.GeomAPI_ProjectPointOnSurf_Init__SWIG_1(swigCPtr, gp.gp_Pnt.getCPtr(P), Standard.Standard_Transient.getCPtr(Surface), Tolerance);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(gp.gp_Pnt P, Geom.Geom_Surface Surface, Extrema.Extrema_ExtAlgo Algo) {
    SWIG.OCCwrapCSharpPINVOKE.GeomAPI_ProjectPointOnSurf_Init__SWIG_2(swigCPtr, gp.gp_Pnt.getCPtr(P), Standard.Standard_Transient.getCPtr(Surface), (int)Algo);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(gp.gp_Pnt P, Geom.Geom_Surface Surface) {
    SWIG.OCCwrapCSharpPINVOKE.GeomAPI_ProjectPointOnSurf_Init__SWIG_3(swigCPtr, gp.gp_Pnt.getCPtr(P), Standard.Standard_Transient.getCPtr(Surface));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same bound order as the constructors: Umin, Usup, Vmin, Vsup, then the optional Tolerance and
  /// Algo.
  /// </summary>
  public void Init(gp.gp_Pnt P, Geom.Geom_Surface Surface, double Umin, double Usup, double Vmin, double Vsup, double Tolerance, Extrema.Extrema_ExtAlgo Algo) {
    SWIG.OCCwrapCSharpPINVOKE.GeomAPI_ProjectPointOnSurf_Init__SWIG_4(swigCPtr, gp.gp_Pnt.getCPtr(P), Standard.Standard_Transient.getCPtr(Surface), Umin, Usup, Vmin, Vsup, Tolerance, (int)Algo);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(gp.gp_Pnt P, Geom.Geom_Surface Surface, double Umin, double Usup, double Vmin, double Vsup, double Tolerance) {
    SWIG.OCCwrapCSharpPINVOKE.GeomAPI_ProjectPointOnSurf_Init__SWIG_5(swigCPtr, gp.gp_Pnt.getCPtr(P), Standard.Standard_Transient.getCPtr(Surface), Umin, Usup, Vmin, Vsup, Tolerance);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(gp.gp_Pnt P, Geom.Geom_Surface Surface, double Umin, double Usup, double Vmin, double Vsup, Extrema.Extrema_ExtAlgo Algo) {
    SWIG.OCCwrapCSharpPINVOKE.GeomAPI_ProjectPointOnSurf_Init__SWIG_6(swigCPtr, gp.gp_Pnt.getCPtr(P), Standard.Standard_Transient.getCPtr(Surface), Umin, Usup, Vmin, Vsup, (int)Algo);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(gp.gp_Pnt P, Geom.Geom_Surface Surface, double Umin, double Usup, double Vmin, double Vsup) {
    SWIG.OCCwrapCSharpPINVOKE.GeomAPI_ProjectPointOnSurf_Init__SWIG_7(swigCPtr, gp.gp_Pnt.getCPtr(P), Standard.Standard_Transient.getCPtr(Surface), Umin, Usup, Vmin, Vsup);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This overload and the three after it take no point: they set up the surface, the bounds and
  /// the optional settings, and leave the point to a later Perform(P).
  /// </summary>
  public void Init(Geom.Geom_Surface Surface, double Umin, double Usup, double Vmin, double Vsup, double Tolerance, Extrema.Extrema_ExtAlgo Algo) {
    SWIG.OCCwrapCSharpPINVOKE.GeomAPI_ProjectPointOnSurf_Init__SWIG_8(swigCPtr, Standard.Standard_Transient.getCPtr(Surface), Umin, Usup, Vmin, Vsup, Tolerance, (int)Algo);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(Geom.Geom_Surface Surface, double Umin, double Usup, double Vmin, double Vsup, double Tolerance) {
    SWIG.OCCwrapCSharpPINVOKE.GeomAPI_ProjectPointOnSurf_Init__SWIG_9(swigCPtr, Standard.Standard_Transient.getCPtr(Surface), Umin, Usup, Vmin, Vsup, Tolerance);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(Geom.Geom_Surface Surface, double Umin, double Usup, double Vmin, double Vsup, Extrema.Extrema_ExtAlgo Algo) {
    SWIG.OCCwrapCSharpPINVOKE.GeomAPI_ProjectPointOnSurf_Init__SWIG_10(swigCPtr, Standard.Standard_Transient.getCPtr(Surface), Umin, Usup, Vmin, Vsup, (int)Algo);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(Geom.Geom_Surface Surface, double Umin, double Usup, double Vmin, double Vsup) {
    SWIG.OCCwrapCSharpPINVOKE.GeomAPI_ProjectPointOnSurf_Init__SWIG_11(swigCPtr, Standard.Standard_Transient.getCPtr(Surface), Umin, Usup, Vmin, Vsup);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Changes only the algorithm setting of the existing native object, passed as its int value,
  /// without any point or surface.
  /// </summary>
  public void SetExtremaAlgo(Extrema.Extrema_ExtAlgo theAlgo) {
    SWIG.OCCwrapCSharpPINVOKE.GeomAPI_ProjectPointOnSurf_SetExtremaAlgo(swigCPtr, (int)theAlgo);
  }

  public void SetExtremaFlag(Extrema.Extrema_ExtFlag theExtFlag) {
    // Extrema_ExtFlag is passed the same way, as its underlying int.
    SWIG.OCCwrapCSharpPINVOKE.GeomAPI_ProjectPointOnSurf_SetExtremaFlag(swigCPtr, (int)theExtFlag);
  }

  public void Perform(gp.gp_Pnt P) {
    // Gives the point for an object already set up by a constructor or an Init overload; the
    // exception check follows the native call.
    SWIG.OCCwrapCSharpPINVOKE.GeomAPI_ProjectPointOnSurf_Perform(swigCPtr, gp.gp_Pnt.getCPtr(P));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsDone() {
    // Returns the native status flag as a managed bool.
    return SWIG.OCCwrapCSharpPINVOKE.GeomAPI_ProjectPointOnSurf_IsDone(swigCPtr);
  }

  public int NbPoints() {
    return SWIG.OCCwrapCSharpPINVOKE.GeomAPI_ProjectPointOnSurf_NbPoints(swigCPtr);
  }

  public gp.gp_Pnt Point(int Index) {
    // Index is forwarded without a managed range check, and the point comes back as a new owning
    // wrapper.
    return new gp.gp_Pnt(SWIG.OCCwrapCSharpPINVOKE.GeomAPI_ProjectPointOnSurf_Point(swigCPtr, Index), true);
  }

  /// <summary>
  /// U and V are filled by the native call with the result's two surface parameters at Index.
  /// </summary>
  public void Parameters(int Index, ref double U, ref double V) {
    SWIG.OCCwrapCSharpPINVOKE.GeomAPI_ProjectPointOnSurf_Parameters(swigCPtr, Index, ref U, ref V);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public double Distance(int Index) {
    return SWIG.OCCwrapCSharpPINVOKE.GeomAPI_ProjectPointOnSurf_Distance(swigCPtr, Index);
  }

  public gp.gp_Pnt NearestPoint() {
    // Needs no index; each call allocates a new owning wrapper.
    return new gp.gp_Pnt(SWIG.OCCwrapCSharpPINVOKE.GeomAPI_ProjectPointOnSurf_NearestPoint(swigCPtr), true);
  }

  /// <summary>
  /// The index-free counterpart of Parameters: it fills U and V for the lowest-distance result.
  /// </summary>
  public void LowerDistanceParameters(ref double U, ref double V) {
    SWIG.OCCwrapCSharpPINVOKE.GeomAPI_ProjectPointOnSurf_LowerDistanceParameters(swigCPtr, ref U, ref V);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public double LowerDistance() {
    // Returns the native value directly, with no pending-exception check.
    return SWIG.OCCwrapCSharpPINVOKE.GeomAPI_ProjectPointOnSurf_LowerDistance(swigCPtr);
  }

}

}
