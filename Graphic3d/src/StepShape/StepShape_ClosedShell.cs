/*
 * Wraps a native closed shell, a connected face set that adds only construction and the runtime
 * type queries get_type_name, DownCast and TypeOf.
 */
namespace StepShape {


/// <summary>
/// A closed shell of a brep object or partition (see ISO 10303-42)
/// </summary>
public class StepShape_ClosedShell : StepShape_ConnectedFaceSet {
  public StepShape_ClosedShell(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
        checkTransientInheritance();
  }

  /// <summary>
  /// Creates a new native closed shell that this wrapper owns.
  /// </summary>
  public StepShape_ClosedShell() : this(SWIG.OCCwrapCSharpPINVOKE.new_StepShape_ClosedShell(), true) {
  }

  public static new string get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.StepShape_ClosedShell_get_type_name();
  }

  public static new StepShape_ClosedShell DownCast(Standard.Standard_Transient T) {
    // A failed cast gives null.
    global::System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.StepShape_ClosedShell_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer from native code means the object is of another type; otherwise the result is
    // a new owning wrapper.
    StepShape_ClosedShell ret = (cPtr == global::System.IntPtr.Zero) ? null : new StepShape_ClosedShell(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new owning type wrapper on each call.
  /// </summary>
  public static new Standard.Standard_Type TypeOf() {
    return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.StepShape_ClosedShell_TypeOf(), true);
  }

}

}
