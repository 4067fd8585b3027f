/*
 * Adds only construction and type lookup to ShapeUpgrade_FixSmallCurves; Init, Approx, the
 * split-tool setters and Status are all inherited and run against this object's native pointer.
 */
namespace ShapeUpgrade {
public class ShapeUpgrade_FixSmallBezierCurves : ShapeUpgrade_FixSmallCurves {
  public ShapeUpgrade_FixSmallBezierCurves(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    this.checkTransientInheritance();
  }

  /// <summary>
  /// Only a parameterless constructor exists, so edge and face can be given only through the
  /// inherited Init.
  /// </summary>
  public ShapeUpgrade_FixSmallBezierCurves() : this(SWIG.OCCwrapCSharpPINVOKE.new_ShapeUpgrade_FixSmallBezierCurves(), true) {
  }

  public static new string get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_FixSmallBezierCurves_get_type_name();
  }

  /// <summary>
  /// A zero pointer from the native cast gives null; any other pointer gets an owning wrapper
  /// before pending native errors are rethrown.
  /// </summary>
  public static new ShapeUpgrade_FixSmallBezierCurves DownCast(Standard.Standard_Transient T) {
    global::System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_FixSmallBezierCurves_DownCast(Standard.Standard_Transient.getCPtr(T));
    ShapeUpgrade_FixSmallBezierCurves ret = (cPtr == global::System.IntPtr.Zero) ? null : new ShapeUpgrade_FixSmallBezierCurves(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_FixSmallBezierCurves_TypeOf(), true);
    return ret;
  }

}
}
