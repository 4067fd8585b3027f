/*
 * Wraps a native face-repair tool that derives from ShapeFix_Root, which holds the native pointer
 * and its ownership. A caller loads the tool through the face constructor or one of the Init
 * overloads, either with a face or with a surface plus a precision. The caller then runs Perform
 * or individual Fix steps, each of which returns a bool, and reads the outcome through Face,
 * Result, Status or FixWireTool. The mode getters return the native mode settings as ints.
 * DownCast, TypeOf and get_type_name expose the native type information.
 */
namespace ShapeFix {
/**
\brief  Provides methods to analyse 2d-curves from face and fix
  them , fix orientation of wires (external wire must
  be counter clockwise, internal - clockwise) and other problems with 2d

*/
public class ShapeFix_Face : ShapeFix_Root {
  /// <summary>
  /// Both the pointer and the ownership flag go to ShapeFix_Root, which this class relies on for
  /// the handle and for disposal.
  /// </summary>
  public ShapeFix_Face(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Overridden empty, so this class adds nothing to release beyond what the base does.
  /// </summary>
  protected override void disposeUnused() {
  }

  // Ensure that members of included transient classes are referenced
  private void ensureTransientInheritance() { checkTransientInheritance(); }

  public ShapeFix_Face() : this(SWIG.OCCwrapCSharpPINVOKE.new_ShapeFix_Face__SWIG_0(), true) {
  }

  /// <summary>
  /// The native constructor runs during chaining, before this body. The exception check can
  /// therefore only run after the base wrapper already holds the returned pointer.
  /// </summary>
  public ShapeFix_Face(TopoDS.TopoDS_Face face) : this(SWIG.OCCwrapCSharpPINVOKE.new_ShapeFix_Face__SWIG_1(TopoDS.TopoDS_Face.getCPtr(face)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void ClearModes() {
    SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Face_ClearModes(swigCPtr);
  }

  public void Init(TopoDS.TopoDS_Face face) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Face_Init__SWIG_0(swigCPtr, TopoDS.TopoDS_Face.getCPtr(face));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(Geom.Geom_Surface surf, double preci, bool fwd) {
    // The surface's handle is taken through the Standard_Transient base getCPtr rather than a
    // Geom-specific one.
    SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Face_Init__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(surf), preci, fwd);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This overload omits fwd and leaves that value to the native overload it calls.
  /// </summary>
  public void Init(Geom.Geom_Surface surf, double preci) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Face_Init__SWIG_2(swigCPtr, Standard.Standard_Transient.getCPtr(surf), preci);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This overload takes a ShapeAnalysis_Surface in place of a Geom_Surface. It passes the handle
  /// through the same transient getCPtr.
  /// </summary>
  public void Init(ShapeAnalysis.ShapeAnalysis_Surface surf, double preci, bool fwd) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Face_Init__SWIG_3(swigCPtr, Standard.Standard_Transient.getCPtr(surf), preci, fwd);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(ShapeAnalysis.ShapeAnalysis_Surface surf, double preci) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Face_Init__SWIG_4(swigCPtr, Standard.Standard_Transient.getCPtr(surf), preci);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native setting as an int, not a bool. Callers should compare it against the values
  /// the native side uses instead of treating it as true or false. The same holds for every mode
  /// getter below.
  /// </summary>
  public int FixWireMode() {
    return SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Face_FixWireMode(swigCPtr);
  }

  public int FixOrientationMode() {
    return SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Face_FixOrientationMode(swigCPtr);
  }

  public int FixAddNaturalBoundMode() {
    return SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Face_FixAddNaturalBoundMode(swigCPtr);
  }

  public int FixMissingSeamMode() {
    return SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Face_FixMissingSeamMode(swigCPtr);
  }

  public int FixSmallAreaWireMode() {
    return SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Face_FixSmallAreaWireMode(swigCPtr);
  }

  public int RemoveSmallAreaFaceMode() {
    return SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Face_RemoveSmallAreaFaceMode(swigCPtr);
  }

  public int FixIntersectingWiresMode() {
    return SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Face_FixIntersectingWiresMode(swigCPtr);
  }

  public int FixLoopWiresMode() {
    return SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Face_FixLoopWiresMode(swigCPtr);
  }

  public int FixSplitFaceMode() {
    return SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Face_FixSplitFaceMode(swigCPtr);
  }

  public int AutoCorrectPrecisionMode() {
    return SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Face_AutoCorrectPrecisionMode(swigCPtr);
  }

  public int FixPeriodicDegeneratedMode() {
    return SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Face_FixPeriodicDegeneratedMode(swigCPtr);
  }

  public TopoDS.TopoDS_Face Face() {
    // Each call builds a fresh managed wrapper marked as owning the returned pointer, so two calls
    // give two separate objects.
    TopoDS.TopoDS_Face ret = new TopoDS.TopoDS_Face(SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Face_Face(swigCPtr), true);
    return ret;
  }

  public TopoDS.TopoDS_Shape Result() {
    // Read after Perform or the Fix steps; like Face, this returns a new owning wrapper on every
    // call.
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Face_Result(swigCPtr), true);
    return ret;
  }

  public void Add(TopoDS.TopoDS_Wire wire) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Face_Add(swigCPtr, TopoDS.TopoDS_Wire.getCPtr(wire));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool Perform() {
    // The bool comes straight from native code, and no pending-exception check follows it.
    bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Face_Perform(swigCPtr);
    return ret;
  }

  public bool FixOrientation() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Face_FixOrientation__SWIG_0(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The ref is only a managed-side convenience. The map's pointer is what crosses over, so native
  /// changes appear in the caller's map object, and the reference itself is never reassigned here.
  /// </summary>
  public bool FixOrientation(ref TopTools.TopTools_DataMapOfShapeListOfShape MapWires) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Face_FixOrientation__SWIG_1(swigCPtr, TopTools.TopTools_DataMapOfShapeListOfShape.getCPtr(MapWires));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool FixAddNaturalBound() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Face_FixAddNaturalBound(swigCPtr);
    return ret;
  }

  public bool FixMissingSeam() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Face_FixMissingSeam(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The flag is passed by value into the native call and is not changed on the managed side.
  /// </summary>
  public bool FixSmallAreaWire(bool theIsRemoveSmallFace) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Face_FixSmallAreaWire(swigCPtr, theIsRemoveSmallFace);
    return ret;
  }

  public bool FixLoopWire(ref TopTools.TopTools_SequenceOfShape aResWires) {
    // As with the map overload above, the sequence object is filled or changed through its
    // pointer, not through the ref.
    bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Face_FixLoopWire(swigCPtr, TopTools.TopTools_SequenceOfShape.getCPtr(aResWires));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool FixIntersectingWires() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Face_FixIntersectingWires(swigCPtr);
    return ret;
  }

  public bool FixWiresTwoCoincEdges() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Face_FixWiresTwoCoincEdges(swigCPtr);
    return ret;
  }

  public bool FixSplitFace(TopTools.TopTools_DataMapOfShapeListOfShape MapWires) {
    // Takes the map without ref but passes its pointer exactly as FixOrientation does, so native
    // changes still reach the caller's object.
    bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Face_FixSplitFace(swigCPtr, TopTools.TopTools_DataMapOfShapeListOfShape.getCPtr(MapWires));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool FixPeriodicDegenerated() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Face_FixPeriodicDegenerated(swigCPtr);
    return ret;
  }

  public bool Status(ShapeExtend.ShapeExtend_Status status) {
    // The enum is cast to int, so its numeric values must match the native status values for the
    // query to mean anything.
    bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Face_Status(swigCPtr, (int)status);
    return ret;
  }

  public ShapeFix_Wire FixWireTool() {
    // Wraps the native wire tool in a new ShapeFix_Wire marked as owning. Each call yields a
    // separate wrapper over whatever pointer the native side returns.
    ShapeFix_Wire ret = new ShapeFix_Wire(SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Face_FixWireTool(swigCPtr), true);
    return ret;
  }

  public static string get_type_name() {
    string ret = SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Face_get_type_name();
    return ret;
  }

  public static ShapeFix_Face DownCast(Standard.Standard_Transient T) {
    // A failed cast gives null.
    global::System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Face_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A non-null result is wrapped with ownership set, the same as objects built through the
    // constructors.
    ShapeFix_Face ret = (cPtr == global::System.IntPtr.Zero) ? null : new ShapeFix_Face(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    // The returned type descriptor is wrapped as owning, so each call gives a new managed object.
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Face_TypeOf(), true);
    return ret;
  }
}

}
