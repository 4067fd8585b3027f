/*
 * Wraps a native tool that derives from Standard_Transient directly rather than from
 * ShapeUpgrade_Tool. Remove is given a shape and returns a bool, GetResult then wraps the native
 * result shape, and ModifiedShape returns the native shape associated with a given input shape.
 * SetRemoveLevel and RemoveLevel carry a TopAbs_ShapeEnum across the boundary as an int in both
 * directions.
 */
namespace ShapeUpgrade {
public class ShapeUpgrade_RemoveLocations : Standard.Standard_Transient {
  public ShapeUpgrade_RemoveLocations(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    this.checkTransientInheritance();
  }

  /// <summary>
  /// Creates and owns a new native instance; only the default constructor exists, so the shape
  /// comes in through Remove.
  /// </summary>
  public ShapeUpgrade_RemoveLocations() : this(SWIG.OCCwrapCSharpPINVOKE.new_ShapeUpgrade_RemoveLocations(), true) {
  }

  /// <summary>
  /// The bool is held until the pending-exception check has run, so a native error throws instead
  /// of returning it.
  /// </summary>
  public bool Remove(TopoDS.TopoDS_Shape theShape) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_RemoveLocations_Remove(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(theShape));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call wraps the native shape anew with ownership true, giving a distinct managed object
  /// per call.
  /// </summary>
  public TopoDS.TopoDS_Shape GetResult() {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_RemoveLocations_GetResult(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The level is sent as its integer value, and no exception check follows.
  /// </summary>
  public void SetRemoveLevel(TopAbs.TopAbs_ShapeEnum theLevel) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_RemoveLocations_SetRemoveLevel(swigCPtr, (int)theLevel);
  }

  /// <summary>
  /// Casts the native int back to TopAbs_ShapeEnum; an int with no matching member still casts,
  /// since C# enum casts do not validate.
  /// </summary>
  public TopAbs.TopAbs_ShapeEnum RemoveLevel() {
    TopAbs.TopAbs_ShapeEnum ret = (TopAbs.TopAbs_ShapeEnum)SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_RemoveLocations_RemoveLevel(swigCPtr);
    return ret;
  }

  /// <summary>
  /// theInitShape is passed by pointer and the returned shape is wrapped with ownership true;
  /// native errors are rethrown after wrapping.
  /// </summary>
  public TopoDS.TopoDS_Shape ModifiedShape(TopoDS.TopoDS_Shape theInitShape) {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_RemoveLocations_ModifiedShape(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(theInitShape)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new string get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_RemoveLocations_get_type_name();
  }

  public static new ShapeUpgrade_RemoveLocations DownCast(Standard.Standard_Transient T) {
    global::System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_RemoveLocations_DownCast(Standard.Standard_Transient.getCPtr(T));
    ShapeUpgrade_RemoveLocations ret = (cPtr == global::System.IntPtr.Zero) ? null : new ShapeUpgrade_RemoveLocations(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_RemoveLocations_TypeOf(), true);
    return ret;
  }

}
}
