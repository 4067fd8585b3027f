/*
 * Exposes native shape utilities to managed code: UV bounds, shape updates, triangulation loading
 * and unloading, comparison, cleaning, and reading and writing shapes from streams or files. Every
 * static method turns its wrapper arguments into raw handles with getCPtr and makes one call into
 * OCCwrapCSharpPINVOKE. It then checks SWIGPendingException and rethrows anything the native side
 * recorded before returning. Instances carry only a native pointer and an ownership flag. The
 * constructors, finalizer and Dispose share that state so an owned native object is deleted at
 * most once.
 */
namespace BRepTools {
  using System;
  using System.Runtime.InteropServices;
  using SWIG;

  public class BRepTools : IDisposable {
    /// <summary>
    /// Native pointer wrapped with this object as the HandleRef wrapper, so the GC keeps this
    /// wrapper alive while a P/Invoke call is using the handle; IntPtr.Zero here means no native
    /// object is attached any more.
    /// </summary>
    HandleRef swigCPtr;
    /// <summary>
    /// True when this wrapper is responsible for deleting the native object; Dispose clears it
    /// before deleting, so later Dispose or finalizer runs never delete the same object again.
    /// </summary>
    protected bool swigCMemOwn;
    /// <summary>
    /// Keeps a reference to the object the native memory belongs to when this wrapper does not own
    /// it, so that owner stays reachable by the GC for as long as this wrapper is.
    /// </summary>
    protected Object swigParent;

    /// <summary>
    /// Wraps an existing native pointer without keeping any parent alive; with cMemoryOwn false the
    /// native object's lifetime stays with whoever created it.
    /// </summary>
    public BRepTools(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }
    /// <summary>
    /// Parent is stored only for non-owning wrappers; an owning wrapper frees the memory itself in
    /// Dispose, so holding a parent would add nothing.
    /// </summary>
    public BRepTools(IntPtr cPtr, bool cMemoryOwn, System.Object Parent) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
      if (!cMemoryOwn)
        swigParent = Parent;
    }
    /// <summary>
    /// A null wrapper becomes a HandleRef around IntPtr.Zero, so the static methods below pass a
    /// null native pointer instead of failing in managed code; this method does no further
    /// checking.
    /// </summary>
    public static HandleRef getCPtr(BRepTools obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Runs only for wrappers that were never disposed explicitly, because Dispose suppresses
    /// finalization; it reuses the same Dispose logic so an owned native object is still freed.
    /// </summary>
    ~BRepTools() {
      Dispose();
    }

    /// <summary>
    /// Worked case: on an owning wrapper the first call deletes the native object, clears ownership
    /// and zeroes the handle; a second call finds a zero handle, skips deletion and only suppresses
    /// finalization again.
    /// </summary>
    public virtual void Dispose() {
      // The lock makes the handle check and the reset one step, so two threads disposing the same
      // wrapper cannot both pass the check and delete twice.
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            // Ownership is dropped before the native delete, so any later pass through this method
            // treats the wrapper as non-owning.
            swigCMemOwn = false;
            SWIG.OCCwrapCSharpPINVOKE.delete_BRepTools(swigCPtr);
          }
          // Zeroing the handle on both the owning and non-owning paths stops getCPtr from
          // returning a pointer to memory that may already be gone.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        // Reached on every path, including an already-zero handle, since once Dispose has run the
        // finalizer has nothing left to do.
        GC.SuppressFinalize(this);
      }
    }
    
    /// <summary>
    /// The four bounds are passed by reference straight into the native call, so results are
    /// written into the caller's variables; whatever values they held beforehand are visible to the
    /// native code too.
    /// </summary>
    public static void UVBounds(TopoDS.TopoDS_Face F, ref double UMin, ref double UMax, ref double VMin, ref double VMax) {
      SWIG.OCCwrapCSharpPINVOKE.BRepTools_UVBounds__SWIG_0(TopoDS.TopoDS_Face.getCPtr(F), ref UMin, ref UMax, ref VMin, ref VMax);
      // The native side records exceptions instead of propagating them through P/Invoke; checking
      // Pending immediately after the call and throwing Retrieve() surfaces that error in managed
      // code. Every method below repeats this step right after its native call.
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Same outputs as the face-only overload but computed with the wire W as well; each overload
    /// binds to its own native entry point, picked at compile time from the managed argument types.
    /// </summary>
    public static void UVBounds(TopoDS.TopoDS_Face F, TopoDS.TopoDS_Wire W, ref double UMin, ref double UMax, ref double VMin, ref double VMax) {
      SWIG.OCCwrapCSharpPINVOKE.BRepTools_UVBounds__SWIG_1(TopoDS.TopoDS_Face.getCPtr(F), TopoDS.TopoDS_Wire.getCPtr(W), ref UMin, ref UMax, ref VMin, ref VMax);
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Edge variant of the bounds query; the face is still required alongside the edge, and both
    /// handles go through their own getCPtr.
    /// </summary>
    public static void UVBounds(TopoDS.TopoDS_Face F, TopoDS.TopoDS_Edge E, ref double UMin, ref double UMax, ref double VMin, ref double VMax) {
      SWIG.OCCwrapCSharpPINVOKE.BRepTools_UVBounds__SWIG_2(TopoDS.TopoDS_Face.getCPtr(F), TopoDS.TopoDS_Edge.getCPtr(E), ref UMin, ref UMax, ref VMin, ref VMax);
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// B is declared ref, but only its native handle is passed and the managed variable is never
    /// reassigned here; any change lands in the native box object B already wraps, and the caller
    /// sees it through that same object.
    /// </summary>
    public static void AddUVBounds(TopoDS.TopoDS_Face F, ref Bnd.Bnd_Box2d B) {
      SWIG.OCCwrapCSharpPINVOKE.BRepTools_AddUVBounds__SWIG_0(TopoDS.TopoDS_Face.getCPtr(F), Bnd.Bnd_Box2d.getCPtr(B));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Same in-place box update as the face-only form, with the wire handle passed as an extra
    /// argument.
    /// </summary>
    public static void AddUVBounds(TopoDS.TopoDS_Face F, TopoDS.TopoDS_Wire W, ref Bnd.Bnd_Box2d B) {
      SWIG.OCCwrapCSharpPINVOKE.BRepTools_AddUVBounds__SWIG_1(TopoDS.TopoDS_Face.getCPtr(F), TopoDS.TopoDS_Wire.getCPtr(W), Bnd.Bnd_Box2d.getCPtr(B));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Edge-restricted form; as with the other AddUVBounds overloads, B is read only through its
    /// handle.
    /// </summary>
    public static void AddUVBounds(TopoDS.TopoDS_Face F, TopoDS.TopoDS_Edge E, ref Bnd.Bnd_Box2d B) {
      SWIG.OCCwrapCSharpPINVOKE.BRepTools_AddUVBounds__SWIG_2(TopoDS.TopoDS_Face.getCPtr(F), TopoDS.TopoDS_Edge.getCPtr(E), Bnd.Bnd_Box2d.getCPtr(B));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// One Update overload exists per concrete topological wrapper type, each reaching a distinct
    /// native entry; the vertex form is selected only when the argument's compile-time type is
    /// TopoDS_Vertex.
    /// </summary>
    public static void Update(TopoDS.TopoDS_Vertex V) {
      SWIG.OCCwrapCSharpPINVOKE.BRepTools_Update__SWIG_0(TopoDS.TopoDS_Vertex.getCPtr(V));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public static void Update(TopoDS.TopoDS_Edge E) {
      SWIG.OCCwrapCSharpPINVOKE.BRepTools_Update__SWIG_1(TopoDS.TopoDS_Edge.getCPtr(E));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public static void Update(TopoDS.TopoDS_Wire W) {
      SWIG.OCCwrapCSharpPINVOKE.BRepTools_Update__SWIG_2(TopoDS.TopoDS_Wire.getCPtr(W));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public static void Update(TopoDS.TopoDS_Face F) {
      SWIG.OCCwrapCSharpPINVOKE.BRepTools_Update__SWIG_3(TopoDS.TopoDS_Face.getCPtr(F));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public static void Update(TopoDS.TopoDS_Shell S) {
      SWIG.OCCwrapCSharpPINVOKE.BRepTools_Update__SWIG_4(TopoDS.TopoDS_Shell.getCPtr(S));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public static void Update(TopoDS.TopoDS_Solid S) {
      SWIG.OCCwrapCSharpPINVOKE.BRepTools_Update__SWIG_5(TopoDS.TopoDS_Solid.getCPtr(S));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public static void Update(TopoDS.TopoDS_CompSolid C) {
      SWIG.OCCwrapCSharpPINVOKE.BRepTools_Update__SWIG_6(TopoDS.TopoDS_CompSolid.getCPtr(C));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Compound variant; like the others it returns nothing, so failures show up only as a thrown
    /// pending exception.
    /// </summary>
    public static void Update(TopoDS.TopoDS_Compound C) {
      SWIG.OCCwrapCSharpPINVOKE.BRepTools_Update__SWIG_7(TopoDS.TopoDS_Compound.getCPtr(C));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Chosen whenever the argument's static type is TopoDS_Shape, whatever concrete shape it holds
    /// at runtime, because overload resolution here uses compile-time types.
    /// </summary>
    public static void Update(TopoDS.TopoDS_Shape S) {
      SWIG.OCCwrapCSharpPINVOKE.BRepTools_Update__SWIG_8(TopoDS.TopoDS_Shape.getCPtr(S));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Takes the face by value and returns nothing; any effect is in native objects reachable from
    /// the face's handle.
    /// </summary>
    public static void UpdateFaceUVPoints(TopoDS.TopoDS_Face theF) {
      SWIG.OCCwrapCSharpPINVOKE.BRepTools_UpdateFaceUVPoints(TopoDS.TopoDS_Face.getCPtr(theF));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// theForce is passed through unchanged to the native call.
    /// </summary>
    public static void Clean(TopoDS.TopoDS_Shape theShape, bool theForce) {
      SWIG.OCCwrapCSharpPINVOKE.BRepTools_Clean__SWIG_0(TopoDS.TopoDS_Shape.getCPtr(theShape), theForce);
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Calls a separate native entry instead of the two-argument overload, so the value used in
    /// place of theForce is decided natively, not by this managed code.
    /// </summary>
    public static void Clean(TopoDS.TopoDS_Shape theShape) {
      SWIG.OCCwrapCSharpPINVOKE.BRepTools_Clean__SWIG_1(TopoDS.TopoDS_Shape.getCPtr(theShape));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public static void CleanGeometry(TopoDS.TopoDS_Shape theShape) {
      SWIG.OCCwrapCSharpPINVOKE.BRepTools_CleanGeometry(TopoDS.TopoDS_Shape.getCPtr(theShape));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes the shape handle alone; the shape wrapper itself is not replaced.
    /// </summary>
    public static void RemoveUnusedPCurves(TopoDS.TopoDS_Shape S) {
      SWIG.OCCwrapCSharpPINVOKE.BRepTools_RemoveUnusedPCurves(TopoDS.TopoDS_Shape.getCPtr(S));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The native bool is returned as-is, but only after the pending-exception check; if an
    /// exception was recorded, ret is discarded and the exception is thrown instead.
    /// </summary>
    public static bool Triangulation(TopoDS.TopoDS_Shape theShape, double theLinDefl, bool theToCheckFreeEdges) {
      bool ret = SWIG.OCCwrapCSharpPINVOKE.BRepTools_Triangulation__SWIG_0(TopoDS.TopoDS_Shape.getCPtr(theShape), theLinDefl, theToCheckFreeEdges);
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Omitting theToCheckFreeEdges reaches a different native entry, so its default lives on the
    /// native side.
    /// </summary>
    public static bool Triangulation(TopoDS.TopoDS_Shape theShape, double theLinDefl) {
      bool ret = SWIG.OCCwrapCSharpPINVOKE.BRepTools_Triangulation__SWIG_1(TopoDS.TopoDS_Shape.getCPtr(theShape), theLinDefl);
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The file system argument is an opaque handle wrapper and is converted with its own getCPtr,
    /// just like the shape.
    /// </summary>
    public static bool LoadTriangulation(TopoDS.TopoDS_Shape theShape, int theTriangulationIdx, bool theToSetAsActive, SWIGTYPE_p_opencascade__handleT_OSD_FileSystem_t theFileSystem) {
      bool ret = SWIG.OCCwrapCSharpPINVOKE.BRepTools_LoadTriangulation__SWIG_0(TopoDS.TopoDS_Shape.getCPtr(theShape), theTriangulationIdx, theToSetAsActive, SWIGTYPE_p_opencascade__handleT_OSD_FileSystem_t.getCPtr(theFileSystem));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Overloads of LoadTriangulation drop trailing parameters one at a time; each maps to its own
    /// native entry, so omitted arguments take native-side defaults rather than values chosen here.
    /// </summary>
    public static bool LoadTriangulation(TopoDS.TopoDS_Shape theShape, int theTriangulationIdx, bool theToSetAsActive) {
      bool ret = SWIG.OCCwrapCSharpPINVOKE.BRepTools_LoadTriangulation__SWIG_1(TopoDS.TopoDS_Shape.getCPtr(theShape), theTriangulationIdx, theToSetAsActive);
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static bool LoadTriangulation(TopoDS.TopoDS_Shape theShape, int theTriangulationIdx) {
      bool ret = SWIG.OCCwrapCSharpPINVOKE.BRepTools_LoadTriangulation__SWIG_2(TopoDS.TopoDS_Shape.getCPtr(theShape), theTriangulationIdx);
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Shape-only form; neither an index nor an activation flag is supplied from managed code.
    /// </summary>
    public static bool LoadTriangulation(TopoDS.TopoDS_Shape theShape) {
      bool ret = SWIG.OCCwrapCSharpPINVOKE.BRepTools_LoadTriangulation__SWIG_3(TopoDS.TopoDS_Shape.getCPtr(theShape));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// theTriangulationIdx is forwarded unchecked; this wrapper does no range validation, so any
    /// int reaches the native call.
    /// </summary>
    public static bool UnloadTriangulation(TopoDS.TopoDS_Shape theShape, int theTriangulationIdx) {
      bool ret = SWIG.OCCwrapCSharpPINVOKE.BRepTools_UnloadTriangulation__SWIG_0(TopoDS.TopoDS_Shape.getCPtr(theShape), theTriangulationIdx);
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Shape-only form, bound to its own native entry point.
    /// </summary>
    public static bool UnloadTriangulation(TopoDS.TopoDS_Shape theShape) {
      bool ret = SWIG.OCCwrapCSharpPINVOKE.BRepTools_UnloadTriangulation__SWIG_1(TopoDS.TopoDS_Shape.getCPtr(theShape));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// theToActivateStrictly is forwarded unchanged; the bool result is returned only if no
    /// exception is pending.
    /// </summary>
    public static bool ActivateTriangulation(TopoDS.TopoDS_Shape theShape, int theTriangulationIdx, bool theToActivateStrictly) {
      bool ret = SWIG.OCCwrapCSharpPINVOKE.BRepTools_ActivateTriangulation__SWIG_0(TopoDS.TopoDS_Shape.getCPtr(theShape), theTriangulationIdx, theToActivateStrictly);
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Without the strictness flag, the native entry decides its value.
    /// </summary>
    public static bool ActivateTriangulation(TopoDS.TopoDS_Shape theShape, int theTriangulationIdx) {
      bool ret = SWIG.OCCwrapCSharpPINVOKE.BRepTools_ActivateTriangulation__SWIG_1(TopoDS.TopoDS_Shape.getCPtr(theShape), theTriangulationIdx);
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Loads for the whole shape using the supplied file system handle; the result flag comes
    /// straight from native code.
    /// </summary>
    public static bool LoadAllTriangulations(TopoDS.TopoDS_Shape theShape, SWIGTYPE_p_opencascade__handleT_OSD_FileSystem_t theFileSystem) {
      bool ret = SWIG.OCCwrapCSharpPINVOKE.BRepTools_LoadAllTriangulations__SWIG_0(TopoDS.TopoDS_Shape.getCPtr(theShape), SWIGTYPE_p_opencascade__handleT_OSD_FileSystem_t.getCPtr(theFileSystem));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Shape-only form; the file system argument is supplied natively.
    /// </summary>
    public static bool LoadAllTriangulations(TopoDS.TopoDS_Shape theShape) {
      bool ret = SWIG.OCCwrapCSharpPINVOKE.BRepTools_LoadAllTriangulations__SWIG_1(TopoDS.TopoDS_Shape.getCPtr(theShape));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Counterpart to LoadAllTriangulations, with the same pending-exception check before the flag
    /// is returned.
    /// </summary>
    public static bool UnloadAllTriangulations(TopoDS.TopoDS_Shape theShape) {
      bool ret = SWIG.OCCwrapCSharpPINVOKE.BRepTools_UnloadAllTriangulations(TopoDS.TopoDS_Shape.getCPtr(theShape));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Both vertex handles are passed to one native call; the bool result is returned unchanged.
    /// </summary>
    public static bool Compare(TopoDS.TopoDS_Vertex V1, TopoDS.TopoDS_Vertex V2) {
      bool ret = SWIG.OCCwrapCSharpPINVOKE.BRepTools_Compare__SWIG_0(TopoDS.TopoDS_Vertex.getCPtr(V1), TopoDS.TopoDS_Vertex.getCPtr(V2));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Edge overload of Compare, selected by the compile-time types of both arguments.
    /// </summary>
    public static bool Compare(TopoDS.TopoDS_Edge E1, TopoDS.TopoDS_Edge E2) {
      bool ret = SWIG.OCCwrapCSharpPINVOKE.BRepTools_Compare__SWIG_1(TopoDS.TopoDS_Edge.getCPtr(E1), TopoDS.TopoDS_Edge.getCPtr(E2));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The returned pointer is wrapped with cMemoryOwn true, so the new TopoDS_Wire owns the native
    /// wire and deletes it on Dispose or finalization. The wrapper is built before the exception
    /// check, so on a pending exception it is left for the finalizer to free.
    /// </summary>
    public static TopoDS.TopoDS_Wire OuterWire(TopoDS.TopoDS_Face F) {
      TopoDS.TopoDS_Wire ret = new TopoDS.TopoDS_Wire(SWIG.OCCwrapCSharpPINVOKE.BRepTools_OuterWire(TopoDS.TopoDS_Face.getCPtr(F)), true);
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// M is declared ref but only its native handle is passed; shapes collected by the native call
    /// appear in the map object M already wraps.
    /// </summary>
    public static void Map3DEdges(TopoDS.TopoDS_Shape S, ref TopTools.TopTools_IndexedMapOfShape M) {
      SWIG.OCCwrapCSharpPINVOKE.BRepTools_Map3DEdges(TopoDS.TopoDS_Shape.getCPtr(S), TopTools.TopTools_IndexedMapOfShape.getCPtr(M));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns the native bool for the edge and face pair, passed in that order.
    /// </summary>
    public static bool IsReallyClosed(TopoDS.TopoDS_Edge E, TopoDS.TopoDS_Face F) {
      bool ret = SWIG.OCCwrapCSharpPINVOKE.BRepTools_IsReallyClosed(TopoDS.TopoDS_Edge.getCPtr(E), TopoDS.TopoDS_Face.getCPtr(F));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Both flags are passed by reference, so the native call writes them directly into the
    /// caller's variables, as UVBounds does with its bounds.
    /// </summary>
    public static void DetectClosedness(TopoDS.TopoDS_Face theFace, ref bool theUclosed, ref bool theVclosed) {
      SWIG.OCCwrapCSharpPINVOKE.BRepTools_DetectClosedness(TopoDS.TopoDS_Face.getCPtr(theFace), ref theUclosed, ref theVclosed);
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The output stream is an opaque handle wrapper; nothing is returned, so the only failure
    /// signal surfaced here is a thrown pending exception.
    /// </summary>
    public static void Dump(TopoDS.TopoDS_Shape Sh, SWIGTYPE_p_Standard_OStream S) {
      SWIG.OCCwrapCSharpPINVOKE.BRepTools_Dump(TopoDS.TopoDS_Shape.getCPtr(Sh), SWIGTYPE_p_Standard_OStream.getCPtr(S));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Stream overloads of Write return void; the file-name overloads further down also return a
    /// success flag.
    /// </summary>
    public static void Write(TopoDS.TopoDS_Shape theShape, SWIGTYPE_p_Standard_OStream theStream, Message.Message_ProgressRange theProgress) {
      SWIG.OCCwrapCSharpPINVOKE.BRepTools_Write__SWIG_0(TopoDS.TopoDS_Shape.getCPtr(theShape), SWIGTYPE_p_Standard_OStream.getCPtr(theStream), Message.Message_ProgressRange.getCPtr(theProgress));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Omits the progress range and binds to its own native entry, so no progress object is
    /// supplied from managed code.
    /// </summary>
    public static void Write(TopoDS.TopoDS_Shape theShape, SWIGTYPE_p_Standard_OStream theStream) {
      SWIG.OCCwrapCSharpPINVOKE.BRepTools_Write__SWIG_1(TopoDS.TopoDS_Shape.getCPtr(theShape), SWIGTYPE_p_Standard_OStream.getCPtr(theStream));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// theVersion is an opaque handle wrapper converted with its getCPtr; the two bools are
    /// forwarded unchanged.
    /// </summary>
    public static void Write(TopoDS.TopoDS_Shape theShape, SWIGTYPE_p_Standard_OStream theStream, bool theWithTriangles, bool theWithNormals, SWIGTYPE_p_TopTools_FormatVersion theVersion, Message.Message_ProgressRange theProgress) {
      SWIG.OCCwrapCSharpPINVOKE.BRepTools_Write__SWIG_2(TopoDS.TopoDS_Shape.getCPtr(theShape), SWIGTYPE_p_Standard_OStream.getCPtr(theStream), theWithTriangles, theWithNormals, SWIGTYPE_p_TopTools_FormatVersion.getCPtr(theVersion), Message.Message_ProgressRange.getCPtr(theProgress));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public static void Write(TopoDS.TopoDS_Shape theShape, SWIGTYPE_p_Standard_OStream theStream, bool theWithTriangles, bool theWithNormals, SWIGTYPE_p_TopTools_FormatVersion theVersion) {
      SWIG.OCCwrapCSharpPINVOKE.BRepTools_Write__SWIG_3(TopoDS.TopoDS_Shape.getCPtr(theShape), SWIGTYPE_p_Standard_OStream.getCPtr(theStream), theWithTriangles, theWithNormals, SWIGTYPE_p_TopTools_FormatVersion.getCPtr(theVersion));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Sh is declared ref but is never reassigned; only its native handle is passed, so the read
    /// shape can only reach the caller through the native shape object Sh already wraps.
    /// </summary>
    public static void Read(ref TopoDS.TopoDS_Shape Sh, SWIGTYPE_p_Standard_IStream S, BRep.BRep_Builder B, Message.Message_ProgressRange theProgress) {
      SWIG.OCCwrapCSharpPINVOKE.BRepTools_Read__SWIG_0(TopoDS.TopoDS_Shape.getCPtr(Sh), SWIGTYPE_p_Standard_IStream.getCPtr(S), BRep.BRep_Builder.getCPtr(B), Message.Message_ProgressRange.getCPtr(theProgress));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Same as the previous Read but without a progress range, through a separate native entry.
    /// </summary>
    public static void Read(ref TopoDS.TopoDS_Shape Sh, SWIGTYPE_p_Standard_IStream S, BRep.BRep_Builder B) {
      SWIG.OCCwrapCSharpPINVOKE.BRepTools_Read__SWIG_1(TopoDS.TopoDS_Shape.getCPtr(Sh), SWIGTYPE_p_Standard_IStream.getCPtr(S), BRep.BRep_Builder.getCPtr(B));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// File-name overloads return the native success flag; false and a thrown pending exception are
    /// two separate failure paths a caller must handle.
    /// </summary>
    public static bool Write(TopoDS.TopoDS_Shape theShape, string theFile, Message.Message_ProgressRange theProgress) {
      bool ret = SWIG.OCCwrapCSharpPINVOKE.BRepTools_Write__SWIG_4(TopoDS.TopoDS_Shape.getCPtr(theShape), theFile, Message.Message_ProgressRange.getCPtr(theProgress));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Shortest file overload; triangle, normal, version and progress choices are left to the
    /// native side.
    /// </summary>
    public static bool Write(TopoDS.TopoDS_Shape theShape, string theFile) {
      bool ret = SWIG.OCCwrapCSharpPINVOKE.BRepTools_Write__SWIG_5(TopoDS.TopoDS_Shape.getCPtr(theShape), theFile);
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Full file form: every option is supplied explicitly, and the flag is returned only if no
    /// exception is pending.
    /// </summary>
    public static bool Write(TopoDS.TopoDS_Shape theShape, string theFile, bool theWithTriangles, bool theWithNormals, SWIGTYPE_p_TopTools_FormatVersion theVersion, Message.Message_ProgressRange theProgress) {
      bool ret = SWIG.OCCwrapCSharpPINVOKE.BRepTools_Write__SWIG_6(TopoDS.TopoDS_Shape.getCPtr(theShape), theFile, theWithTriangles, theWithNormals, SWIGTYPE_p_TopTools_FormatVersion.getCPtr(theVersion), Message.Message_ProgressRange.getCPtr(theProgress));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Same as the full form minus the progress range.
    /// </summary>
    public static bool Write(TopoDS.TopoDS_Shape theShape, string theFile, bool theWithTriangles, bool theWithNormals, SWIGTYPE_p_TopTools_FormatVersion theVersion) {
      bool ret = SWIG.OCCwrapCSharpPINVOKE.BRepTools_Write__SWIG_7(TopoDS.TopoDS_Shape.getCPtr(theShape), theFile, theWithTriangles, theWithNormals, SWIGTYPE_p_TopTools_FormatVersion.getCPtr(theVersion));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// As with the stream Read, Sh is only passed by handle, so the loaded shape arrives through
    /// the native object it wraps; the bool reports native success.
    /// </summary>
    public static bool Read(ref TopoDS.TopoDS_Shape Sh, string File, BRep.BRep_Builder B, Message.Message_ProgressRange theProgress) {
      bool ret = SWIG.OCCwrapCSharpPINVOKE.BRepTools_Read__SWIG_2(TopoDS.TopoDS_Shape.getCPtr(Sh), File, BRep.BRep_Builder.getCPtr(B), Message.Message_ProgressRange.getCPtr(theProgress));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Progress-free file Read, bound to its own native entry.
    /// </summary>
    public static bool Read(ref TopoDS.TopoDS_Shape Sh, string File, BRep.BRep_Builder B) {
      bool ret = SWIG.OCCwrapCSharpPINVOKE.BRepTools_Read__SWIG_3(TopoDS.TopoDS_Shape.getCPtr(Sh), File, BRep.BRep_Builder.getCPtr(B));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The three geometry arguments are converted with Standard_Transient.getCPtr instead of a
    /// converter on their own types, so they reach native code as transient handles; theF and theL
    /// are forwarded unchanged and the native double is returned.
    /// </summary>
    public static double EvalAndUpdateTol(TopoDS.TopoDS_Edge theE, Geom.Geom_Curve theC3d, Geom2d.Geom2d_Curve theC2d, Geom.Geom_Surface theS, double theF, double theL) {
      double ret = SWIG.OCCwrapCSharpPINVOKE.BRepTools_EvalAndUpdateTol(TopoDS.TopoDS_Edge.getCPtr(theE), Standard.Standard_Transient.getCPtr(theC3d), Standard.Standard_Transient.getCPtr(theC2d), Standard.Standard_Transient.getCPtr(theS), theF, theL);
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The native int is cast straight to TopAbs_Orientation with no range check, so a value
    /// matching no named member still comes back as that enum type.
    /// </summary>
    public static TopAbs.TopAbs_Orientation OriEdgeInFace(TopoDS.TopoDS_Edge theEdge, TopoDS.TopoDS_Face theFace) {
      TopAbs.TopAbs_Orientation ret = (TopAbs.TopAbs_Orientation)SWIG.OCCwrapCSharpPINVOKE.BRepTools_OriEdgeInFace(TopoDS.TopoDS_Edge.getCPtr(theEdge), TopoDS.TopoDS_Face.getCPtr(theFace));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// theS is declared ref but never reassigned here; any change happens in the native shape it
    /// wraps. theForce is forwarded unchanged.
    /// </summary>
    public static void RemoveInternals(ref TopoDS.TopoDS_Shape theS, bool theForce) {
      SWIG.OCCwrapCSharpPINVOKE.BRepTools_RemoveInternals__SWIG_0(TopoDS.TopoDS_Shape.getCPtr(theS), theForce);
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Without theForce, the native entry supplies that choice.
    /// </summary>
    public static void RemoveInternals(ref TopoDS.TopoDS_Shape theS) {
      SWIG.OCCwrapCSharpPINVOKE.BRepTools_RemoveInternals__SWIG_1(TopoDS.TopoDS_Shape.getCPtr(theS));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Shapes flagged by the native check end up in the list object theProblemShapes already wraps;
    /// the managed reference itself is not replaced.
    /// </summary>
    public static void CheckLocations(TopoDS.TopoDS_Shape theS, ref TopTools.TopTools_ListOfShape theProblemShapes) {
      SWIG.OCCwrapCSharpPINVOKE.BRepTools_CheckLocations(TopoDS.TopoDS_Shape.getCPtr(theS), TopTools.TopTools_ListOfShape.getCPtr(theProblemShapes));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Creates a new native object and takes ownership (cMemoryOwn true), so Dispose or the
    /// finalizer deletes it; the instance holds no other state, since every other public method is
    /// static.
    /// </summary>
    public BRepTools() : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepTools(), true) {
    }

  }
}
