/*
 * Exposes a set of native geometry and topology routines to managed code as static methods,
 * together with a disposable wrapper around a native instance pointer. Each static method turns
 * its managed arguments into native handles through their getCPtr helpers, calls the matching
 * entry in OCCwrapCSharpPINVOKE, and then rethrows any exception the native side queued in
 * SWIGPendingException. Results come back as primitives, through ref parameters, by mutation of
 * the passed native objects, or as new managed wrappers that take ownership of a returned native
 * pointer. An instance holds only a native pointer and an ownership flag, and Dispose or the
 * finalizer releases it.
 */
using System;
using System.Runtime.InteropServices;
using Adaptor3d;
using BRepTools;
using Geom;
using Geom2d;
using GeomAbs;
using Poly;
using Standard;
using SWIG;
using TopoDS;
using TopTools;

namespace BRepLib {
/// <summary>
/// Only the constructors, getCPtr and Dispose use instance state; every other member is static and
/// goes straight to the native side, so an instance is not needed to call them.
/// </summary>
public class BRepLib : IDisposable {
  /// <summary>
  /// HandleRef pairs the native pointer with this wrapper, so the wrapper stays reachable for the
  /// length of any native call made through it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object; when false, the native memory belongs elsewhere
  /// and is only forgotten here.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for non-owning wrappers, so the owner object stays reachable as long as this wrapper
  /// does.
  /// </summary>
  protected object swigParent;

  /// <summary>
  /// cMemoryOwn decides whether this wrapper frees cPtr later; passing true for a pointer that
  /// something else also frees would delete it twice.
  /// </summary>
  public BRepLib(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public BRepLib(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // An owning wrapper does not need the parent kept alive, so the reference is stored only in
    // the non-owning case.
    if (!cMemoryOwn) swigParent = Parent;
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so callers can pass null and the native side receives a
  /// null pointer rather than a managed exception being raised here.
  /// </summary>
  public static HandleRef getCPtr(BRepLib obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer takes the same path as explicit disposal, so native memory that is still owned
  /// is freed even when Dispose was never called.
  /// </summary>
  ~BRepLib() {
    Dispose();
  }

  /// <summary>
  /// Virtual so that derived wrappers can release their own native objects through the same call.
  /// </summary>
  public virtual void Dispose() {
    // The lock stops the finalizer and an explicit call from releasing the same pointer at the
    // same time.
    lock(this) {
      // A zero handle means the object was already released, so a second Dispose does nothing.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // The flag is cleared before the delete so no later path can try to free the same native
          // object again.
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_BRepLib(swigCPtr);
        }
        // The handle is zeroed even for non-owning wrappers, so any later getCPtr returns a null
        // pointer instead of a stale one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // After disposal nothing is left to release, so the finalizer is skipped.
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The setter and the getter below share a value kept on the native side that belongs to no
  /// instance, so a value set here is what Precision() then reads.
  /// </summary>
  public static void Precision(double P) {
    OCCwrapCSharpPINVOKE.BRepLib_Precision__SWIG_0(P);
  }

  public static double Precision() {
    double ret = OCCwrapCSharpPINVOKE.BRepLib_Precision__SWIG_1();
    return ret;
  }

  /// <summary>
  /// Only the native pointer of P is passed, so changes made later to the same Geom_Plane object
  /// are seen natively, since no copy is taken here.
  /// </summary>
  public static void Plane(Geom_Plane P) {
    OCCwrapCSharpPINVOKE.BRepLib_Plane__SWIG_0(Standard_Transient.getCPtr(P));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned wrapper is marked as owning its pointer, so disposing it deletes that native
  /// plane.
  /// </summary>
  public static Geom_Plane Plane() {
    Geom_Plane ret = new Geom_Plane(OCCwrapCSharpPINVOKE.BRepLib_Plane__SWIG_1(), true);
    return ret;
  }

  /// <summary>
  /// This overload passes an explicit Confusion value; the one-argument overload calls a separate
  /// native entry that takes no such value.
  /// </summary>
  public static bool CheckSameRange(TopoDS_Edge E, double Confusion) {
    bool ret = OCCwrapCSharpPINVOKE.BRepLib_CheckSameRange__SWIG_0(TopoDS_Edge.getCPtr(E), Confusion);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool CheckSameRange(TopoDS_Edge E) {
    bool ret = OCCwrapCSharpPINVOKE.BRepLib_CheckSameRange__SWIG_1(TopoDS_Edge.getCPtr(E));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The shorter overload below calls a separate native entry and passes no tolerance, leaving its
  /// value to the native side.
  /// </summary>
  public static void SameRange(TopoDS_Edge E, double Tolerance) {
    OCCwrapCSharpPINVOKE.BRepLib_SameRange__SWIG_0(TopoDS_Edge.getCPtr(E), Tolerance);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SameRange(TopoDS_Edge E) {
    OCCwrapCSharpPINVOKE.BRepLib_SameRange__SWIG_1(TopoDS_Edge.getCPtr(E));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The five BuildCurve3d overloads each call their own native entry, dropping trailing parameters
  /// in order from MaxSegment back to Tolerance; the native function's boolean result is returned
  /// unchanged.
  /// </summary>
  public static bool BuildCurve3d(TopoDS_Edge E, double Tolerance, GeomAbs_Shape Continuity, int MaxDegree, int MaxSegment) {
    // The enum crosses as its integer value, so GeomAbs_Shape's numbering must match the native
    // enumeration exactly.
    bool ret = OCCwrapCSharpPINVOKE.BRepLib_BuildCurve3d__SWIG_0(TopoDS_Edge.getCPtr(E), Tolerance, (int)Continuity, MaxDegree, MaxSegment);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool BuildCurve3d(TopoDS_Edge E, double Tolerance, GeomAbs_Shape Continuity, int MaxDegree) {
    bool ret = OCCwrapCSharpPINVOKE.BRepLib_BuildCurve3d__SWIG_1(TopoDS_Edge.getCPtr(E), Tolerance, (int)Continuity, MaxDegree);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool BuildCurve3d(TopoDS_Edge E, double Tolerance, GeomAbs_Shape Continuity) {
    bool ret = OCCwrapCSharpPINVOKE.BRepLib_BuildCurve3d__SWIG_2(TopoDS_Edge.getCPtr(E), Tolerance, (int)Continuity);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool BuildCurve3d(TopoDS_Edge E, double Tolerance) {
    bool ret = OCCwrapCSharpPINVOKE.BRepLib_BuildCurve3d__SWIG_3(TopoDS_Edge.getCPtr(E), Tolerance);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool BuildCurve3d(TopoDS_Edge E) {
    bool ret = OCCwrapCSharpPINVOKE.BRepLib_BuildCurve3d__SWIG_4(TopoDS_Edge.getCPtr(E));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// These overloads mirror BuildCurve3d but take a whole shape instead of one edge; as there, the
  /// result is the native boolean, and each shorter overload drops trailing arguments.
  /// </summary>
  public static bool BuildCurves3d(TopoDS_Shape S, double Tolerance, GeomAbs_Shape Continuity, int MaxDegree, int MaxSegment) {
    bool ret = OCCwrapCSharpPINVOKE.BRepLib_BuildCurves3d__SWIG_0(TopoDS_Shape.getCPtr(S), Tolerance, (int)Continuity, MaxDegree, MaxSegment);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool BuildCurves3d(TopoDS_Shape S, double Tolerance, GeomAbs_Shape Continuity, int MaxDegree) {
    bool ret = OCCwrapCSharpPINVOKE.BRepLib_BuildCurves3d__SWIG_1(TopoDS_Shape.getCPtr(S), Tolerance, (int)Continuity, MaxDegree);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool BuildCurves3d(TopoDS_Shape S, double Tolerance, GeomAbs_Shape Continuity) {
    bool ret = OCCwrapCSharpPINVOKE.BRepLib_BuildCurves3d__SWIG_2(TopoDS_Shape.getCPtr(S), Tolerance, (int)Continuity);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool BuildCurves3d(TopoDS_Shape S, double Tolerance) {
    bool ret = OCCwrapCSharpPINVOKE.BRepLib_BuildCurves3d__SWIG_3(TopoDS_Shape.getCPtr(S), Tolerance);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool BuildCurves3d(TopoDS_Shape S) {
    bool ret = OCCwrapCSharpPINVOKE.BRepLib_BuildCurves3d__SWIG_4(TopoDS_Shape.getCPtr(S));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native routine works on the edge and face through their pointers; this overload returns
  /// nothing, while the four-argument overload also reports a flag through bToUpdate.
  /// </summary>
  public static void BuildPCurveForEdgeOnPlane(TopoDS_Edge theE, TopoDS_Face theF) {
    OCCwrapCSharpPINVOKE.BRepLib_BuildPCurveForEdgeOnPlane__SWIG_0(TopoDS_Edge.getCPtr(theE), TopoDS_Face.getCPtr(theF));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// bToUpdate is marshalled by reference, so whatever the native routine stores in it is visible
  /// to the caller after the call returns.
  /// </summary>
  public static void BuildPCurveForEdgeOnPlane(TopoDS_Edge theE, TopoDS_Face theF, Geom2d_Curve aC2D, ref bool bToUpdate) {
    OCCwrapCSharpPINVOKE.BRepLib_BuildPCurveForEdgeOnPlane__SWIG_1(TopoDS_Edge.getCPtr(theE), TopoDS_Face.getCPtr(theF), Standard_Transient.getCPtr(aC2D), ref bToUpdate);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Works on a single edge, whereas UpdateEdgeTolerance below takes a whole shape; both pass the
  /// two tolerance bounds through unchanged and return the native result.
  /// </summary>
  public static bool UpdateEdgeTol(TopoDS_Edge E, double MinToleranceRequest, double MaxToleranceToCheck) {
    bool ret = OCCwrapCSharpPINVOKE.BRepLib_UpdateEdgeTol(TopoDS_Edge.getCPtr(E), MinToleranceRequest, MaxToleranceToCheck);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool UpdateEdgeTolerance(TopoDS_Shape S, double MinToleranceRequest, double MaxToleranceToCheck) {
    bool ret = OCCwrapCSharpPINVOKE.BRepLib_UpdateEdgeTolerance(TopoDS_Shape.getCPtr(S), MinToleranceRequest, MaxToleranceToCheck);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Nine SameParameter overloads follow: single-edge forms that return nothing, one edge form that
  /// returns a new edge, and shape forms with and without a BRepTools_ReShape and a forced flag.
  /// </summary>
  public static void SameParameter(TopoDS_Edge theEdge, double Tolerance) {
    OCCwrapCSharpPINVOKE.BRepLib_SameParameter__SWIG_0(TopoDS_Edge.getCPtr(theEdge), Tolerance);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SameParameter(TopoDS_Edge theEdge) {
    OCCwrapCSharpPINVOKE.BRepLib_SameParameter__SWIG_1(TopoDS_Edge.getCPtr(theEdge));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// theNewTol is written back by the native call; the returned edge owns its native object and is
  /// separate from theEdge's wrapper.
  /// </summary>
  public static TopoDS_Edge SameParameter(TopoDS_Edge theEdge, double theTolerance, ref double theNewTol, bool IsUseOldEdge) {
    // Ownership is set to true, so the caller must dispose the returned edge or leave it to the
    // finalizer.
    TopoDS_Edge ret = new TopoDS_Edge(OCCwrapCSharpPINVOKE.BRepLib_SameParameter__SWIG_2(TopoDS_Edge.getCPtr(theEdge), theTolerance, ref theNewTol, IsUseOldEdge), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static void SameParameter(TopoDS_Shape S, double Tolerance, bool forced) {
    OCCwrapCSharpPINVOKE.BRepLib_SameParameter__SWIG_3(TopoDS_Shape.getCPtr(S), Tolerance, forced);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SameParameter(TopoDS_Shape S, double Tolerance) {
    OCCwrapCSharpPINVOKE.BRepLib_SameParameter__SWIG_4(TopoDS_Shape.getCPtr(S), Tolerance);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SameParameter(TopoDS_Shape S) {
    OCCwrapCSharpPINVOKE.BRepLib_SameParameter__SWIG_5(TopoDS_Shape.getCPtr(S));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The reshaper is passed by its native pointer, so anything the native routine records in it is
  /// seen through the caller's BRepTools_ReShape object afterwards.
  /// </summary>
  public static void SameParameter(TopoDS_Shape S, BRepTools_ReShape theReshaper, double Tolerance, bool forced) {
    OCCwrapCSharpPINVOKE.BRepLib_SameParameter__SWIG_6(TopoDS_Shape.getCPtr(S), Standard_Transient.getCPtr(theReshaper), Tolerance, forced);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SameParameter(TopoDS_Shape S, BRepTools_ReShape theReshaper, double Tolerance) {
    OCCwrapCSharpPINVOKE.BRepLib_SameParameter__SWIG_7(TopoDS_Shape.getCPtr(S), Standard_Transient.getCPtr(theReshaper), Tolerance);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SameParameter(TopoDS_Shape S, BRepTools_ReShape theReshaper) {
    OCCwrapCSharpPINVOKE.BRepLib_SameParameter__SWIG_8(TopoDS_Shape.getCPtr(S), Standard_Transient.getCPtr(theReshaper));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The overloads differ in whether verifyFaceTolerance and a reshaper are passed; the omitted
  /// ones call separate native entries.
  /// </summary>
  public static void UpdateTolerances(TopoDS_Shape S, bool verifyFaceTolerance) {
    OCCwrapCSharpPINVOKE.BRepLib_UpdateTolerances__SWIG_0(TopoDS_Shape.getCPtr(S), verifyFaceTolerance);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void UpdateTolerances(TopoDS_Shape S) {
    OCCwrapCSharpPINVOKE.BRepLib_UpdateTolerances__SWIG_1(TopoDS_Shape.getCPtr(S));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void UpdateTolerances(TopoDS_Shape S, BRepTools_ReShape theReshaper, bool verifyFaceTolerance) {
    OCCwrapCSharpPINVOKE.BRepLib_UpdateTolerances__SWIG_2(TopoDS_Shape.getCPtr(S), Standard_Transient.getCPtr(theReshaper), verifyFaceTolerance);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void UpdateTolerances(TopoDS_Shape S, BRepTools_ReShape theReshaper) {
    OCCwrapCSharpPINVOKE.BRepLib_UpdateTolerances__SWIG_3(TopoDS_Shape.getCPtr(S), Standard_Transient.getCPtr(theReshaper));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the shape by pointer and returns nothing, so any update happens to the native shape in
  /// place.
  /// </summary>
  public static void UpdateInnerTolerances(TopoDS_Shape S) {
    OCCwrapCSharpPINVOKE.BRepLib_UpdateInnerTolerances(TopoDS_Shape.getCPtr(S));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the native pointer of solid is passed, so the managed reference itself is never
  /// reassigned and the result is seen through the same TopoDS_Solid object.
  /// </summary>
  public static bool OrientClosedSolid(ref TopoDS_Solid solid) {
    bool ret = OCCwrapCSharpPINVOKE.BRepLib_OrientClosedSolid(TopoDS_Solid.getCPtr(solid));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The shape-wide forms come with and without an angular tolerance and with and without a list of
  /// shapes LE; each form maps to its own native entry.
  /// </summary>
  public static void EncodeRegularity(TopoDS_Shape S, double TolAng) {
    OCCwrapCSharpPINVOKE.BRepLib_EncodeRegularity__SWIG_0(TopoDS_Shape.getCPtr(S), TolAng);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void EncodeRegularity(TopoDS_Shape S) {
    OCCwrapCSharpPINVOKE.BRepLib_EncodeRegularity__SWIG_1(TopoDS_Shape.getCPtr(S));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void EncodeRegularity(TopoDS_Shape S, TopTools_ListOfShape LE, double TolAng) {
    OCCwrapCSharpPINVOKE.BRepLib_EncodeRegularity__SWIG_2(TopoDS_Shape.getCPtr(S), TopTools_ListOfShape.getCPtr(LE), TolAng);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void EncodeRegularity(TopoDS_Shape S, TopTools_ListOfShape LE) {
    OCCwrapCSharpPINVOKE.BRepLib_EncodeRegularity__SWIG_3(TopoDS_Shape.getCPtr(S), TopTools_ListOfShape.getCPtr(LE));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// As with OrientClosedSolid, the ref is not used in the native call, so E keeps pointing at the
  /// same wrapper and any change is made to its native edge.
  /// </summary>
  public static void EncodeRegularity(ref TopoDS_Edge E, TopoDS_Face F1, TopoDS_Face F2, double TolAng) {
    OCCwrapCSharpPINVOKE.BRepLib_EncodeRegularity__SWIG_4(TopoDS_Edge.getCPtr(E), TopoDS_Face.getCPtr(F1), TopoDS_Face.getCPtr(F2), TolAng);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void EncodeRegularity(ref TopoDS_Edge E, TopoDS_Face F1, TopoDS_Face F2) {
    OCCwrapCSharpPINVOKE.BRepLib_EncodeRegularity__SWIG_5(TopoDS_Edge.getCPtr(E), TopoDS_Face.getCPtr(F1), TopoDS_Face.getCPtr(F2));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// LF is filled or reordered through its native pointer, so the caller must pass an existing
  /// list, not null.
  /// </summary>
  public static void SortFaces(TopoDS_Shape S, ref TopTools_ListOfShape LF) {
    OCCwrapCSharpPINVOKE.BRepLib_SortFaces(TopoDS_Shape.getCPtr(S), TopTools_ListOfShape.getCPtr(LF));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same calling contract as SortFaces: the list is changed in place through its native pointer.
  /// </summary>
  public static void ReverseSortFaces(TopoDS_Shape S, ref TopTools_ListOfShape LF) {
    OCCwrapCSharpPINVOKE.BRepLib_ReverseSortFaces(TopoDS_Shape.getCPtr(S), TopTools_ListOfShape.getCPtr(LF));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The overloads drop ForceComputeNormals and then theAngTol; the boolean result comes straight
  /// from the native routine.
  /// </summary>
  public static bool EnsureNormalConsistency(TopoDS_Shape S, double theAngTol, bool ForceComputeNormals) {
    bool ret = OCCwrapCSharpPINVOKE.BRepLib_EnsureNormalConsistency__SWIG_0(TopoDS_Shape.getCPtr(S), theAngTol, ForceComputeNormals);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool EnsureNormalConsistency(TopoDS_Shape S, double theAngTol) {
    bool ret = OCCwrapCSharpPINVOKE.BRepLib_EnsureNormalConsistency__SWIG_1(TopoDS_Shape.getCPtr(S), theAngTol);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool EnsureNormalConsistency(TopoDS_Shape S) {
    bool ret = OCCwrapCSharpPINVOKE.BRepLib_EnsureNormalConsistency__SWIG_2(TopoDS_Shape.getCPtr(S));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes only the shape and returns nothing, so any update is made to the native shape in place.
  /// </summary>
  public static void UpdateDeflection(TopoDS_Shape S) {
    OCCwrapCSharpPINVOKE.BRepLib_UpdateDeflection(TopoDS_Shape.getCPtr(S));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// theNewCenter is written through its native pointer, so it must be an existing gp_Pnt;
  /// theNewTol is marshalled by reference and receives the native result.
  /// </summary>
  public static void BoundingVertex(TopTools_ListOfShape theLV, ref gp.gp_Pnt theNewCenter, ref double theNewTol) {
    OCCwrapCSharpPINVOKE.BRepLib_BoundingVertex(TopTools_ListOfShape.getCPtr(theLV), gp.gp_Pnt.getCPtr(theNewCenter), ref theNewTol);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// On return theFirst and theLast hold the values written by the native routine, and the boolean
  /// tells whether it reported success.
  /// </summary>
  public static bool FindValidRange(Adaptor3d_Curve theCurve, double theTolE, double theParV1, gp.gp_Pnt thePntV1, double theTolV1, double theParV2, gp.gp_Pnt thePntV2, double theTolV2, ref double theFirst, ref double theLast) {
    bool ret = OCCwrapCSharpPINVOKE.BRepLib_FindValidRange__SWIG_0(Standard_Transient.getCPtr(theCurve), theTolE, theParV1, gp.gp_Pnt.getCPtr(thePntV1), theTolV1, theParV2, gp.gp_Pnt.getCPtr(thePntV2), theTolV2, ref theFirst, ref theLast);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Edge form of the same query: the curve, vertex parameters, points and tolerances are taken
  /// natively from the edge, and only the two range values come back.
  /// </summary>
  public static bool FindValidRange(TopoDS_Edge theEdge, ref double theFirst, ref double theLast) {
    bool ret = OCCwrapCSharpPINVOKE.BRepLib_FindValidRange__SWIG_1(TopoDS_Edge.getCPtr(theEdge), ref theFirst, ref theLast);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// theFExtended receives the result through its native pointer, so the caller must pass an
  /// existing face object, and the reference itself stays the same.
  /// </summary>
  public static void ExtendFace(TopoDS_Face theF, double theExtVal, bool theExtUMin, bool theExtUMax, bool theExtVMin, bool theExtVMax, ref TopoDS_Face theFExtended) {
    OCCwrapCSharpPINVOKE.BRepLib_ExtendFace(TopoDS_Face.getCPtr(theF), theExtVal, theExtUMin, theExtUMax, theExtVMin, theExtVMax, TopoDS_Face.getCPtr(theFExtended));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a native instance and owns it, so disposing this wrapper deletes that instance.
  /// </summary>
  public BRepLib() : this(OCCwrapCSharpPINVOKE.new_BRepLib(), true) {
  }

}

}
