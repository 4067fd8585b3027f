/*
 * Wraps a native tool given a shape through the constructor or Init, then run by one of two
 * Perform overloads, one plain and one that also passes a sequence of shapes. Afterwards GetResult
 * returns a new owning wrapper around the native result shape, MinArea and RemoveFaceMode read
 * values from native state, and RemovedFaces and RemovedWires expose native sequences that their
 * wrappers do not own. Status answers for an integer-coded status.
 */
namespace ShapeUpgrade {
public class ShapeUpgrade_RemoveInternalWires : ShapeUpgrade_Tool {
  public ShapeUpgrade_RemoveInternalWires(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    this.checkTransientInheritance();
  }

  public ShapeUpgrade_RemoveInternalWires() : this(SWIG.OCCwrapCSharpPINVOKE.new_ShapeUpgrade_RemoveInternalWires__SWIG_0(), true) {
  }

  /// <summary>
  /// Builds the native tool around theShape and owns it; a native error during construction is
  /// rethrown here.
  /// </summary>
  public ShapeUpgrade_RemoveInternalWires(TopoDS.TopoDS_Shape theShape) : this(SWIG.OCCwrapCSharpPINVOKE.new_ShapeUpgrade_RemoveInternalWires__SWIG_1(TopoDS.TopoDS_Shape.getCPtr(theShape)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Resets the input on an existing instance, with the same exception check as the shape
  /// constructor.
  /// </summary>
  public void Init(TopoDS.TopoDS_Shape theShape) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_RemoveInternalWires_Init(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(theShape));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Runs with no arguments and no exception check, returning the native bool directly.
  /// </summary>
  public bool Perform() {
    return SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_RemoveInternalWires_Perform__SWIG_0(swigCPtr);
  }

  /// <summary>
  /// Passes theSeqShapes by native pointer; the bool is returned only after the pending-exception
  /// check, so a native error throws instead.
  /// </summary>
  public bool Perform(TopTools.TopTools_SequenceOfShape theSeqShapes) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_RemoveInternalWires_Perform__SWIG_1(swigCPtr, TopTools.TopTools_SequenceOfShape.getCPtr(theSeqShapes));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TopoDS.TopoDS_Shape GetResult() {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_RemoveInternalWires_GetResult(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Reads a double from native state with no exception check.
  /// </summary>
  public double MinArea() {
    return SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_RemoveInternalWires_MinArea(swigCPtr);
  }

  public bool RemoveFaceMode() {
    return SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_RemoveInternalWires_RemoveFaceMode(swigCPtr);
  }

  /// <summary>
  /// The sequence is created with ownership false and this tool as its parent, so the managed
  /// sequence does not free the native memory it points to.
  /// </summary>
  public TopTools.TopTools_SequenceOfShape RemovedFaces() {
    TopTools.TopTools_SequenceOfShape ret = new TopTools.TopTools_SequenceOfShape(SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_RemoveInternalWires_RemovedFaces(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// Same non-owning construction as RemovedFaces, tied to this instance as parent.
  /// </summary>
  public TopTools.TopTools_SequenceOfShape RemovedWires() {
    TopTools.TopTools_SequenceOfShape ret = new TopTools.TopTools_SequenceOfShape(SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_RemoveInternalWires_RemovedWires(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// theStatus crosses as its integer value, and the bool answer comes straight from native code
  /// with no exception check.
  /// </summary>
  public bool Status(ShapeExtend.ShapeExtend_Status theStatus) {
    return SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_RemoveInternalWires_Status(swigCPtr, (int)theStatus);
  }

  public static new string get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_RemoveInternalWires_get_type_name();
  }

  /// <summary>
  /// A zero pointer from the native cast gives null; anything else becomes an owning wrapper, then
  /// pending native errors are rethrown.
  /// </summary>
  public static new ShapeUpgrade_RemoveInternalWires DownCast(Standard.Standard_Transient T) {
    global::System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_RemoveInternalWires_DownCast(Standard.Standard_Transient.getCPtr(T));
    ShapeUpgrade_RemoveInternalWires ret = (cPtr == global::System.IntPtr.Zero) ? null : new ShapeUpgrade_RemoveInternalWires(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_RemoveInternalWires_TypeOf(), true);
    return ret;
  }

}
}
