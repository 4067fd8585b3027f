/*
 * Wraps a native object that holds one shape, given at construction or by Load; FixWireGaps and
 * FixSmallEdges each run natively and report a bool. The status checks test a ShapeExtend_Status
 * value against that same object, and Shape returns its current shape as a new owning wrapper.
 * These results therefore reflect whatever calls came before on this instance. CheckSmallEdges and
 * MergeSmallEdges take four collections of the same types, so the same four can be handed to both.
 */
namespace ShapeFix {
using System;

public class ShapeFix_Wireframe : ShapeFix_Root {
  public ShapeFix_Wireframe(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  protected override void disposeUnused() {
  }
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// No shape is given here; Load supplies one later.
  /// </summary>
  public ShapeFix_Wireframe() : this(SWIG.OCCwrapCSharpPINVOKE.new_ShapeFix_Wireframe__SWIG_0(), true) {
  }

  /// <summary>
  /// The shape is passed by handle, and this wrapper keeps no reference to it.
  /// </summary>
  public ShapeFix_Wireframe(TopoDS.TopoDS_Shape shape) : this(SWIG.OCCwrapCSharpPINVOKE.new_ShapeFix_Wireframe__SWIG_1(TopoDS.TopoDS_Shape.getCPtr(shape)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Because this is virtual, a subclass override replaces this native call unless it calls base.
  /// </summary>
  public virtual void ClearStatuses() {
    SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Wireframe_ClearStatuses(swigCPtr);
  }

  public void Load(TopoDS.TopoDS_Shape shape) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Wireframe_Load(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes no argument and has no pending check, so the result is the native bool alone.
  /// </summary>
  public bool FixWireGaps() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Wireframe_FixWireGaps(swigCPtr);
    return ret;
  }

  public bool FixSmallEdges() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Wireframe_FixSmallEdges(swigCPtr);
    return ret;
  }

  /// <summary>
  /// All four collections are marked ref, but only their handles are passed. Native code can
  /// therefore change their contents, while the caller's variables are never rebound.
  /// </summary>
  public bool CheckSmallEdges(ref TopTools.TopTools_MapOfShape theSmallEdges, ref TopTools.TopTools_DataMapOfShapeListOfShape theEdgeToFaces, ref TopTools.TopTools_DataMapOfShapeListOfShape theFaceWithSmall, ref TopTools.TopTools_MapOfShape theMultyEdges) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Wireframe_CheckSmallEdges(swigCPtr, TopTools.TopTools_MapOfShape.getCPtr(theSmallEdges), TopTools.TopTools_DataMapOfShapeListOfShape.getCPtr(theEdgeToFaces), TopTools.TopTools_DataMapOfShapeListOfShape.getCPtr(theFaceWithSmall), TopTools.TopTools_MapOfShape.getCPtr(theMultyEdges));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The two trailing values go only to this call's native entry point, and this wrapper stores
  /// neither.
  /// </summary>
  public bool MergeSmallEdges(ref TopTools.TopTools_MapOfShape theSmallEdges, ref TopTools.TopTools_DataMapOfShapeListOfShape theEdgeToFaces, ref TopTools.TopTools_DataMapOfShapeListOfShape theFaceWithSmall, ref TopTools.TopTools_MapOfShape theMultyEdges, bool theModeDrop, double theLimitAngle) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Wireframe_MergeSmallEdges__SWIG_0(swigCPtr, TopTools.TopTools_MapOfShape.getCPtr(theSmallEdges), TopTools.TopTools_DataMapOfShapeListOfShape.getCPtr(theEdgeToFaces), TopTools.TopTools_DataMapOfShapeListOfShape.getCPtr(theFaceWithSmall), TopTools.TopTools_MapOfShape.getCPtr(theMultyEdges), theModeDrop, theLimitAngle);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each shorter overload calls its own native entry point with fewer arguments rather than
  /// forwarding to the longer one here.
  /// </summary>
  public bool MergeSmallEdges(ref TopTools.TopTools_MapOfShape theSmallEdges, ref TopTools.TopTools_DataMapOfShapeListOfShape theEdgeToFaces, ref TopTools.TopTools_DataMapOfShapeListOfShape theFaceWithSmall, ref TopTools.TopTools_MapOfShape theMultyEdges, bool theModeDrop) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Wireframe_MergeSmallEdges__SWIG_1(swigCPtr, TopTools.TopTools_MapOfShape.getCPtr(theSmallEdges), TopTools.TopTools_DataMapOfShapeListOfShape.getCPtr(theEdgeToFaces), TopTools.TopTools_DataMapOfShapeListOfShape.getCPtr(theFaceWithSmall), TopTools.TopTools_MapOfShape.getCPtr(theMultyEdges), theModeDrop);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool MergeSmallEdges(ref TopTools.TopTools_MapOfShape theSmallEdges, ref TopTools.TopTools_DataMapOfShapeListOfShape theEdgeToFaces, ref TopTools.TopTools_DataMapOfShapeListOfShape theFaceWithSmall, ref TopTools.TopTools_MapOfShape theMultyEdges) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Wireframe_MergeSmallEdges__SWIG_2(swigCPtr, TopTools.TopTools_MapOfShape.getCPtr(theSmallEdges), TopTools.TopTools_DataMapOfShapeListOfShape.getCPtr(theEdgeToFaces), TopTools.TopTools_DataMapOfShapeListOfShape.getCPtr(theFaceWithSmall), TopTools.TopTools_MapOfShape.getCPtr(theMultyEdges));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum crosses as its int value, and no pending check follows.
  /// </summary>
  public bool StatusWireGaps(ShapeExtend.ShapeExtend_Status status) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Wireframe_StatusWireGaps(swigCPtr, (int)status);
    return ret;
  }

  public bool StatusSmallEdges(ShapeExtend.ShapeExtend_Status status) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Wireframe_StatusSmallEdges(swigCPtr, (int)status);
    return ret;
  }

  public TopoDS.TopoDS_Shape Shape() {
    // Each call makes a new owning wrapper, so two calls give two distinct managed objects.
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Wireframe_Shape(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// This mode is read-only here, since this class has no setter for it.
  /// </summary>
  public bool ModeDropSmallEdges() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Wireframe_ModeDropSmallEdges(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Pairs with LimitAngle, which reads the value back from the native object rather than from a
  /// managed field.
  /// </summary>
  public void SetLimitAngle(double theLimitAngle) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Wireframe_SetLimitAngle(swigCPtr, theLimitAngle);
  }

  public double LimitAngle() {
    double ret = SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Wireframe_LimitAngle(swigCPtr);
    return ret;
  }

  public static string get_type_name() {
    string ret = SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Wireframe_get_type_name();
    return ret;
  }

  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  public static ShapeFix_Wireframe DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Wireframe_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A non-zero pointer gets an owning wrapper, which is built before the pending check runs.
    ShapeFix_Wireframe ret = (cPtr == IntPtr.Zero) ? null : new ShapeFix_Wireframe(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Wireframe_TypeOf(), true);
    return ret;
  }

}

}
