/*
 * Exposes a set of static native topology queries on shapes, edges and wires, each written as a
 * thin forwarder. Wrapper arguments become native pointers through getCPtr and enum arguments are
 * cast to int. After each call, any exception recorded by the native layer is rethrown in C#.
 * Results come back in two ways: returned vertices are new owning wrappers, while maps and
 * vertices passed by ref receive their results through their existing native objects. The instance
 * members only manage the pointer of an object made by the parameterless constructor, which no
 * static method uses.
 */
using System;
using System.Runtime.InteropServices;

namespace TopExp
{

public class TopExp : IDisposable
{
  private HandleRef swigCPtr;
  /// <summary>
  /// Cleared before the native delete, so Dispose deletes at most once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Kept only for non-owning wrappers, so that the owning object stays reachable.
  /// </summary>
  protected object swigParent;

  public TopExp(IntPtr cPtr, bool cMemoryOwn)
  {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public TopExp(IntPtr cPtr, bool cMemoryOwn, object Parent)
  {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);

    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// A null argument becomes a zero handle, so the static methods pass a null pointer to the native
  /// call instead of throwing in C#.
  /// </summary>
  public static HandleRef getCPtr(TopExp obj)
  {
    if (obj != null) {
      return obj.swigCPtr;
    }
    else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~TopExp() {
    Dispose();
  }

  /// <summary>
  /// The lock and the zeroed handle together make repeated or concurrent Dispose and finalizer
  /// calls delete the native object at most once.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_TopExp(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }


  /// <summary>
  /// M's native pointer is passed, so the map is updated in place and the caller must supply an
  /// existing map; the ref keyword never causes M to be replaced. T travels as its underlying
  /// integer value.
  /// </summary>
  public static void MapShapes(TopoDS.TopoDS_Shape S, TopAbs.TopAbs_ShapeEnum T, ref TopTools.TopTools_IndexedMapOfShape M)
  {
    SWIG.OCCwrapCSharpPINVOKE.TopExp_MapShapes__SWIG_0(TopoDS.TopoDS_Shape.getCPtr(S), (int)T, TopTools.TopTools_IndexedMapOfShape.getCPtr(M));
    // Checked after the call so that a native exception surfaces here instead of being lost; every
    // static method in this class repeats this step.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The following overloads, three for the indexed map and three for the plain map, differ only in
  /// whether cumOri and cumLoc are passed. Each calls its own native entry point, so the values
  /// used for omitted flags are chosen natively.
  /// </summary>
  public static void MapShapes(TopoDS.TopoDS_Shape S, ref TopTools.TopTools_IndexedMapOfShape M, bool cumOri, bool cumLoc)
  {
    SWIG.OCCwrapCSharpPINVOKE.TopExp_MapShapes__SWIG_1(TopoDS.TopoDS_Shape.getCPtr(S), TopTools.TopTools_IndexedMapOfShape.getCPtr(M), cumOri, cumLoc);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void MapShapes(TopoDS.TopoDS_Shape S, ref TopTools.TopTools_IndexedMapOfShape M, bool cumOri) {
    SWIG.OCCwrapCSharpPINVOKE.TopExp_MapShapes__SWIG_2(TopoDS.TopoDS_Shape.getCPtr(S), TopTools.TopTools_IndexedMapOfShape.getCPtr(M), cumOri);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void MapShapes(TopoDS.TopoDS_Shape S, ref TopTools.TopTools_IndexedMapOfShape M)
  {
    SWIG.OCCwrapCSharpPINVOKE.TopExp_MapShapes__SWIG_3(TopoDS.TopoDS_Shape.getCPtr(S), TopTools.TopTools_IndexedMapOfShape.getCPtr(M));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same forwarding as above, but into a TopTools_MapOfShape, a different native type from the
  /// indexed map.
  /// </summary>
  public static void MapShapes(TopoDS.TopoDS_Shape S, ref TopTools.TopTools_MapOfShape M, bool cumOri, bool cumLoc)
  {
    SWIG.OCCwrapCSharpPINVOKE.TopExp_MapShapes__SWIG_4(TopoDS.TopoDS_Shape.getCPtr(S), TopTools.TopTools_MapOfShape.getCPtr(M), cumOri, cumLoc);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void MapShapes(TopoDS.TopoDS_Shape S, ref TopTools.TopTools_MapOfShape M, bool cumOri) {
    SWIG.OCCwrapCSharpPINVOKE.TopExp_MapShapes__SWIG_5(TopoDS.TopoDS_Shape.getCPtr(S), TopTools.TopTools_MapOfShape.getCPtr(M), cumOri);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void MapShapes(TopoDS.TopoDS_Shape S, ref TopTools.TopTools_MapOfShape M)
  {
    SWIG.OCCwrapCSharpPINVOKE.TopExp_MapShapes__SWIG_6(TopoDS.TopoDS_Shape.getCPtr(S), TopTools.TopTools_MapOfShape.getCPtr(M));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// TS and TA share one enum type, so a swapped pair still compiles but sends the two integers in
  /// the other order. M receives the results through its native object, as with MapShapes.
  /// </summary>
  public static void MapShapesAndAncestors(TopoDS.TopoDS_Shape S, TopAbs.TopAbs_ShapeEnum TS, TopAbs.TopAbs_ShapeEnum TA, ref TopTools.TopTools_IndexedDataMapOfShapeListOfShape M)
  {
    SWIG.OCCwrapCSharpPINVOKE.TopExp_MapShapesAndAncestors(TopoDS.TopoDS_Shape.getCPtr(S), (int)TS, (int)TA, TopTools.TopTools_IndexedDataMapOfShapeListOfShape.getCPtr(M));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same argument order as MapShapesAndAncestors, plus useOrientation; the overload below omits it
  /// and calls a separate native entry point.
  /// </summary>
  public static void MapShapesAndUniqueAncestors(TopoDS.TopoDS_Shape S, TopAbs.TopAbs_ShapeEnum TS, TopAbs.TopAbs_ShapeEnum TA, ref TopTools.TopTools_IndexedDataMapOfShapeListOfShape M, bool useOrientation)
  {
    SWIG.OCCwrapCSharpPINVOKE.TopExp_MapShapesAndUniqueAncestors__SWIG_0(TopoDS.TopoDS_Shape.getCPtr(S), (int)TS, (int)TA, TopTools.TopTools_IndexedDataMapOfShapeListOfShape.getCPtr(M), useOrientation);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void MapShapesAndUniqueAncestors(TopoDS.TopoDS_Shape S, TopAbs.TopAbs_ShapeEnum TS, TopAbs.TopAbs_ShapeEnum TA, ref TopTools.TopTools_IndexedDataMapOfShapeListOfShape M) {
    SWIG.OCCwrapCSharpPINVOKE.TopExp_MapShapesAndUniqueAncestors__SWIG_1(TopoDS.TopoDS_Shape.getCPtr(S), (int)TS, (int)TA, TopTools.TopTools_IndexedDataMapOfShapeListOfShape.getCPtr(M));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned vertex is a new wrapper that owns its native object, and each call yields a
  /// distinct wrapper that the caller disposes or leaves to the finalizer.
  /// </summary>
  public static TopoDS.TopoDS_Vertex FirstVertex(TopoDS.TopoDS_Edge E, bool CumOri) {
    TopoDS.TopoDS_Vertex ret = new TopoDS.TopoDS_Vertex(SWIG.OCCwrapCSharpPINVOKE.TopExp_FirstVertex__SWIG_0(TopoDS.TopoDS_Edge.getCPtr(E), CumOri), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static TopoDS.TopoDS_Vertex FirstVertex(TopoDS.TopoDS_Edge E) {
    TopoDS.TopoDS_Vertex ret = new TopoDS.TopoDS_Vertex(SWIG.OCCwrapCSharpPINVOKE.TopExp_FirstVertex__SWIG_1(TopoDS.TopoDS_Edge.getCPtr(E)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static TopoDS.TopoDS_Vertex LastVertex(TopoDS.TopoDS_Edge E, bool CumOri) {
    TopoDS.TopoDS_Vertex ret = new TopoDS.TopoDS_Vertex(SWIG.OCCwrapCSharpPINVOKE.TopExp_LastVertex__SWIG_0(TopoDS.TopoDS_Edge.getCPtr(E), CumOri), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static TopoDS.TopoDS_Vertex LastVertex(TopoDS.TopoDS_Edge E) {
    TopoDS.TopoDS_Vertex ret = new TopoDS.TopoDS_Vertex(SWIG.OCCwrapCSharpPINVOKE.TopExp_LastVertex__SWIG_1(TopoDS.TopoDS_Edge.getCPtr(E)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Vfirst and Vlast receive their results through their native objects, so both must already
  /// refer to vertex wrappers; a null one becomes a null pointer at the native call. Neither ref is
  /// reassigned.
  /// </summary>
  public static void Vertices(TopoDS.TopoDS_Edge E, ref TopoDS.TopoDS_Vertex Vfirst, ref TopoDS.TopoDS_Vertex Vlast, bool CumOri)
  {
    SWIG.OCCwrapCSharpPINVOKE.TopExp_Vertices__SWIG_0(TopoDS.TopoDS_Edge.getCPtr(E), TopoDS.TopoDS_Vertex.getCPtr(Vfirst), TopoDS.TopoDS_Vertex.getCPtr(Vlast), CumOri);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void Vertices(TopoDS.TopoDS_Edge E, ref TopoDS.TopoDS_Vertex Vfirst, ref TopoDS.TopoDS_Vertex Vlast) {
    SWIG.OCCwrapCSharpPINVOKE.TopExp_Vertices__SWIG_1(TopoDS.TopoDS_Edge.getCPtr(E), TopoDS.TopoDS_Vertex.getCPtr(Vfirst), TopoDS.TopoDS_Vertex.getCPtr(Vlast));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wire overload: same output convention as the edge overloads, but it takes no orientation flag.
  /// </summary>
  public static void Vertices(TopoDS.TopoDS_Wire W, ref TopoDS.TopoDS_Vertex Vfirst, ref TopoDS.TopoDS_Vertex Vlast) {
    SWIG.OCCwrapCSharpPINVOKE.TopExp_Vertices__SWIG_2(TopoDS.TopoDS_Wire.getCPtr(W), TopoDS.TopoDS_Vertex.getCPtr(Vfirst), TopoDS.TopoDS_Vertex.getCPtr(Vlast));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The bool comes straight from the native call, and V receives its result through its existing
  /// native object, as in Vertices.
  /// </summary>
  public static bool CommonVertex(TopoDS.TopoDS_Edge E1, TopoDS.TopoDS_Edge E2, ref TopoDS.TopoDS_Vertex V)
  {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.TopExp_CommonVertex(TopoDS.TopoDS_Edge.getCPtr(E1), TopoDS.TopoDS_Edge.getCPtr(E2), TopoDS.TopoDS_Vertex.getCPtr(V));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates an owning instance; no member of this class needs one, since all queries are static.
  /// </summary>
  public TopExp() : this(SWIG.OCCwrapCSharpPINVOKE.new_TopExp(), true) {
  }

}

}
