/*
 * Wraps a native offset builder behind a managed handle. A constructor or Initialize passes the
 * source shape, offset distance, tolerance and options across the interop boundary.
 * MakeOffsetShape or MakeThickSolid runs the operation, and IsDone, Error, Shape and the history
 * queries read the outcome back. Every method works through the one native pointer in swigCPtr;
 * Dispose zeroes it, so calls made afterwards pass a null handle. Calls that can record a native
 * error check SWIGPendingException afterwards and rethrow it as a managed exception. Returned
 * shapes are owned by their wrappers, while images, maps and lists are borrowed views that keep
 * this builder reachable.
 */
using System;
using System.Runtime.InteropServices;
using SWIG;

namespace BRepOffset {
public class BRepOffset_MakeOffset : IDisposable {
  /// <summary>
  /// Native object address. HandleRef also keeps this wrapper reachable until each P/Invoke call
  /// returns, so the finalizer cannot delete the native object in the middle of a call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper deletes the native object in Dispose. It is false for views borrowed
  /// from another object.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for non-owning wrappers. The reference keeps the owner from being collected and
  /// finalized while this view still points into its memory.
  /// </summary>
  protected object swigParent;

  public BRepOffset_MakeOffset(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public BRepOffset_MakeOffset(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn)
      swigParent = Parent;
  }

  /// <summary>
  /// Returns a zero handle for null, so a missing object can be passed to native code without a
  /// null check; the native side then receives a null pointer.
  /// </summary>
  public static HandleRef getCPtr(BRepOffset_MakeOffset obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer path. It runs Dispose only if the object was never disposed, because Dispose calls
  /// SuppressFinalize.
  /// </summary>
  ~BRepOffset_MakeOffset() {
    Dispose();
  }

  public virtual void Dispose() {
    // Clearing the ownership flag before the delete and zeroing the handle afterwards make a
    // second Dispose skip the native delete. The lock stops two threads from deleting at the same
    // time.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_BRepOffset_MakeOffset(swigCPtr);
        }
        // Zeroed even for non-owning wrappers, so later calls pass a null pointer rather than an
        // address whose memory may already be released.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates an empty native builder; the shape and parameters arrive later through Initialize.
  /// </summary>
  public BRepOffset_MakeOffset() : this(OCCwrapCSharpPINVOKE.new_BRepOffset_MakeOffset__SWIG_0(), true) {
  }

  /// <summary>
  /// This is the fullest overload. Enum arguments cross as their int values, and the new native
  /// object is owned by this wrapper (ownership true).
  /// </summary>
  public BRepOffset_MakeOffset(TopoDS.TopoDS_Shape S, double Offset, double Tol, BRepOffset_Mode Mode, bool Intersection, bool SelfInter, GeomAbs.GeomAbs_JoinType Join, bool Thickening, bool RemoveIntEdges, Message.Message_ProgressRange theRange) : this(OCCwrapCSharpPINVOKE.new_BRepOffset_MakeOffset__SWIG_1(TopoDS.TopoDS_Shape.getCPtr(S), Offset, Tol, (int)Mode, Intersection, SelfInter, (int)Join, Thickening, RemoveIntEdges, Message.Message_ProgressRange.getCPtr(theRange)), true) {
    // A native failure during construction is stored as a pending exception instead of being
    // thrown across the boundary; it is rethrown here.
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each shorter overload calls its own native entry point without the trailing arguments, so the
  /// values for the omitted ones are chosen on the native side, not here.
  /// </summary>
  public BRepOffset_MakeOffset(TopoDS.TopoDS_Shape S, double Offset, double Tol, BRepOffset_Mode Mode, bool Intersection, bool SelfInter, GeomAbs.GeomAbs_JoinType Join, bool Thickening, bool RemoveIntEdges) : this(OCCwrapCSharpPINVOKE.new_BRepOffset_MakeOffset__SWIG_2(TopoDS.TopoDS_Shape.getCPtr(S), Offset, Tol, (int)Mode, Intersection, SelfInter, (int)Join, Thickening, RemoveIntEdges), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepOffset_MakeOffset(TopoDS.TopoDS_Shape S, double Offset, double Tol, BRepOffset_Mode Mode, bool Intersection, bool SelfInter, GeomAbs.GeomAbs_JoinType Join, bool Thickening) : this(OCCwrapCSharpPINVOKE.new_BRepOffset_MakeOffset__SWIG_3(TopoDS.TopoDS_Shape.getCPtr(S), Offset, Tol, (int)Mode, Intersection, SelfInter, (int)Join, Thickening), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepOffset_MakeOffset(TopoDS.TopoDS_Shape S, double Offset, double Tol, BRepOffset_Mode Mode, bool Intersection, bool SelfInter, GeomAbs.GeomAbs_JoinType Join) : this(OCCwrapCSharpPINVOKE.new_BRepOffset_MakeOffset__SWIG_4(TopoDS.TopoDS_Shape.getCPtr(S), Offset, Tol, (int)Mode, Intersection, SelfInter, (int)Join), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepOffset_MakeOffset(TopoDS.TopoDS_Shape S, double Offset, double Tol, BRepOffset_Mode Mode, bool Intersection, bool SelfInter) : this(OCCwrapCSharpPINVOKE.new_BRepOffset_MakeOffset__SWIG_5(TopoDS.TopoDS_Shape.getCPtr(S), Offset, Tol, (int)Mode, Intersection, SelfInter), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepOffset_MakeOffset(TopoDS.TopoDS_Shape S, double Offset, double Tol, BRepOffset_Mode Mode, bool Intersection) : this(OCCwrapCSharpPINVOKE.new_BRepOffset_MakeOffset__SWIG_6(TopoDS.TopoDS_Shape.getCPtr(S), Offset, Tol, (int)Mode, Intersection), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepOffset_MakeOffset(TopoDS.TopoDS_Shape S, double Offset, double Tol, BRepOffset_Mode Mode) : this(OCCwrapCSharpPINVOKE.new_BRepOffset_MakeOffset__SWIG_7(TopoDS.TopoDS_Shape.getCPtr(S), Offset, Tol, (int)Mode), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepOffset_MakeOffset(TopoDS.TopoDS_Shape S, double Offset, double Tol) : this(OCCwrapCSharpPINVOKE.new_BRepOffset_MakeOffset__SWIG_8(TopoDS.TopoDS_Shape.getCPtr(S), Offset, Tol), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reconfigures an existing builder with a shape and options. The overloads mirror the
  /// constructors, trimming parameters from the end down to shape, offset and tolerance.
  /// </summary>
  public void Initialize(TopoDS.TopoDS_Shape S, double Offset, double Tol, BRepOffset_Mode Mode, bool Intersection, bool SelfInter, GeomAbs.GeomAbs_JoinType Join, bool Thickening, bool RemoveIntEdges) {
    OCCwrapCSharpPINVOKE.BRepOffset_MakeOffset_Initialize__SWIG_0(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S), Offset, Tol, (int)Mode, Intersection, SelfInter, (int)Join, Thickening, RemoveIntEdges);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Initialize(TopoDS.TopoDS_Shape S, double Offset, double Tol, BRepOffset_Mode Mode, bool Intersection, bool SelfInter, GeomAbs.GeomAbs_JoinType Join, bool Thickening) {
    OCCwrapCSharpPINVOKE.BRepOffset_MakeOffset_Initialize__SWIG_1(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S), Offset, Tol, (int)Mode, Intersection, SelfInter, (int)Join, Thickening);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Initialize(TopoDS.TopoDS_Shape S, double Offset, double Tol, BRepOffset_Mode Mode, bool Intersection, bool SelfInter, GeomAbs.GeomAbs_JoinType Join) {
    OCCwrapCSharpPINVOKE.BRepOffset_MakeOffset_Initialize__SWIG_2(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S), Offset, Tol, (int)Mode, Intersection, SelfInter, (int)Join);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Initialize(TopoDS.TopoDS_Shape S, double Offset, double Tol, BRepOffset_Mode Mode, bool Intersection, bool SelfInter) {
    OCCwrapCSharpPINVOKE.BRepOffset_MakeOffset_Initialize__SWIG_3(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S), Offset, Tol, (int)Mode, Intersection, SelfInter);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Initialize(TopoDS.TopoDS_Shape S, double Offset, double Tol, BRepOffset_Mode Mode, bool Intersection) {
    OCCwrapCSharpPINVOKE.BRepOffset_MakeOffset_Initialize__SWIG_4(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S), Offset, Tol, (int)Mode, Intersection);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Initialize(TopoDS.TopoDS_Shape S, double Offset, double Tol, BRepOffset_Mode Mode) {
    OCCwrapCSharpPINVOKE.BRepOffset_MakeOffset_Initialize__SWIG_5(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S), Offset, Tol, (int)Mode);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Initialize(TopoDS.TopoDS_Shape S, double Offset, double Tol) {
    OCCwrapCSharpPINVOKE.BRepOffset_MakeOffset_Initialize__SWIG_6(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S), Offset, Tol);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    OCCwrapCSharpPINVOKE.BRepOffset_MakeOffset_Clear(swigCPtr);
  }

  public void AllowLinearization(bool theIsAllowed) {
    OCCwrapCSharpPINVOKE.BRepOffset_MakeOffset_AllowLinearization(swigCPtr, theIsAllowed);
  }

  /// <summary>
  /// Passes a single face to the native builder. As with the other shape arguments, a null face
  /// arrives there as a zero pointer through getCPtr.
  /// </summary>
  public void AddFace(TopoDS.TopoDS_Face F) {
    OCCwrapCSharpPINVOKE.BRepOffset_MakeOffset_AddFace(swigCPtr, TopoDS.TopoDS_Face.getCPtr(F));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes face F with its own value Off to the native builder, next to the Offset given at
  /// construction or in Initialize.
  /// </summary>
  public void SetOffsetOnFace(TopoDS.TopoDS_Face F, double Off) {
    OCCwrapCSharpPINVOKE.BRepOffset_MakeOffset_SetOffsetOnFace(swigCPtr, TopoDS.TopoDS_Face.getCPtr(F), Off);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Runs the operation. theRange is handed through for native progress reporting, and any error
  /// recorded on the native side is rethrown afterwards.
  /// </summary>
  public void MakeOffsetShape(Message.Message_ProgressRange theRange) {
    OCCwrapCSharpPINVOKE.BRepOffset_MakeOffset_MakeOffsetShape__SWIG_0(swigCPtr, Message.Message_ProgressRange.getCPtr(theRange));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void MakeOffsetShape() {
    OCCwrapCSharpPINVOKE.BRepOffset_MakeOffset_MakeOffsetShape__SWIG_1(swigCPtr);
  }

  public void MakeThickSolid(Message.Message_ProgressRange theRange) {
    OCCwrapCSharpPINVOKE.BRepOffset_MakeOffset_MakeThickSolid__SWIG_0(swigCPtr, Message.Message_ProgressRange.getCPtr(theRange));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void MakeThickSolid() {
    OCCwrapCSharpPINVOKE.BRepOffset_MakeOffset_MakeThickSolid__SWIG_1(swigCPtr);
  }

  public bool IsDone() {
    return OCCwrapCSharpPINVOKE.BRepOffset_MakeOffset_IsDone(swigCPtr);
  }

  /// <summary>
  /// The returned wrapper takes ownership of the native shape it receives (ownership true), so it
  /// is disposed separately from this builder.
  /// </summary>
  public TopoDS.TopoDS_Shape Shape() {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(OCCwrapCSharpPINVOKE.BRepOffset_MakeOffset_Shape(swigCPtr), true);
    return ret;
  }

  public TopoDS.TopoDS_Shape InitShape() {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(OCCwrapCSharpPINVOKE.BRepOffset_MakeOffset_InitShape(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The native int code is cast straight back to the enum, mirroring the int casts used when
  /// passing Mode and Join in.
  /// </summary>
  public BRepOffset_Error Error() {
    BRepOffset_Error ret = (BRepOffset_Error)OCCwrapCSharpPINVOKE.BRepOffset_MakeOffset_Error(swigCPtr);
    return ret;
  }

  /// <summary>
  /// This is a borrowed view (ownership false, parent this). The builder stays reachable while the
  /// image is referenced, but an explicit Dispose of the builder still deletes the native data the
  /// image points into.
  /// </summary>
  public BRepAlgo.BRepAlgo_Image OffsetFacesFromShapes() {
    BRepAlgo.BRepAlgo_Image ret = new BRepAlgo.BRepAlgo_Image(OCCwrapCSharpPINVOKE.BRepOffset_MakeOffset_OffsetFacesFromShapes(swigCPtr), false, this);
    return ret;
  }

  public GeomAbs.GeomAbs_JoinType GetJoinType() {
    GeomAbs.GeomAbs_JoinType ret = (GeomAbs.GeomAbs_JoinType)OCCwrapCSharpPINVOKE.BRepOffset_MakeOffset_GetJoinType(swigCPtr);
    return ret;
  }

  public BRepAlgo.BRepAlgo_Image OffsetEdgesFromShapes() {
    BRepAlgo.BRepAlgo_Image ret = new BRepAlgo.BRepAlgo_Image(OCCwrapCSharpPINVOKE.BRepOffset_MakeOffset_OffsetEdgesFromShapes(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// Borrowed like the images, so disposing the returned map wrapper does not delete the native
  /// map.
  /// </summary>
  public TopTools.TopTools_IndexedMapOfShape ClosingFaces() {
    TopTools.TopTools_IndexedMapOfShape ret = new TopTools.TopTools_IndexedMapOfShape(OCCwrapCSharpPINVOKE.BRepOffset_MakeOffset_ClosingFaces(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// Returns the native check result. A pending native error takes precedence and is thrown instead
  /// of the value.
  /// </summary>
  public bool CheckInputData(Message.Message_ProgressRange theRange) {
    bool ret = OCCwrapCSharpPINVOKE.BRepOffset_MakeOffset_CheckInputData(swigCPtr, Message.Message_ProgressRange.getCPtr(theRange));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TopoDS.TopoDS_Shape GetBadShape() {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(OCCwrapCSharpPINVOKE.BRepOffset_MakeOffset_GetBadShape(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Generated and Modified return lists borrowed from the builder (ownership false, parent this).
  /// These lists depend on this builder's native object and are not deleted when the list wrapper
  /// is disposed.
  /// </summary>
  public TopTools.TopTools_ListOfShape Generated(TopoDS.TopoDS_Shape theS) {
    TopTools.TopTools_ListOfShape ret = new TopTools.TopTools_ListOfShape(OCCwrapCSharpPINVOKE.BRepOffset_MakeOffset_Generated(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(theS)), false, this);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TopTools.TopTools_ListOfShape Modified(TopoDS.TopoDS_Shape theS) {
    TopTools.TopTools_ListOfShape ret = new TopTools.TopTools_ListOfShape(OCCwrapCSharpPINVOKE.BRepOffset_MakeOffset_Modified(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(theS)), false, this);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native answer is returned only after a pending native error has been checked and, if
  /// present, rethrown.
  /// </summary>
  public bool IsDeleted(TopoDS.TopoDS_Shape S) {
    bool ret = OCCwrapCSharpPINVOKE.BRepOffset_MakeOffset_IsDeleted(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
