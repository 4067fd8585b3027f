/*
 * Exposes static queries and setters on native shapes, faces, edges and vertices, each forwarding
 * to one P/Invoke entry in SWIG.OCCwrapCSharpPINVOKE. Every static method converts its wrapper
 * arguments to native handles with the types' getCPtr accessors and makes the call. It then checks
 * SWIGPendingException.Pending and rethrows any pending native error before returning. Object
 * results are wrapped in new managed proxies that own their native memory, except the
 * triangulation list, whose proxy does not. The instance side only manages one native pointer:
 * constructors store it, Dispose frees it at most once when owned, and the finalizer falls back to
 * Dispose.
 */
namespace BRep {
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// An instance holds nothing but a native pointer and its ownership state; every query below is
    /// static, so callers use them without creating an instance.
    /// </summary>
    public class BRep_Tool : IDisposable {
        /// <summary>
        /// Native address wrapped in a HandleRef, which keeps this wrapper reachable while a
        /// P/Invoke call that receives it is running; it is reset to IntPtr.Zero once the wrapper
        /// is disposed.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// True when this wrapper must delete the native object; Dispose clears it before deleting,
        /// so the delete runs at most once per wrapper.
        /// </summary>
        protected bool swigCMemOwn;
        /// <summary>
        /// Set only for borrowed pointers, so the object that owns the native memory stays
        /// reachable for as long as this wrapper is.
        /// </summary>
        protected object swigParent;
        /// <summary>
        /// Wraps an existing native pointer; with cMemoryOwn false, Dispose never deletes the
        /// native object, and this overload keeps no parent reference alive for it.
        /// </summary>
        public BRep_Tool(IntPtr cPtr, bool cMemoryOwn) {
            this.swigCMemOwn = cMemoryOwn;
            this.swigCPtr = new HandleRef(this, cPtr);
        }

        public BRep_Tool(IntPtr cPtr, bool cMemoryOwn, object Parent) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
            // An owning wrapper needs no parent, so Parent is dropped when cMemoryOwn is true; for
            // example, (p, true, owner) leaves swigParent null, while (p, false, owner) stores
            // owner.
            if (!cMemoryOwn) swigParent = Parent;
        }

        /// <summary>
        /// Lets other wrappers pass this object to native calls; a null argument yields a zero
        /// handle instead of a NullReferenceException, so the native entry receives a null pointer.
        /// </summary>
        public static HandleRef getCPtr(BRep_Tool obj) {
            return ((obj != null) ? obj.swigCPtr : new HandleRef(null, IntPtr.Zero));
        }

        /// <summary>
        /// Runs only if Dispose was never called, because Dispose suppresses finalization; in that
        /// case it releases the native object from the finalizer thread.
        /// </summary>
        ~BRep_Tool() {
            Dispose();
        }

        public virtual void Dispose() {
            // Locking on this makes the handle check, the ownership flag reset and the delete one
            // step, so two threads disposing the same wrapper cannot both reach the delete.
            lock(this) {
                // A zero handle means the wrapper was already released; then only SuppressFinalize
                // runs, so repeated Dispose calls do nothing further.
                if(this.swigCPtr.Handle != IntPtr.Zero) {
                    if(this.swigCMemOwn) {
                        // Cleared before delete_BRep_Tool so a later Dispose cannot delete the
                        // same pointer twice. Trace: first call with an owned handle sets the flag
                        // false, deletes and zeroes the handle; a second call sees the zero handle
                        // and skips both.
                        this.swigCMemOwn = false;
                        SWIG.OCCwrapCSharpPINVOKE.delete_BRep_Tool(this.swigCPtr);
                    }
                    // The handle is zeroed for owned and borrowed pointers alike, so a disposed
                    // wrapper hands IntPtr.Zero to any later native call instead of a stale
                    // address.
                    this.swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                // Called on every path inside the lock, including when the handle was already
                // zero, so the finalizer never runs after an explicit Dispose.
                GC.SuppressFinalize(this);
            }
        }

        /// <summary>
        /// Pattern shared by every static method below: convert each argument with getCPtr, call
        /// the native entry, then throw SWIGPendingException.Retrieve() if the native call left an
        /// error pending.
        /// </summary>
        public static bool IsClosed(TopoDS.TopoDS_Shape S) {
            bool ret = SWIG.OCCwrapCSharpPINVOKE.BRep_Tool_IsClosed__SWIG_0(TopoDS.TopoDS_Shape.getCPtr(S));
            // Throwing here discards ret, so a caller never receives a value from a native call
            // that reported an error.
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// L is passed only as a handle, so this method never replaces the caller's TopLoc_Location
        /// object; anything the native call stores can reach the caller only through the object L
        /// already refers to. The surface proxy is created as owner of its native pointer.
        /// </summary>
        public static Geom.Geom_Surface Surface(TopoDS.TopoDS_Face F, ref TopLoc.TopLoc_Location L) {
            Geom.Geom_Surface ret = new Geom.Geom_Surface(SWIG.OCCwrapCSharpPINVOKE.BRep_Tool_Surface__SWIG_0(TopoDS.TopoDS_Face.getCPtr(F), TopLoc.TopLoc_Location.getCPtr(L)), true);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Differs from the overload above only in calling the entry that takes no location handle;
        /// the result proxy owns its native pointer in the same way.
        /// </summary>
        public static Geom.Geom_Surface Surface(TopoDS.TopoDS_Face F) {
            Geom.Geom_Surface ret = new Geom.Geom_Surface(SWIG.OCCwrapCSharpPINVOKE.BRep_Tool_Surface__SWIG_1(TopoDS.TopoDS_Face.getCPtr(F)), true);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// theMeshPurpose is an opaque pointer wrapper, so its handle goes straight to the native
        /// call with no conversion or check in managed code.
        /// </summary>
        public static Poly.Poly_Triangulation Triangulation(TopoDS.TopoDS_Face theFace, ref TopLoc.TopLoc_Location theLocation, SWIG.SWIGTYPE_p_Poly_MeshPurpose theMeshPurpose) {
            Poly.Poly_Triangulation ret = new Poly.Poly_Triangulation(SWIG.OCCwrapCSharpPINVOKE.BRep_Tool_Triangulation__SWIG_0(TopoDS.TopoDS_Face.getCPtr(theFace), TopLoc.TopLoc_Location.getCPtr(theLocation), SWIG.SWIGTYPE_p_Poly_MeshPurpose.getCPtr(theMeshPurpose)), true);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Same wrapping and ownership as the overload above, but it calls the entry that takes no
        /// mesh-purpose handle.
        /// </summary>
        public static Poly.Poly_Triangulation Triangulation(TopoDS.TopoDS_Face theFace, ref TopLoc.TopLoc_Location theLocation) {
            Poly.Poly_Triangulation ret = new Poly.Poly_Triangulation(SWIG.OCCwrapCSharpPINVOKE.BRep_Tool_Triangulation__SWIG_1(TopoDS.TopoDS_Face.getCPtr(theFace), TopLoc.TopLoc_Location.getCPtr(theLocation)), true);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static SWIG.SWIGTYPE_p_Poly_ListOfTriangulation Triangulations(TopoDS.TopoDS_Face theFace, ref TopLoc.TopLoc_Location theLocation) {
            // Unlike the other object results, this proxy is built with cMemoryOwn false, so
            // disposing it never frees the native list; the native side keeps ownership of that
            // memory.
            SWIG.SWIGTYPE_p_Poly_ListOfTriangulation ret = new SWIG.SWIGTYPE_p_Poly_ListOfTriangulation(SWIG.OCCwrapCSharpPINVOKE.BRep_Tool_Triangulations(TopoDS.TopoDS_Face.getCPtr(theFace), TopLoc.TopLoc_Location.getCPtr(theLocation)), false);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The native double is returned unchanged; no range check happens in managed code.
        /// </summary>
        public static double Tolerance(TopoDS.TopoDS_Face F) {
            double ret = SWIG.OCCwrapCSharpPINVOKE.BRep_Tool_Tolerance__SWIG_0(TopoDS.TopoDS_Face.getCPtr(F));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Bool results come back by value, so they need no proxy and carry no ownership.
        /// </summary>
        public static bool NaturalRestriction(TopoDS.TopoDS_Face F) {
            bool ret = SWIG.OCCwrapCSharpPINVOKE.BRep_Tool_NaturalRestriction(TopoDS.TopoDS_Face.getCPtr(F));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static bool IsGeometric(TopoDS.TopoDS_Face F) {
            bool ret = SWIG.OCCwrapCSharpPINVOKE.BRep_Tool_IsGeometric__SWIG_0(TopoDS.TopoDS_Face.getCPtr(F));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Overloads are chosen by argument type at compile time: a TopoDS_Edge argument selects
        /// the __SWIG_1 entry, while a TopoDS_Face argument selects __SWIG_0.
        /// </summary>
        public static bool IsGeometric(TopoDS.TopoDS_Edge E) {
            bool ret = SWIG.OCCwrapCSharpPINVOKE.BRep_Tool_IsGeometric__SWIG_1(TopoDS.TopoDS_Edge.getCPtr(E));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// First and Last are marshaled by reference, so the native call writes the bounds into the
        /// caller's own variables; for example, f = 0 and l = 0 before the call hold the native
        /// values afterward. The curve proxy owns its native pointer.
        /// </summary>
        public static Geom.Geom_Curve Curve(TopoDS.TopoDS_Edge E, ref TopLoc.TopLoc_Location L, ref double First, ref double Last) {
            Geom.Geom_Curve ret = new Geom.Geom_Curve(SWIG.OCCwrapCSharpPINVOKE.BRep_Tool_Curve__SWIG_0(TopoDS.TopoDS_Edge.getCPtr(E), TopLoc.TopLoc_Location.getCPtr(L), ref First, ref Last), true);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Same curve wrapping and bound handling as the overload above, without the location
        /// handle.
        /// </summary>
        public static Geom.Geom_Curve Curve(TopoDS.TopoDS_Edge E, ref double First, ref double Last) {
            Geom.Geom_Curve ret = new Geom.Geom_Curve(SWIG.OCCwrapCSharpPINVOKE.BRep_Tool_Curve__SWIG_1(TopoDS.TopoDS_Edge.getCPtr(E), ref First, ref Last), true);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The returned polygon proxy owns its native memory, as every wrapped result here does
        /// except the triangulation list.
        /// </summary>
        public static Poly.Poly_Polygon3D Polygon3D(TopoDS.TopoDS_Edge E, ref TopLoc.TopLoc_Location L) {
            Poly.Poly_Polygon3D ret = new Poly.Poly_Polygon3D(SWIG.OCCwrapCSharpPINVOKE.BRep_Tool_Polygon3D(TopoDS.TopoDS_Edge.getCPtr(E), TopLoc.TopLoc_Location.getCPtr(L)), true);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// theIsStored is an opaque pointer wrapper rather than a managed bool, so any flag the
        /// native call sets can be read only through that wrapper.
        /// </summary>
        public static Geom2d.Geom2d_Curve CurveOnSurface(TopoDS.TopoDS_Edge E, TopoDS.TopoDS_Face F, ref double First, ref double Last, SWIG.SWIGTYPE_p_bool theIsStored) {
            Geom2d.Geom2d_Curve ret = new Geom2d.Geom2d_Curve(SWIG.OCCwrapCSharpPINVOKE.BRep_Tool_CurveOnSurface__SWIG_0(TopoDS.TopoDS_Edge.getCPtr(E), TopoDS.TopoDS_Face.getCPtr(F), ref First, ref Last, SWIG.SWIGTYPE_p_bool.getCPtr(theIsStored)), true);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static Geom2d.Geom2d_Curve CurveOnSurface(TopoDS.TopoDS_Edge E, TopoDS.TopoDS_Face F, ref double First, ref double Last) {
            Geom2d.Geom2d_Curve ret = new Geom2d.Geom2d_Curve(SWIG.OCCwrapCSharpPINVOKE.BRep_Tool_CurveOnSurface__SWIG_1(TopoDS.TopoDS_Edge.getCPtr(E), TopoDS.TopoDS_Face.getCPtr(F), ref First, ref Last), true);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// S goes through Standard_Transient.getCPtr rather than a Geom_Surface accessor, and the
        /// overloads below convert curves, polygons and triangulations the same way; L is passed by
        /// value here, not by ref.
        /// </summary>
        public static Geom2d.Geom2d_Curve CurveOnSurface(TopoDS.TopoDS_Edge E, Geom.Geom_Surface S, TopLoc.TopLoc_Location L, ref double First, ref double Last, SWIG.SWIGTYPE_p_bool theIsStored) {
            Geom2d.Geom2d_Curve ret = new Geom2d.Geom2d_Curve(SWIG.OCCwrapCSharpPINVOKE.BRep_Tool_CurveOnSurface__SWIG_2(TopoDS.TopoDS_Edge.getCPtr(E), Standard.Standard_Transient.getCPtr(S), TopLoc.TopLoc_Location.getCPtr(L), ref First, ref Last, SWIG.SWIGTYPE_p_bool.getCPtr(theIsStored)), true);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static Geom2d.Geom2d_Curve CurveOnSurface(TopoDS.TopoDS_Edge E, Geom.Geom_Surface S, TopLoc.TopLoc_Location L, ref double First, ref double Last) {
            Geom2d.Geom2d_Curve ret = new Geom2d.Geom2d_Curve(SWIG.OCCwrapCSharpPINVOKE.BRep_Tool_CurveOnSurface__SWIG_3(TopoDS.TopoDS_Edge.getCPtr(E), Standard.Standard_Transient.getCPtr(S), TopLoc.TopLoc_Location.getCPtr(L), ref First, ref Last), true);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Takes the same arguments as the surface-and-location CurveOnSurface overload without
        /// theIsStored, but calls a separate native entry and returns its own owned curve proxy.
        /// </summary>
        public static Geom2d.Geom2d_Curve CurveOnPlane(TopoDS.TopoDS_Edge E, Geom.Geom_Surface S, TopLoc.TopLoc_Location L, ref double First, ref double Last) {
            Geom2d.Geom2d_Curve ret = new Geom2d.Geom2d_Curve(SWIG.OCCwrapCSharpPINVOKE.BRep_Tool_CurveOnPlane(TopoDS.TopoDS_Edge.getCPtr(E), Standard.Standard_Transient.getCPtr(S), TopLoc.TopLoc_Location.getCPtr(L), ref First, ref Last), true);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// This overload returns nothing. C, S and L are passed only as handles, so any output can
        /// reach the caller only through the objects they point to or through the First and Last
        /// variables.
        /// </summary>
        public static void CurveOnSurface(TopoDS.TopoDS_Edge E, Geom2d.Geom2d_Curve C, Geom.Geom_Surface S, ref TopLoc.TopLoc_Location L, ref double First, ref double Last) {
            SWIG.OCCwrapCSharpPINVOKE.BRep_Tool_CurveOnSurface__SWIG_4(TopoDS.TopoDS_Edge.getCPtr(E), Standard.Standard_Transient.getCPtr(C), Standard.Standard_Transient.getCPtr(S), TopLoc.TopLoc_Location.getCPtr(L), ref First, ref Last);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Index is passed through as an int with no managed range check; otherwise this matches
        /// the overload above.
        /// </summary>
        public static void CurveOnSurface(TopoDS.TopoDS_Edge E, Geom2d.Geom2d_Curve C, Geom.Geom_Surface S, ref TopLoc.TopLoc_Location L, ref double First, ref double Last, int Index) {
            SWIG.OCCwrapCSharpPINVOKE.BRep_Tool_CurveOnSurface__SWIG_5(TopoDS.TopoDS_Edge.getCPtr(E), Standard.Standard_Transient.getCPtr(C), Standard.Standard_Transient.getCPtr(S), TopLoc.TopLoc_Location.getCPtr(L), ref First, ref Last, Index);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Result is a new owning Poly_Polygon2D proxy around the native return value.
        /// </summary>
        public static Poly.Poly_Polygon2D PolygonOnSurface(TopoDS.TopoDS_Edge E, TopoDS.TopoDS_Face F) {
            Poly.Poly_Polygon2D ret = new Poly.Poly_Polygon2D(SWIG.OCCwrapCSharpPINVOKE.BRep_Tool_PolygonOnSurface__SWIG_0(TopoDS.TopoDS_Edge.getCPtr(E), TopoDS.TopoDS_Face.getCPtr(F)), true);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static Poly.Poly_Polygon2D PolygonOnSurface(TopoDS.TopoDS_Edge E, Geom.Geom_Surface S, TopLoc.TopLoc_Location L) {
            Poly.Poly_Polygon2D ret = new Poly.Poly_Polygon2D(SWIG.OCCwrapCSharpPINVOKE.BRep_Tool_PolygonOnSurface__SWIG_1(TopoDS.TopoDS_Edge.getCPtr(E), Standard.Standard_Transient.getCPtr(S), TopLoc.TopLoc_Location.getCPtr(L)), true);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Like the void CurveOnSurface overloads, nothing is returned; the polygon, surface and
        /// location are passed only as handles, so their C# references stay unchanged.
        /// </summary>
        public static void PolygonOnSurface(TopoDS.TopoDS_Edge E, Poly.Poly_Polygon2D C, Geom.Geom_Surface S, ref TopLoc.TopLoc_Location L) {
            SWIG.OCCwrapCSharpPINVOKE.BRep_Tool_PolygonOnSurface__SWIG_2(TopoDS.TopoDS_Edge.getCPtr(E), Standard.Standard_Transient.getCPtr(C), Standard.Standard_Transient.getCPtr(S), TopLoc.TopLoc_Location.getCPtr(L));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public static void PolygonOnSurface(TopoDS.TopoDS_Edge E, Poly.Poly_Polygon2D C, Geom.Geom_Surface S, ref TopLoc.TopLoc_Location L, int Index) {
            SWIG.OCCwrapCSharpPINVOKE.BRep_Tool_PolygonOnSurface__SWIG_3(TopoDS.TopoDS_Edge.getCPtr(E), Standard.Standard_Transient.getCPtr(C), Standard.Standard_Transient.getCPtr(S), TopLoc.TopLoc_Location.getCPtr(L), Index);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// T goes through Standard_Transient.getCPtr, and L is passed by value; the returned proxy
        /// owns its native memory.
        /// </summary>
        public static Poly.Poly_PolygonOnTriangulation PolygonOnTriangulation(TopoDS.TopoDS_Edge E, Poly.Poly_Triangulation T, TopLoc.TopLoc_Location L) {
            Poly.Poly_PolygonOnTriangulation ret = new Poly.Poly_PolygonOnTriangulation(SWIG.OCCwrapCSharpPINVOKE.BRep_Tool_PolygonOnTriangulation__SWIG_0(TopoDS.TopoDS_Edge.getCPtr(E), Standard.Standard_Transient.getCPtr(T), TopLoc.TopLoc_Location.getCPtr(L)), true);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static void PolygonOnTriangulation(TopoDS.TopoDS_Edge E, Poly.Poly_PolygonOnTriangulation P, Poly.Poly_Triangulation T, ref TopLoc.TopLoc_Location L) {
            SWIG.OCCwrapCSharpPINVOKE.BRep_Tool_PolygonOnTriangulation__SWIG_1(TopoDS.TopoDS_Edge.getCPtr(E), Standard.Standard_Transient.getCPtr(P), Standard.Standard_Transient.getCPtr(T), TopLoc.TopLoc_Location.getCPtr(L));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Matches the overload above plus an Index that is forwarded unchecked as an int.
        /// </summary>
        public static void PolygonOnTriangulation(TopoDS.TopoDS_Edge E, Poly.Poly_PolygonOnTriangulation P, Poly.Poly_Triangulation T, ref TopLoc.TopLoc_Location L, int Index) {
            SWIG.OCCwrapCSharpPINVOKE.BRep_Tool_PolygonOnTriangulation__SWIG_2(TopoDS.TopoDS_Edge.getCPtr(E), Standard.Standard_Transient.getCPtr(P), Standard.Standard_Transient.getCPtr(T), TopLoc.TopLoc_Location.getCPtr(L), Index);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Three IsClosed overloads take an edge with a face, with a surface plus location, or with
        /// a triangulation plus location; each maps to its own numbered native entry.
        /// </summary>
        public static bool IsClosed(TopoDS.TopoDS_Edge E, TopoDS.TopoDS_Face F) {
            bool ret = SWIG.OCCwrapCSharpPINVOKE.BRep_Tool_IsClosed__SWIG_1(TopoDS.TopoDS_Edge.getCPtr(E), TopoDS.TopoDS_Face.getCPtr(F));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static bool IsClosed(TopoDS.TopoDS_Edge E, Geom.Geom_Surface S, TopLoc.TopLoc_Location L) {
            bool ret = SWIG.OCCwrapCSharpPINVOKE.BRep_Tool_IsClosed__SWIG_2(TopoDS.TopoDS_Edge.getCPtr(E), Standard.Standard_Transient.getCPtr(S), TopLoc.TopLoc_Location.getCPtr(L));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static bool IsClosed(TopoDS.TopoDS_Edge E, Poly.Poly_Triangulation T, TopLoc.TopLoc_Location L) {
            bool ret = SWIG.OCCwrapCSharpPINVOKE.BRep_Tool_IsClosed__SWIG_3(TopoDS.TopoDS_Edge.getCPtr(E), Standard.Standard_Transient.getCPtr(T), TopLoc.TopLoc_Location.getCPtr(L));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Edge counterpart of the face and vertex Tolerance overloads; the native double is
        /// returned unchanged.
        /// </summary>
        public static double Tolerance(TopoDS.TopoDS_Edge E) {
            double ret = SWIG.OCCwrapCSharpPINVOKE.BRep_Tool_Tolerance__SWIG_1(TopoDS.TopoDS_Edge.getCPtr(E));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// These edge flags are read from the native call on every request with no managed caching,
        /// so each call crosses the native boundary again.
        /// </summary>
        public static bool SameParameter(TopoDS.TopoDS_Edge E) {
            bool ret = SWIG.OCCwrapCSharpPINVOKE.BRep_Tool_SameParameter(TopoDS.TopoDS_Edge.getCPtr(E));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static bool SameRange(TopoDS.TopoDS_Edge E) {
            bool ret = SWIG.OCCwrapCSharpPINVOKE.BRep_Tool_SameRange(TopoDS.TopoDS_Edge.getCPtr(E));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static bool Degenerated(TopoDS.TopoDS_Edge E) {
            bool ret = SWIG.OCCwrapCSharpPINVOKE.BRep_Tool_Degenerated(TopoDS.TopoDS_Edge.getCPtr(E));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// First and Last are overwritten in place. Callers must still assign them before the call,
        /// because C# requires ref arguments to be definitely assigned.
        /// </summary>
        public static void Range(TopoDS.TopoDS_Edge E, ref double First, ref double Last) {
            SWIG.OCCwrapCSharpPINVOKE.BRep_Tool_Range__SWIG_0(TopoDS.TopoDS_Edge.getCPtr(E), ref First, ref Last);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Range variant scoped by a surface and location, with the location passed by value.
        /// </summary>
        public static void Range(TopoDS.TopoDS_Edge E, Geom.Geom_Surface S, TopLoc.TopLoc_Location L, ref double First, ref double Last) {
            SWIG.OCCwrapCSharpPINVOKE.BRep_Tool_Range__SWIG_1(TopoDS.TopoDS_Edge.getCPtr(E), Standard.Standard_Transient.getCPtr(S), TopLoc.TopLoc_Location.getCPtr(L), ref First, ref Last);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public static void Range(TopoDS.TopoDS_Edge E, TopoDS.TopoDS_Face F, ref double First, ref double Last) {
            SWIG.OCCwrapCSharpPINVOKE.BRep_Tool_Range__SWIG_2(TopoDS.TopoDS_Edge.getCPtr(E), TopoDS.TopoDS_Face.getCPtr(F), ref First, ref Last);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// PFirst and PLast are ref only on the C# side: the method passes their handles, so the
        /// caller's gp_Pnt2d objects must already exist, and any result lands in those objects.
        /// </summary>
        public static void UVPoints(TopoDS.TopoDS_Edge E, Geom.Geom_Surface S, TopLoc.TopLoc_Location L, ref gp.gp_Pnt2d PFirst, ref gp.gp_Pnt2d PLast) {
            SWIG.OCCwrapCSharpPINVOKE.BRep_Tool_UVPoints__SWIG_0(TopoDS.TopoDS_Edge.getCPtr(E), Standard.Standard_Transient.getCPtr(S), TopLoc.TopLoc_Location.getCPtr(L), gp.gp_Pnt2d.getCPtr(PFirst), gp.gp_Pnt2d.getCPtr(PLast));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public static void UVPoints(TopoDS.TopoDS_Edge E, TopoDS.TopoDS_Face F, ref gp.gp_Pnt2d PFirst, ref gp.gp_Pnt2d PLast) {
            SWIG.OCCwrapCSharpPINVOKE.BRep_Tool_UVPoints__SWIG_1(TopoDS.TopoDS_Edge.getCPtr(E), TopoDS.TopoDS_Face.getCPtr(F), gp.gp_Pnt2d.getCPtr(PFirst), gp.gp_Pnt2d.getCPtr(PLast));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Setter counterpart of UVPoints: the points are inputs here, so they are not ref.
        /// </summary>
        public static void SetUVPoints(TopoDS.TopoDS_Edge E, Geom.Geom_Surface S, TopLoc.TopLoc_Location L, gp.gp_Pnt2d PFirst, gp.gp_Pnt2d PLast) {
            SWIG.OCCwrapCSharpPINVOKE.BRep_Tool_SetUVPoints__SWIG_0(TopoDS.TopoDS_Edge.getCPtr(E), Standard.Standard_Transient.getCPtr(S), TopLoc.TopLoc_Location.getCPtr(L), gp.gp_Pnt2d.getCPtr(PFirst), gp.gp_Pnt2d.getCPtr(PLast));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public static void SetUVPoints(TopoDS.TopoDS_Edge E, TopoDS.TopoDS_Face F, gp.gp_Pnt2d PFirst, gp.gp_Pnt2d PLast) {
            SWIG.OCCwrapCSharpPINVOKE.BRep_Tool_SetUVPoints__SWIG_1(TopoDS.TopoDS_Edge.getCPtr(E), TopoDS.TopoDS_Face.getCPtr(F), gp.gp_Pnt2d.getCPtr(PFirst), gp.gp_Pnt2d.getCPtr(PLast));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// HasContinuity and Continuity are separate native calls; Continuity does not consult
        /// HasContinuity in managed code.
        /// </summary>
        public static bool HasContinuity(TopoDS.TopoDS_Edge E, TopoDS.TopoDS_Face F1, TopoDS.TopoDS_Face F2) {
            bool ret = SWIG.OCCwrapCSharpPINVOKE.BRep_Tool_HasContinuity__SWIG_0(TopoDS.TopoDS_Edge.getCPtr(E), TopoDS.TopoDS_Face.getCPtr(F1), TopoDS.TopoDS_Face.getCPtr(F2));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static GeomAbs.GeomAbs_Shape Continuity(TopoDS.TopoDS_Edge E, TopoDS.TopoDS_Face F1, TopoDS.TopoDS_Face F2) {
            // The native result is cast straight to GeomAbs_Shape, so any value it returns becomes
            // an enum value without validation.
            GeomAbs.GeomAbs_Shape ret = (GeomAbs.GeomAbs_Shape)SWIG.OCCwrapCSharpPINVOKE.BRep_Tool_Continuity__SWIG_0(TopoDS.TopoDS_Edge.getCPtr(E), TopoDS.TopoDS_Face.getCPtr(F1), TopoDS.TopoDS_Face.getCPtr(F2));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Surface-based variant: two surfaces and two locations stand in for the two faces, and
        /// all four are passed by value.
        /// </summary>
        public static bool HasContinuity(TopoDS.TopoDS_Edge E, Geom.Geom_Surface S1, Geom.Geom_Surface S2, TopLoc.TopLoc_Location L1, TopLoc.TopLoc_Location L2) {
            bool ret = SWIG.OCCwrapCSharpPINVOKE.BRep_Tool_HasContinuity__SWIG_1(TopoDS.TopoDS_Edge.getCPtr(E), Standard.Standard_Transient.getCPtr(S1), Standard.Standard_Transient.getCPtr(S2), TopLoc.TopLoc_Location.getCPtr(L1), TopLoc.TopLoc_Location.getCPtr(L2));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static GeomAbs.GeomAbs_Shape Continuity(TopoDS.TopoDS_Edge E, Geom.Geom_Surface S1, Geom.Geom_Surface S2, TopLoc.TopLoc_Location L1, TopLoc.TopLoc_Location L2) {
            GeomAbs.GeomAbs_Shape ret = (GeomAbs.GeomAbs_Shape)SWIG.OCCwrapCSharpPINVOKE.BRep_Tool_Continuity__SWIG_1(TopoDS.TopoDS_Edge.getCPtr(E), Standard.Standard_Transient.getCPtr(S1), Standard.Standard_Transient.getCPtr(S2), TopLoc.TopLoc_Location.getCPtr(L1), TopLoc.TopLoc_Location.getCPtr(L2));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Takes only the edge, so no face or surface handles are marshaled.
        /// </summary>
        public static bool HasContinuity(TopoDS.TopoDS_Edge E) {
            bool ret = SWIG.OCCwrapCSharpPINVOKE.BRep_Tool_HasContinuity__SWIG_2(TopoDS.TopoDS_Edge.getCPtr(E));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Like Continuity, the native result is cast to GeomAbs_Shape with no check that it names
        /// a defined member.
        /// </summary>
        public static GeomAbs.GeomAbs_Shape MaxContinuity(TopoDS.TopoDS_Edge theEdge) {
            GeomAbs.GeomAbs_Shape ret = (GeomAbs.GeomAbs_Shape)SWIG.OCCwrapCSharpPINVOKE.BRep_Tool_MaxContinuity(TopoDS.TopoDS_Edge.getCPtr(theEdge));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The point proxy is created as owner, so disposing it releases the native point this call
        /// returned.
        /// </summary>
        public static gp.gp_Pnt Pnt(TopoDS.TopoDS_Vertex V) {
            gp.gp_Pnt ret = new gp.gp_Pnt(SWIG.OCCwrapCSharpPINVOKE.BRep_Tool_Pnt(TopoDS.TopoDS_Vertex.getCPtr(V)), true);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static double Tolerance(TopoDS.TopoDS_Vertex V) {
            double ret = SWIG.OCCwrapCSharpPINVOKE.BRep_Tool_Tolerance__SWIG_2(TopoDS.TopoDS_Vertex.getCPtr(V));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Unlike the overloads below, the parameter comes back through theParam and the bool
        /// result is separate, so callers read both.
        /// </summary>
        public static bool Parameter(TopoDS.TopoDS_Vertex theV, TopoDS.TopoDS_Edge theE, ref double theParam) {
            bool ret = SWIG.OCCwrapCSharpPINVOKE.BRep_Tool_Parameter__SWIG_0(TopoDS.TopoDS_Vertex.getCPtr(theV), TopoDS.TopoDS_Edge.getCPtr(theE), ref theParam);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// This overload returns the parameter directly as a double and gives no success flag.
        /// </summary>
        public static double Parameter(TopoDS.TopoDS_Vertex V, TopoDS.TopoDS_Edge E) {
            double ret = SWIG.OCCwrapCSharpPINVOKE.BRep_Tool_Parameter__SWIG_1(TopoDS.TopoDS_Vertex.getCPtr(V), TopoDS.TopoDS_Edge.getCPtr(E));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static double Parameter(TopoDS.TopoDS_Vertex V, TopoDS.TopoDS_Edge E, TopoDS.TopoDS_Face F) {
            double ret = SWIG.OCCwrapCSharpPINVOKE.BRep_Tool_Parameter__SWIG_2(TopoDS.TopoDS_Vertex.getCPtr(V), TopoDS.TopoDS_Edge.getCPtr(E), TopoDS.TopoDS_Face.getCPtr(F));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static double Parameter(TopoDS.TopoDS_Vertex V, TopoDS.TopoDS_Edge E, Geom.Geom_Surface S, TopLoc.TopLoc_Location L) {
            double ret = SWIG.OCCwrapCSharpPINVOKE.BRep_Tool_Parameter__SWIG_3(TopoDS.TopoDS_Vertex.getCPtr(V), TopoDS.TopoDS_Edge.getCPtr(E), Standard.Standard_Transient.getCPtr(S), TopLoc.TopLoc_Location.getCPtr(L));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Result is a new owning gp_Pnt2d proxy around the native return value.
        /// </summary>
        public static gp.gp_Pnt2d Parameters(TopoDS.TopoDS_Vertex V, TopoDS.TopoDS_Face F) {
            gp.gp_Pnt2d ret = new gp.gp_Pnt2d(SWIG.OCCwrapCSharpPINVOKE.BRep_Tool_Parameters(TopoDS.TopoDS_Vertex.getCPtr(V), TopoDS.TopoDS_Face.getCPtr(F)), true);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// theSubShape is cast to int for the native call, so its numeric value, not its name,
        /// crosses the boundary.
        /// </summary>
        public static double MaxTolerance(TopoDS.TopoDS_Shape theShape, TopAbs.TopAbs_ShapeEnum theSubShape) {
            double ret = SWIG.OCCwrapCSharpPINVOKE.BRep_Tool_MaxTolerance(TopoDS.TopoDS_Shape.getCPtr(theShape), (int)theSubShape);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Allocates a fresh native instance and owns it, so Dispose or the finalizer deletes it;
        /// the static queries never need such an instance.
        /// </summary>
        public BRep_Tool() : this(SWIG.OCCwrapCSharpPINVOKE.new_BRep_Tool(), true) {
        }

    }

}
