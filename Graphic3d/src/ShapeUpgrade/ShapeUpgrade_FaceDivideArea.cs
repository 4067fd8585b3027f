/*
 * Extends the face-division wrapper with one extra native query, MaxArea; setup, Perform, Result
 * and Status come from ShapeUpgrade_FaceDivide and act on the same native object through the
 * inherited pointer.
 */
namespace ShapeUpgrade {
public class ShapeUpgrade_FaceDivideArea : ShapeUpgrade_FaceDivide {
  public ShapeUpgrade_FaceDivideArea(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    this.checkTransientInheritance();
  }

  public ShapeUpgrade_FaceDivideArea() : this(SWIG.OCCwrapCSharpPINVOKE.new_ShapeUpgrade_FaceDivideArea__SWIG_0(), true) {
  }

  /// <summary>
  /// Builds the native object around face F and claims ownership; an error raised natively is
  /// rethrown here as a managed exception.
  /// </summary>
  public ShapeUpgrade_FaceDivideArea(TopoDS.TopoDS_Face F) : this(SWIG.OCCwrapCSharpPINVOKE.new_ShapeUpgrade_FaceDivideArea__SWIG_1(TopoDS.TopoDS_Face.getCPtr(F)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads a double from the native object with no exception check.
  /// </summary>
  public double MaxArea() {
    return SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_FaceDivideArea_MaxArea(swigCPtr);
  }

  public static new string get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_FaceDivideArea_get_type_name();
  }

  public static new ShapeUpgrade_FaceDivideArea DownCast(Standard.Standard_Transient T) {
    // A failed cast gives null.
    global::System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_FaceDivideArea_DownCast(Standard.Standard_Transient.getCPtr(T));
    // The new wrapper owns the native pointer it receives (true).
    ShapeUpgrade_FaceDivideArea ret = (cPtr == global::System.IntPtr.Zero) ? null : new ShapeUpgrade_FaceDivideArea(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hides the base TypeOf, so ShapeUpgrade_FaceDivideArea.TypeOf() and
  /// ShapeUpgrade_FaceDivide.TypeOf() query different native entry points.
  /// </summary>
  public new static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_FaceDivideArea_TypeOf(), true);
    return ret;
  }

}
}
