/*
 * Wraps a native shape builder so managed code can create and edit faces, edges and vertices held
 * in native memory. Every public method follows one path: it hands this builder's native pointer
 * and its arguments' native pointers to a matching P/Invoke entry point. It then checks the
 * pending-exception slot and rethrows any native error as a managed exception. The pointer kept in
 * swigCPtr is state shared by all calls and becomes zero after Dispose, so calls must come before
 * disposal. Whether Dispose deletes the native object depends on the ownership flag chosen at
 * construction.
 */
namespace BRep {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Inherits from the topology builder. The base wrapper holds an upcast pointer to the same native
/// object, while this class keeps the derived pointer for its own calls.
/// </summary>
public class BRep_Builder : TopoDS.TopoDS_Builder {
  /// <summary>
  /// Native pointer to the derived builder. It is wrapped in a HandleRef so this wrapper stays
  /// reachable by the garbage collector until each native call returns, and it is reset to
  /// IntPtr.Zero once disposed.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native builder. The base gets the pointer converted by the upcast call,
  /// while this class stores cPtr unchanged. cMemoryOwn decides whether Dispose later deletes the
  /// native object, so pass true only when nothing else frees it.
  /// </summary>
  public BRep_Builder(IntPtr cPtr, bool cMemoryOwn) : base(SWIG.OCCwrapCSharpPINVOKE.BRep_Builder_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Same as the two-argument form, but also hands Parent to the base constructor; what is done
  /// with it is decided in the base.
  /// </summary>
  public BRep_Builder(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.OCCwrapCSharpPINVOKE.BRep_Builder_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the stored handle for passing to native calls. A null builder yields a handle holding
  /// IntPtr.Zero rather than throwing, so the native side receives a null pointer.
  /// </summary>
  public static HandleRef getCPtr(BRep_Builder obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer path: runs Dispose if the object was never disposed explicitly. Dispose suppresses
  /// finalization, so after an explicit Dispose this does not run.
  /// </summary>
  ~BRep_Builder() {
		Dispose();
	}

  public override void Dispose() {
    // The lock makes two Dispose calls on the same object, for example one from the finalizer and
    // one explicit, run one after the other instead of interleaving.
    lock(this) {
      // A zero handle means the native object was already released. A second Dispose therefore
      // skips the delete and only repeats the finalization suppression and base cleanup.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The inherited ownership flag is cleared before the delete, so no later pass through
          // this block can delete the same native object a second time.
          swigCMemOwn = false;
          // Deletes the native builder only when this wrapper owns it. A builder wrapped with
          // cMemoryOwn false is left for its owner to free.
          SWIG.OCCwrapCSharpPINVOKE.delete_BRep_Builder(swigCPtr);
        }
        // Zeroing the handle makes every later method call pass a null pointer to native code, so
        // the builder must not be used after Dispose.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // The base releases its own upcast handle last, after the derived native object has been
      // dealt with here.
      base.Dispose();
    }
  }

  /// <summary>
  /// Passes the face's current native pointer. The ref parameter is not reassigned in this method,
  /// so F must already wrap a native face object for the call to act on.
  /// </summary>
  public void MakeFace(ref TopoDS.TopoDS_Face F) {
    SWIG.OCCwrapCSharpPINVOKE.BRep_Builder_MakeFace__SWIG_0(swigCPtr, TopoDS.TopoDS_Face.getCPtr(F));
    // The pending-exception check must come right after the native call. A native error is only
    // recorded there, and without this rethrow the caller would carry on as if the call had
    // succeeded; every method below repeats this step.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Surface S is marshalled through the Standard_Transient base pointer, as are all geometry,
  /// polygon and triangulation arguments below. Tol is passed as given, with no range check in
  /// managed code.
  /// </summary>
  public void MakeFace(ref TopoDS.TopoDS_Face F, Geom.Geom_Surface S, double Tol) {
    SWIG.OCCwrapCSharpPINVOKE.BRep_Builder_MakeFace__SWIG_1(swigCPtr, TopoDS.TopoDS_Face.getCPtr(F), Standard.Standard_Transient.getCPtr(S), Tol);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Adds a location L to the surface form. L is marshalled through its own getCPtr rather than the
  /// Transient one.
  /// </summary>
  public void MakeFace(ref TopoDS.TopoDS_Face F, Geom.Geom_Surface S, TopLoc.TopLoc_Location L, double Tol) {
    SWIG.OCCwrapCSharpPINVOKE.BRep_Builder_MakeFace__SWIG_2(swigCPtr, TopoDS.TopoDS_Face.getCPtr(F), Standard.Standard_Transient.getCPtr(S), TopLoc.TopLoc_Location.getCPtr(L), Tol);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Single-triangulation form, routed to native entry point 3.
  /// </summary>
  public void MakeFace(ref TopoDS.TopoDS_Face theFace, Poly.Poly_Triangulation theTriangulation) {
    SWIG.OCCwrapCSharpPINVOKE.BRep_Builder_MakeFace__SWIG_3(swigCPtr, TopoDS.TopoDS_Face.getCPtr(theFace), Standard.Standard_Transient.getCPtr(theTriangulation));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a list of triangulations plus one marked as active. The list is an opaque pointer
  /// wrapper, passed straight through without inspection here.
  /// </summary>
  public void MakeFace(ref TopoDS.TopoDS_Face theFace, SWIG.SWIGTYPE_p_Poly_ListOfTriangulation theTriangulations, Poly.Poly_Triangulation theActiveTriangulation) {
    SWIG.OCCwrapCSharpPINVOKE.BRep_Builder_MakeFace__SWIG_4(swigCPtr, TopoDS.TopoDS_Face.getCPtr(theFace), SWIG.SWIGTYPE_p_Poly_ListOfTriangulation.getCPtr(theTriangulations), Standard.Standard_Transient.getCPtr(theActiveTriangulation));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same list form without an explicit active triangulation; managed code makes no choice of one.
  /// </summary>
  public void MakeFace(ref TopoDS.TopoDS_Face theFace, SWIG.SWIGTYPE_p_Poly_ListOfTriangulation theTriangulations) {
    SWIG.OCCwrapCSharpPINVOKE.BRep_Builder_MakeFace__SWIG_5(swigCPtr, TopoDS.TopoDS_Face.getCPtr(theFace), SWIG.SWIGTYPE_p_Poly_ListOfTriangulation.getCPtr(theTriangulations));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike MakeFace, the face parameter here is passed by value; only its native pointer travels
  /// to the call.
  /// </summary>
  public void UpdateFace(TopoDS.TopoDS_Face F, Geom.Geom_Surface S, TopLoc.TopLoc_Location L, double Tol) {
    SWIG.OCCwrapCSharpPINVOKE.BRep_Builder_UpdateFace__SWIG_0(swigCPtr, TopoDS.TopoDS_Face.getCPtr(F), Standard.Standard_Transient.getCPtr(S), TopLoc.TopLoc_Location.getCPtr(L), Tol);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// theToReset is forwarded as a bool. The two-argument form below omits it and calls a separate
  /// native entry point, so whatever default applies comes from the native side.
  /// </summary>
  public void UpdateFace(TopoDS.TopoDS_Face theFace, Poly.Poly_Triangulation theTriangulation, bool theToReset) {
    SWIG.OCCwrapCSharpPINVOKE.BRep_Builder_UpdateFace__SWIG_1(swigCPtr, TopoDS.TopoDS_Face.getCPtr(theFace), Standard.Standard_Transient.getCPtr(theTriangulation), theToReset);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void UpdateFace(TopoDS.TopoDS_Face theFace, Poly.Poly_Triangulation theTriangulation) {
    SWIG.OCCwrapCSharpPINVOKE.BRep_Builder_UpdateFace__SWIG_2(swigCPtr, TopoDS.TopoDS_Face.getCPtr(theFace), Standard.Standard_Transient.getCPtr(theTriangulation));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Tolerance-only form: sends just the face and Tol, with no geometry.
  /// </summary>
  public void UpdateFace(TopoDS.TopoDS_Face F, double Tol) {
    SWIG.OCCwrapCSharpPINVOKE.BRep_Builder_UpdateFace__SWIG_3(swigCPtr, TopoDS.TopoDS_Face.getCPtr(F), Tol);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards flag N unchanged for face F.
  /// </summary>
  public void NaturalRestriction(TopoDS.TopoDS_Face F, bool N) {
    SWIG.OCCwrapCSharpPINVOKE.BRep_Builder_NaturalRestriction(swigCPtr, TopoDS.TopoDS_Face.getCPtr(F), N);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// MakeEdge overloads mirror MakeFace. The edge is a ref parameter whose existing native pointer
  /// is passed, and each argument set maps to its own numbered native entry point, 0 through 5.
  /// </summary>
  public void MakeEdge(ref TopoDS.TopoDS_Edge E) {
    SWIG.OCCwrapCSharpPINVOKE.BRep_Builder_MakeEdge__SWIG_0(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(E));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void MakeEdge(ref TopoDS.TopoDS_Edge E, Geom.Geom_Curve C, double Tol) {
    SWIG.OCCwrapCSharpPINVOKE.BRep_Builder_MakeEdge__SWIG_1(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(E), Standard.Standard_Transient.getCPtr(C), Tol);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void MakeEdge(ref TopoDS.TopoDS_Edge E, Geom.Geom_Curve C, TopLoc.TopLoc_Location L, double Tol) {
    SWIG.OCCwrapCSharpPINVOKE.BRep_Builder_MakeEdge__SWIG_2(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(E), Standard.Standard_Transient.getCPtr(C), TopLoc.TopLoc_Location.getCPtr(L), Tol);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Polygon form; P is marshalled as a Transient pointer like the curve forms.
  /// </summary>
  public void MakeEdge(ref TopoDS.TopoDS_Edge E, Poly.Poly_Polygon3D P) {
    SWIG.OCCwrapCSharpPINVOKE.BRep_Builder_MakeEdge__SWIG_3(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(E), Standard.Standard_Transient.getCPtr(P));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// N and T have distinct types, so the compiler picks this overload and keeps their order fixed;
  /// the overload below adds L last.
  /// </summary>
  public void MakeEdge(ref TopoDS.TopoDS_Edge E, Poly.Poly_PolygonOnTriangulation N, Poly.Poly_Triangulation T) {
    SWIG.OCCwrapCSharpPINVOKE.BRep_Builder_MakeEdge__SWIG_4(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(E), Standard.Standard_Transient.getCPtr(N), Standard.Standard_Transient.getCPtr(T));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void MakeEdge(ref TopoDS.TopoDS_Edge E, Poly.Poly_PolygonOnTriangulation N, Poly.Poly_Triangulation T, TopLoc.TopLoc_Location L) {
    SWIG.OCCwrapCSharpPINVOKE.BRep_Builder_MakeEdge__SWIG_5(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(E), Standard.Standard_Transient.getCPtr(N), Standard.Standard_Transient.getCPtr(T), TopLoc.TopLoc_Location.getCPtr(L));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// UpdateEdge has nineteen overloads, numbered 0 to 18 on the native side. C# overload resolution
  /// picks one by parameter types, and each overload forwards its arguments in declaration order.
  /// </summary>
  public void UpdateEdge(TopoDS.TopoDS_Edge E, Geom.Geom_Curve C, double Tol) {
    SWIG.OCCwrapCSharpPINVOKE.BRep_Builder_UpdateEdge__SWIG_0(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(E), Standard.Standard_Transient.getCPtr(C), Tol);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void UpdateEdge(TopoDS.TopoDS_Edge E, Geom.Geom_Curve C, TopLoc.TopLoc_Location L, double Tol) {
    SWIG.OCCwrapCSharpPINVOKE.BRep_Builder_UpdateEdge__SWIG_1(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(E), Standard.Standard_Transient.getCPtr(C), TopLoc.TopLoc_Location.getCPtr(L), Tol);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A Geom2d curve goes through the same Transient pointer as a 3D curve, so on the native side
  /// only the entry point number tells the two apart.
  /// </summary>
  public void UpdateEdge(TopoDS.TopoDS_Edge E, Geom2d.Geom2d_Curve C, TopoDS.TopoDS_Face F, double Tol) {
    SWIG.OCCwrapCSharpPINVOKE.BRep_Builder_UpdateEdge__SWIG_2(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(E), Standard.Standard_Transient.getCPtr(C), TopoDS.TopoDS_Face.getCPtr(F), Tol);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Two 2D curves on one face; C1 and C2 keep their order in the native call.
  /// </summary>
  public void UpdateEdge(TopoDS.TopoDS_Edge E, Geom2d.Geom2d_Curve C1, Geom2d.Geom2d_Curve C2, TopoDS.TopoDS_Face F, double Tol) {
    SWIG.OCCwrapCSharpPINVOKE.BRep_Builder_UpdateEdge__SWIG_3(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(E), Standard.Standard_Transient.getCPtr(C1), Standard.Standard_Transient.getCPtr(C2), TopoDS.TopoDS_Face.getCPtr(F), Tol);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a surface and location instead of a face; S and L are passed separately.
  /// </summary>
  public void UpdateEdge(TopoDS.TopoDS_Edge E, Geom2d.Geom2d_Curve C, Geom.Geom_Surface S, TopLoc.TopLoc_Location L, double Tol) {
    SWIG.OCCwrapCSharpPINVOKE.BRep_Builder_UpdateEdge__SWIG_4(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(E), Standard.Standard_Transient.getCPtr(C), Standard.Standard_Transient.getCPtr(S), TopLoc.TopLoc_Location.getCPtr(L), Tol);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Adds points Pf and Pl after Tol. They are passed by native pointer through gp_Pnt2d.getCPtr,
  /// like the other arguments.
  /// </summary>
  public void UpdateEdge(TopoDS.TopoDS_Edge E, Geom2d.Geom2d_Curve C, Geom.Geom_Surface S, TopLoc.TopLoc_Location L, double Tol, gp.gp_Pnt2d Pf, gp.gp_Pnt2d Pl) {
    SWIG.OCCwrapCSharpPINVOKE.BRep_Builder_UpdateEdge__SWIG_5(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(E), Standard.Standard_Transient.getCPtr(C), Standard.Standard_Transient.getCPtr(S), TopLoc.TopLoc_Location.getCPtr(L), Tol, gp.gp_Pnt2d.getCPtr(Pf), gp.gp_Pnt2d.getCPtr(Pl));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Two-curve version of the surface-and-location form.
  /// </summary>
  public void UpdateEdge(TopoDS.TopoDS_Edge E, Geom2d.Geom2d_Curve C1, Geom2d.Geom2d_Curve C2, Geom.Geom_Surface S, TopLoc.TopLoc_Location L, double Tol) {
    SWIG.OCCwrapCSharpPINVOKE.BRep_Builder_UpdateEdge__SWIG_6(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(E), Standard.Standard_Transient.getCPtr(C1), Standard.Standard_Transient.getCPtr(C2), Standard.Standard_Transient.getCPtr(S), TopLoc.TopLoc_Location.getCPtr(L), Tol);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Two-curve version that also passes Pf and Pl after Tol.
  /// </summary>
  public void UpdateEdge(TopoDS.TopoDS_Edge E, Geom2d.Geom2d_Curve C1, Geom2d.Geom2d_Curve C2, Geom.Geom_Surface S, TopLoc.TopLoc_Location L, double Tol, gp.gp_Pnt2d Pf, gp.gp_Pnt2d Pl) {
    SWIG.OCCwrapCSharpPINVOKE.BRep_Builder_UpdateEdge__SWIG_7(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(E), Standard.Standard_Transient.getCPtr(C1), Standard.Standard_Transient.getCPtr(C2), Standard.Standard_Transient.getCPtr(S), TopLoc.TopLoc_Location.getCPtr(L), Tol, gp.gp_Pnt2d.getCPtr(Pf), gp.gp_Pnt2d.getCPtr(Pl));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Polygon forms follow; the location variant below adds L as its final argument.
  /// </summary>
  public void UpdateEdge(TopoDS.TopoDS_Edge E, Poly.Poly_Polygon3D P) {
    SWIG.OCCwrapCSharpPINVOKE.BRep_Builder_UpdateEdge__SWIG_8(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(E), Standard.Standard_Transient.getCPtr(P));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void UpdateEdge(TopoDS.TopoDS_Edge E, Poly.Poly_Polygon3D P, TopLoc.TopLoc_Location L) {
    SWIG.OCCwrapCSharpPINVOKE.BRep_Builder_UpdateEdge__SWIG_9(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(E), Standard.Standard_Transient.getCPtr(P), TopLoc.TopLoc_Location.getCPtr(L));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Polygon-on-triangulation forms. In the later overloads, N1 and N2 are passed first and second,
  /// ahead of the triangulation.
  /// </summary>
  public void UpdateEdge(TopoDS.TopoDS_Edge E, Poly.Poly_PolygonOnTriangulation N, Poly.Poly_Triangulation T) {
    SWIG.OCCwrapCSharpPINVOKE.BRep_Builder_UpdateEdge__SWIG_10(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(E), Standard.Standard_Transient.getCPtr(N), Standard.Standard_Transient.getCPtr(T));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void UpdateEdge(TopoDS.TopoDS_Edge E, Poly.Poly_PolygonOnTriangulation N, Poly.Poly_Triangulation T, TopLoc.TopLoc_Location L) {
    SWIG.OCCwrapCSharpPINVOKE.BRep_Builder_UpdateEdge__SWIG_11(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(E), Standard.Standard_Transient.getCPtr(N), Standard.Standard_Transient.getCPtr(T), TopLoc.TopLoc_Location.getCPtr(L));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void UpdateEdge(TopoDS.TopoDS_Edge E, Poly.Poly_PolygonOnTriangulation N1, Poly.Poly_PolygonOnTriangulation N2, Poly.Poly_Triangulation T) {
    SWIG.OCCwrapCSharpPINVOKE.BRep_Builder_UpdateEdge__SWIG_12(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(E), Standard.Standard_Transient.getCPtr(N1), Standard.Standard_Transient.getCPtr(N2), Standard.Standard_Transient.getCPtr(T));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void UpdateEdge(TopoDS.TopoDS_Edge E, Poly.Poly_PolygonOnTriangulation N1, Poly.Poly_PolygonOnTriangulation N2, Poly.Poly_Triangulation T, TopLoc.TopLoc_Location L) {
    SWIG.OCCwrapCSharpPINVOKE.BRep_Builder_UpdateEdge__SWIG_13(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(E), Standard.Standard_Transient.getCPtr(N1), Standard.Standard_Transient.getCPtr(N2), Standard.Standard_Transient.getCPtr(T), TopLoc.TopLoc_Location.getCPtr(L));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Poly_Polygon2D forms tie P either to a face or, below, to a surface with a location. Here the
  /// face parameter is named S, and in the next overload the location is named T.
  /// </summary>
  public void UpdateEdge(TopoDS.TopoDS_Edge E, Poly.Poly_Polygon2D P, TopoDS.TopoDS_Face S) {
    SWIG.OCCwrapCSharpPINVOKE.BRep_Builder_UpdateEdge__SWIG_14(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(E), Standard.Standard_Transient.getCPtr(P), TopoDS.TopoDS_Face.getCPtr(S));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void UpdateEdge(TopoDS.TopoDS_Edge E, Poly.Poly_Polygon2D P, Geom.Geom_Surface S, TopLoc.TopLoc_Location T) {
    SWIG.OCCwrapCSharpPINVOKE.BRep_Builder_UpdateEdge__SWIG_15(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(E), Standard.Standard_Transient.getCPtr(P), Standard.Standard_Transient.getCPtr(S), TopLoc.TopLoc_Location.getCPtr(T));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void UpdateEdge(TopoDS.TopoDS_Edge E, Poly.Poly_Polygon2D P1, Poly.Poly_Polygon2D P2, TopoDS.TopoDS_Face S) {
    SWIG.OCCwrapCSharpPINVOKE.BRep_Builder_UpdateEdge__SWIG_16(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(E), Standard.Standard_Transient.getCPtr(P1), Standard.Standard_Transient.getCPtr(P2), TopoDS.TopoDS_Face.getCPtr(S));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void UpdateEdge(TopoDS.TopoDS_Edge E, Poly.Poly_Polygon2D P1, Poly.Poly_Polygon2D P2, Geom.Geom_Surface S, TopLoc.TopLoc_Location L) {
    SWIG.OCCwrapCSharpPINVOKE.BRep_Builder_UpdateEdge__SWIG_17(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(E), Standard.Standard_Transient.getCPtr(P1), Standard.Standard_Transient.getCPtr(P2), Standard.Standard_Transient.getCPtr(S), TopLoc.TopLoc_Location.getCPtr(L));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Tolerance-only form, sending just the edge and Tol.
  /// </summary>
  public void UpdateEdge(TopoDS.TopoDS_Edge E, double Tol) {
    SWIG.OCCwrapCSharpPINVOKE.BRep_Builder_UpdateEdge__SWIG_18(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(E), Tol);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The GeomAbs_Shape enum is cast to int for marshalling, so its numeric values must match the
  /// native enumeration. Adding or reordering members on either side would send a different value.
  /// </summary>
  public void Continuity(TopoDS.TopoDS_Edge E, TopoDS.TopoDS_Face F1, TopoDS.TopoDS_Face F2, GeomAbs.GeomAbs_Shape C) {
    SWIG.OCCwrapCSharpPINVOKE.BRep_Builder_Continuity__SWIG_0(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(E), TopoDS.TopoDS_Face.getCPtr(F1), TopoDS.TopoDS_Face.getCPtr(F2), (int)C);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Surface form with a separate location per surface: S1 pairs with L1 and S2 with L2, by
  /// position.
  /// </summary>
  public void Continuity(TopoDS.TopoDS_Edge E, Geom.Geom_Surface S1, Geom.Geom_Surface S2, TopLoc.TopLoc_Location L1, TopLoc.TopLoc_Location L2, GeomAbs.GeomAbs_Shape C) {
    SWIG.OCCwrapCSharpPINVOKE.BRep_Builder_Continuity__SWIG_1(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(E), Standard.Standard_Transient.getCPtr(S1), Standard.Standard_Transient.getCPtr(S2), TopLoc.TopLoc_Location.getCPtr(L1), TopLoc.TopLoc_Location.getCPtr(L2), (int)C);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// SameParameter, SameRange and Degenerated each forward one bool for edge E.
  /// </summary>
  public void SameParameter(TopoDS.TopoDS_Edge E, bool S) {
    SWIG.OCCwrapCSharpPINVOKE.BRep_Builder_SameParameter(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(E), S);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SameRange(TopoDS.TopoDS_Edge E, bool S) {
    SWIG.OCCwrapCSharpPINVOKE.BRep_Builder_SameRange(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(E), S);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Degenerated(TopoDS.TopoDS_Edge E, bool D) {
    SWIG.OCCwrapCSharpPINVOKE.BRep_Builder_Degenerated(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(E), D);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Range with Only3d forwarded. The three-argument overload below calls a separate native entry
  /// point without it, so its default applies natively.
  /// </summary>
  public void Range(TopoDS.TopoDS_Edge E, double First, double Last, bool Only3d) {
    SWIG.OCCwrapCSharpPINVOKE.BRep_Builder_Range__SWIG_0(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(E), First, Last, Only3d);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Range(TopoDS.TopoDS_Edge E, double First, double Last) {
    SWIG.OCCwrapCSharpPINVOKE.BRep_Builder_Range__SWIG_1(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(E), First, Last);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Range against a surface and location. First and Last are passed as given, with no check here
  /// that First is below Last.
  /// </summary>
  public void Range(TopoDS.TopoDS_Edge E, Geom.Geom_Surface S, TopLoc.TopLoc_Location L, double First, double Last) {
    SWIG.OCCwrapCSharpPINVOKE.BRep_Builder_Range__SWIG_2(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(E), Standard.Standard_Transient.getCPtr(S), TopLoc.TopLoc_Location.getCPtr(L), First, Last);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Range(TopoDS.TopoDS_Edge E, TopoDS.TopoDS_Face F, double First, double Last) {
    SWIG.OCCwrapCSharpPINVOKE.BRep_Builder_Range__SWIG_3(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(E), TopoDS.TopoDS_Face.getCPtr(F), First, Last);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// First Transfert overload passes Ein before Eout. The four-argument overload with vertices
  /// comes further down.
  /// </summary>
  public void Transfert(TopoDS.TopoDS_Edge Ein, TopoDS.TopoDS_Edge Eout) {
    SWIG.OCCwrapCSharpPINVOKE.BRep_Builder_Transfert__SWIG_0(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(Ein), TopoDS.TopoDS_Edge.getCPtr(Eout));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// MakeVertex works like MakeEdge: V must already wrap a native vertex, and its pointer is what
  /// the native call receives.
  /// </summary>
  public void MakeVertex(ref TopoDS.TopoDS_Vertex V) {
    SWIG.OCCwrapCSharpPINVOKE.BRep_Builder_MakeVertex__SWIG_0(swigCPtr, TopoDS.TopoDS_Vertex.getCPtr(V));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Point P goes by its native pointer, together with tolerance Tol.
  /// </summary>
  public void MakeVertex(ref TopoDS.TopoDS_Vertex V, gp.gp_Pnt P, double Tol) {
    SWIG.OCCwrapCSharpPINVOKE.BRep_Builder_MakeVertex__SWIG_1(swigCPtr, TopoDS.TopoDS_Vertex.getCPtr(V), gp.gp_Pnt.getCPtr(P), Tol);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// UpdateVertex overloads map to native entry points 0 through 5. They differ by what they send:
  /// a 3D point, a parameter with an edge, a parameter with an edge and face or surface, or two
  /// values with a face.
  /// </summary>
  public void UpdateVertex(TopoDS.TopoDS_Vertex V, gp.gp_Pnt P, double Tol) {
    SWIG.OCCwrapCSharpPINVOKE.BRep_Builder_UpdateVertex__SWIG_0(swigCPtr, TopoDS.TopoDS_Vertex.getCPtr(V), gp.gp_Pnt.getCPtr(P), Tol);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Here P is a double, not a point as in the overload above; the type of P decides which overload
  /// resolution picks.
  /// </summary>
  public void UpdateVertex(TopoDS.TopoDS_Vertex V, double P, TopoDS.TopoDS_Edge E, double Tol) {
    SWIG.OCCwrapCSharpPINVOKE.BRep_Builder_UpdateVertex__SWIG_1(swigCPtr, TopoDS.TopoDS_Vertex.getCPtr(V), P, TopoDS.TopoDS_Edge.getCPtr(E), Tol);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void UpdateVertex(TopoDS.TopoDS_Vertex V, double P, TopoDS.TopoDS_Edge E, TopoDS.TopoDS_Face F, double Tol) {
    SWIG.OCCwrapCSharpPINVOKE.BRep_Builder_UpdateVertex__SWIG_2(swigCPtr, TopoDS.TopoDS_Vertex.getCPtr(V), P, TopoDS.TopoDS_Edge.getCPtr(E), TopoDS.TopoDS_Face.getCPtr(F), Tol);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void UpdateVertex(TopoDS.TopoDS_Vertex V, double P, TopoDS.TopoDS_Edge E, Geom.Geom_Surface S, TopLoc.TopLoc_Location L, double Tol) {
    SWIG.OCCwrapCSharpPINVOKE.BRep_Builder_UpdateVertex__SWIG_3(swigCPtr, TopoDS.TopoDS_Vertex.getCPtr(V), P, TopoDS.TopoDS_Edge.getCPtr(E), Standard.Standard_Transient.getCPtr(S), TopLoc.TopLoc_Location.getCPtr(L), Tol);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The vertex is named Ve because V names the second double; U and V are forwarded in that order.
  /// </summary>
  public void UpdateVertex(TopoDS.TopoDS_Vertex Ve, double U, double V, TopoDS.TopoDS_Face F, double Tol) {
    SWIG.OCCwrapCSharpPINVOKE.BRep_Builder_UpdateVertex__SWIG_4(swigCPtr, TopoDS.TopoDS_Vertex.getCPtr(Ve), U, V, TopoDS.TopoDS_Face.getCPtr(F), Tol);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Tolerance-only form.
  /// </summary>
  public void UpdateVertex(TopoDS.TopoDS_Vertex V, double Tol) {
    SWIG.OCCwrapCSharpPINVOKE.BRep_Builder_UpdateVertex__SWIG_5(swigCPtr, TopoDS.TopoDS_Vertex.getCPtr(V), Tol);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Second Transfert overload also forwards vertices Vin and Vout after the two edges.
  /// </summary>
  public void Transfert(TopoDS.TopoDS_Edge Ein, TopoDS.TopoDS_Edge Eout, TopoDS.TopoDS_Vertex Vin, TopoDS.TopoDS_Vertex Vout) {
    SWIG.OCCwrapCSharpPINVOKE.BRep_Builder_Transfert__SWIG_1(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(Ein), TopoDS.TopoDS_Edge.getCPtr(Eout), TopoDS.TopoDS_Vertex.getCPtr(Vin), TopoDS.TopoDS_Vertex.getCPtr(Vout));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Default constructor asks native code for a new builder and passes true, so this wrapper owns
  /// it and Dispose or the finalizer deletes it.
  /// </summary>
  public BRep_Builder() : this(SWIG.OCCwrapCSharpPINVOKE.new_BRep_Builder(), true) {
  }

}

}
