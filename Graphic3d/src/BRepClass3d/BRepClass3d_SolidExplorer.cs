/*
 * Wraps a native explorer over a shape's shells and faces, offering point finding inside faces,
 * line segments from a point, and reject tests. InitShape or a shape constructor sets the shape.
 * InitShell, MoreShell, NextShell and CurrentShell form one cursor, and InitFace, MoreFace,
 * NextFace and CurrentFace form a second; both positions live in the native object, because these
 * calls carry only the handle. The static FindAPointInTheFace overloads need no explorer, while
 * PointInTheFace, Segment and the reject tests use its native state. Returned shells, faces, boxes
 * and shapes are owning wrappers, whereas the intersector and edge map are borrowed views tied to
 * this explorer.
 */
namespace BRepClass3d {

using System;
using System.Runtime.InteropServices;
using SWIG;

public class BRepClass3d_SolidExplorer : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  public BRepClass3d_SolidExplorer(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public BRepClass3d_SolidExplorer(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // Only a non-owning wrapper records its parent, because an owner has nobody to keep alive.
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  public static HandleRef getCPtr(BRepClass3d_SolidExplorer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BRepClass3d_SolidExplorer() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // A zero handle means the wrapper was already released, so later calls skip the native
      // delete.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_BRepClass3d_SolidExplorer(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public BRepClass3d_SolidExplorer() : this(OCCwrapCSharpPINVOKE.new_BRepClass3d_SolidExplorer__SWIG_0(), true) {
  }

  public BRepClass3d_SolidExplorer(TopoDS.TopoDS_Shape S) : this(OCCwrapCSharpPINVOKE.new_BRepClass3d_SolidExplorer__SWIG_1(TopoDS.TopoDS_Shape.getCPtr(S)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Replaces the explored shape on the existing native object; the handle and ownership stay the
  /// same.
  /// </summary>
  public void InitShape(TopoDS.TopoDS_Shape S) {
    OCCwrapCSharpPINVOKE.BRepClass3d_SolidExplorer_InitShape(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool Reject(gp.gp_Pnt P) {
    bool ret = OCCwrapCSharpPINVOKE.BRepClass3d_SolidExplorer_Reject(swigCPtr, gp.gp_Pnt.getCPtr(P));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool FindAPointInTheFace(TopoDS.TopoDS_Face F, ref gp.gp_Pnt P, ref double Param) {
    // P is filled through the pointer of the caller's gp_Pnt, while Param is a marshalled double
    // written back by ref; the bool is the native result, passed on unchanged.
    bool ret = OCCwrapCSharpPINVOKE.BRepClass3d_SolidExplorer_FindAPointInTheFace__SWIG_0(TopoDS.TopoDS_Face.getCPtr(F), gp.gp_Pnt.getCPtr(P), ref Param);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool FindAPointInTheFace(TopoDS.TopoDS_Face F, ref gp.gp_Pnt P, ref double u, ref double v, ref double Param) {
    // Adds u and v, which are also written back by ref.
    bool ret = OCCwrapCSharpPINVOKE.BRepClass3d_SolidExplorer_FindAPointInTheFace__SWIG_1(TopoDS.TopoDS_Face.getCPtr(F), gp.gp_Pnt.getCPtr(P), ref u, ref v, ref Param);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool FindAPointInTheFace(TopoDS.TopoDS_Face F, ref gp.gp_Pnt P, ref double u, ref double v, ref double Param, ref gp.gp_Vec theVecD1U, ref gp.gp_Vec theVecD1V) {
    // The two vectors are outputs in the same way as P: they are written into the caller's
    // existing gp_Vec objects through their pointers.
    bool ret = OCCwrapCSharpPINVOKE.BRepClass3d_SolidExplorer_FindAPointInTheFace__SWIG_2(TopoDS.TopoDS_Face.getCPtr(F), gp.gp_Pnt.getCPtr(P), ref u, ref v, ref Param, gp.gp_Vec.getCPtr(theVecD1U), gp.gp_Vec.getCPtr(theVecD1V));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool FindAPointInTheFace(TopoDS.TopoDS_Face F, ref gp.gp_Pnt P, ref double u, ref double v) {
    bool ret = OCCwrapCSharpPINVOKE.BRepClass3d_SolidExplorer_FindAPointInTheFace__SWIG_3(TopoDS.TopoDS_Face.getCPtr(F), gp.gp_Pnt.getCPtr(P), ref u, ref v);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool FindAPointInTheFace(TopoDS.TopoDS_Face F, ref gp.gp_Pnt P) {
    // With only P supplied, no parameter values come back.
    bool ret = OCCwrapCSharpPINVOKE.BRepClass3d_SolidExplorer_FindAPointInTheFace__SWIG_4(TopoDS.TopoDS_Face.getCPtr(F), gp.gp_Pnt.getCPtr(P));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool FindAPointInTheFace(TopoDS.TopoDS_Face F, ref double u, ref double v) {
    // Returns only u and v by ref, so no point object is needed.
    bool ret = OCCwrapCSharpPINVOKE.BRepClass3d_SolidExplorer_FindAPointInTheFace__SWIG_5(TopoDS.TopoDS_Face.getCPtr(F), ref u, ref v);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool PointInTheFace(TopoDS.TopoDS_Face F, ref gp.gp_Pnt P, ref double u, ref double v, ref double Param, ref int Index) {
    // Instance version: it passes the explorer's handle to the native side and also writes back
    // Index as a by-ref int.
    bool ret = OCCwrapCSharpPINVOKE.BRepClass3d_SolidExplorer_PointInTheFace__SWIG_0(swigCPtr, TopoDS.TopoDS_Face.getCPtr(F), gp.gp_Pnt.getCPtr(P), ref u, ref v, ref Param, ref Index);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool PointInTheFace(TopoDS.TopoDS_Face F, ref gp.gp_Pnt P, ref double u, ref double v, ref double Param, ref int Index, BRepAdaptor.BRepAdaptor_Surface surf, double u1, double v1, double u2, double v2) {
    // surf is passed through its Standard_Transient base pointer, with u1, v1, u2 and v2 passed as
    // plain values.
    bool ret = OCCwrapCSharpPINVOKE.BRepClass3d_SolidExplorer_PointInTheFace__SWIG_1(swigCPtr, TopoDS.TopoDS_Face.getCPtr(F), gp.gp_Pnt.getCPtr(P), ref u, ref v, ref Param, ref Index, Standard.Standard_Transient.getCPtr(surf), u1, v1, u2, v2);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool PointInTheFace(TopoDS.TopoDS_Face F, ref gp.gp_Pnt P, ref double u, ref double v, ref double Param, ref int Index, BRepAdaptor.BRepAdaptor_Surface surf, double u1, double v1, double u2, double v2, ref gp.gp_Vec theVecD1U, ref gp.gp_Vec theVecD1V) {
    bool ret = OCCwrapCSharpPINVOKE.BRepClass3d_SolidExplorer_PointInTheFace__SWIG_2(swigCPtr, TopoDS.TopoDS_Face.getCPtr(F), gp.gp_Pnt.getCPtr(P), ref u, ref v, ref Param, ref Index, Standard.Standard_Transient.getCPtr(surf), u1, v1, u2, v2, gp.gp_Vec.getCPtr(theVecD1U), gp.gp_Vec.getCPtr(theVecD1V));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void InitShell() {
    // Resets the shell cursor that MoreShell, NextShell and CurrentShell then read and advance.
    OCCwrapCSharpPINVOKE.BRepClass3d_SolidExplorer_InitShell(swigCPtr);
  }

  public bool MoreShell() {
    bool ret = OCCwrapCSharpPINVOKE.BRepClass3d_SolidExplorer_MoreShell(swigCPtr);
    return ret;
  }

  public void NextShell() {
    OCCwrapCSharpPINVOKE.BRepClass3d_SolidExplorer_NextShell(swigCPtr);
  }

  public TopoDS.TopoDS_Shell CurrentShell() {
    // Each call wraps the current shell in a new owning wrapper, so every returned shell is
    // disposed or finalized on its own.
    TopoDS.TopoDS_Shell ret = new TopoDS.TopoDS_Shell(OCCwrapCSharpPINVOKE.BRepClass3d_SolidExplorer_CurrentShell(swigCPtr), true);
    return ret;
  }

  public virtual bool RejectShell(gp.gp_Lin L) {
    bool ret = OCCwrapCSharpPINVOKE.BRepClass3d_SolidExplorer_RejectShell(swigCPtr, gp.gp_Lin.getCPtr(L));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void InitFace() {
    // The face cursor is separate from the shell cursor, although both are kept in the same native
    // object.
    OCCwrapCSharpPINVOKE.BRepClass3d_SolidExplorer_InitFace(swigCPtr);
  }

  public bool MoreFace() {
    bool ret = OCCwrapCSharpPINVOKE.BRepClass3d_SolidExplorer_MoreFace(swigCPtr);
    return ret;
  }

  public void NextFace() {
    OCCwrapCSharpPINVOKE.BRepClass3d_SolidExplorer_NextFace(swigCPtr);
  }

  public TopoDS.TopoDS_Face CurrentFace() {
    // As with CurrentShell, every call yields a new owning wrapper.
    TopoDS.TopoDS_Face ret = new TopoDS.TopoDS_Face(OCCwrapCSharpPINVOKE.BRepClass3d_SolidExplorer_CurrentFace(swigCPtr), true);
    return ret;
  }

  public virtual bool RejectFace(gp.gp_Lin L) {
    bool ret = OCCwrapCSharpPINVOKE.BRepClass3d_SolidExplorer_RejectFace(swigCPtr, gp.gp_Lin.getCPtr(L));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Segment(gp.gp_Pnt P, ref gp.gp_Lin L, ref double Par) {
    // L is filled through the caller's gp_Lin pointer and Par by ref; the int is the native status
    // code, returned unchanged.
    int ret = OCCwrapCSharpPINVOKE.BRepClass3d_SolidExplorer_Segment(swigCPtr, gp.gp_Pnt.getCPtr(P), gp.gp_Lin.getCPtr(L), ref Par);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int OtherSegment(gp.gp_Pnt P, ref gp.gp_Lin L, ref double Par) {
    // Has the same inputs and outputs as Segment but is served by a separate native routine.
    int ret = OCCwrapCSharpPINVOKE.BRepClass3d_SolidExplorer_OtherSegment(swigCPtr, gp.gp_Pnt.getCPtr(P), gp.gp_Lin.getCPtr(L), ref Par);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetFaceSegmentIndex() {
    // Reads a value held in the native explorer; it takes no input and skips the pending-exception
    // check.
    int ret = OCCwrapCSharpPINVOKE.BRepClass3d_SolidExplorer_GetFaceSegmentIndex(swigCPtr);
    return ret;
  }

  public virtual void DumpSegment(gp.gp_Pnt P, gp.gp_Lin L, double Par, TopAbs.TopAbs_State S) {
    // The state enum crosses to native code as its int value.
    OCCwrapCSharpPINVOKE.BRepClass3d_SolidExplorer_DumpSegment(swigCPtr, gp.gp_Pnt.getCPtr(P), gp.gp_Lin.getCPtr(L), Par, (int)S);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Bnd.Bnd_Box Box() {
    // Returned as an owning wrapper, so the box has its own lifetime apart from the explorer;
    // GetShape below behaves the same way.
    Bnd.Bnd_Box ret = new Bnd.Bnd_Box(OCCwrapCSharpPINVOKE.BRepClass3d_SolidExplorer_Box(swigCPtr), true);
    return ret;
  }

  public TopoDS.TopoDS_Shape GetShape() {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(OCCwrapCSharpPINVOKE.BRepClass3d_SolidExplorer_GetShape(swigCPtr), true);
    return ret;
  }

  public IntCurvesFace.IntCurvesFace_Intersector Intersector(TopoDS.TopoDS_Face F) {
    // Created non-owning with this explorer as parent: Dispose on the intersector never deletes
    // it, and holding the intersector keeps the explorer reachable, but it does not stop an
    // explicit Dispose of the explorer.
    IntCurvesFace.IntCurvesFace_Intersector ret = new IntCurvesFace.IntCurvesFace_Intersector(OCCwrapCSharpPINVOKE.BRepClass3d_SolidExplorer_Intersector(swigCPtr, TopoDS.TopoDS_Face.getCPtr(F)), false, this);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TopTools.TopTools_IndexedMapOfShape GetMapEV() {
    // Also a borrowed view with this explorer as parent, so disposing the map does not free the
    // native map.
    TopTools.TopTools_IndexedMapOfShape ret = new TopTools.TopTools_IndexedMapOfShape(OCCwrapCSharpPINVOKE.BRepClass3d_SolidExplorer_GetMapEV(swigCPtr), false, this);
    return ret;
  }

  public void Destroy() {
    // Calls native Destroy without clearing swigCPtr or the ownership flag, so a later Dispose
    // still issues the native delete on the same handle.
    OCCwrapCSharpPINVOKE.BRepClass3d_SolidExplorer_Destroy(swigCPtr);
  }

}

}
