/*
 * Gives managed access to a native closed shell that refers to another closed shell and an
 * orientation flag. Init sets the name, the referenced shell and the flag in one call.
 * SetClosedShellElement and SetOrientation change those parts separately, and ClosedShellElement
 * and Orientation read them back. The calls that pass an object pointer rethrow any error left by
 * the native side.
 */
namespace StepShape {
public class StepShape_OrientedClosedShell : StepShape_ClosedShell {
  public StepShape_OrientedClosedShell(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  protected override void disposeUnused() {
  }
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }
  /// <summary>
  /// Creates an empty native object owned by this wrapper, to be filled through Init or the
  /// setters.
  /// </summary>
  public StepShape_OrientedClosedShell() : this(SWIG.OCCwrapCSharpPINVOKE.new_StepShape_OrientedClosedShell(), true) {
  }

  /// <summary>
  /// Sets the name, the referenced closed shell and the orientation flag together.
  /// </summary>
  public void Init(TCollection.TCollection_HAsciiString aName, StepShape_ClosedShell aClosedShellElement, bool aOrientation) {
    SWIG.OCCwrapCSharpPINVOKE.StepShape_OrientedClosedShell_Init(swigCPtr, Standard.Standard_Transient.getCPtr(aName), Standard.Standard_Transient.getCPtr(aClosedShellElement), aOrientation);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Replaces only the referenced shell.
  /// </summary>
  public void SetClosedShellElement(StepShape_ClosedShell aClosedShellElement) {
    SWIG.OCCwrapCSharpPINVOKE.StepShape_OrientedClosedShell_SetClosedShellElement(swigCPtr, Standard.Standard_Transient.getCPtr(aClosedShellElement));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call returns a new owning wrapper, typed as StepShape_ClosedShell, around the referenced
  /// shell.
  /// </summary>
  public StepShape_ClosedShell ClosedShellElement() {
    StepShape_ClosedShell ret = new StepShape_ClosedShell(SWIG.OCCwrapCSharpPINVOKE.StepShape_OrientedClosedShell_ClosedShellElement(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Changes only the flag; this call passes no object pointer and makes no pending-exception
  /// check.
  /// </summary>
  public void SetOrientation(bool aOrientation) {
    SWIG.OCCwrapCSharpPINVOKE.StepShape_OrientedClosedShell_SetOrientation(swigCPtr, aOrientation);
  }

  /// <summary>
  /// Returns the stored orientation flag.
  /// </summary>
  public bool Orientation() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.StepShape_OrientedClosedShell_Orientation(swigCPtr);
    return ret;
  }

  public static new string get_type_name() {
    string ret = SWIG.OCCwrapCSharpPINVOKE.StepShape_OrientedClosedShell_get_type_name();
    return ret;
  }

  /// <summary>
  /// A successful native cast on T comes back as an owning wrapper of this class.
  /// </summary>
  public static new StepShape_OrientedClosedShell DownCast(Standard.Standard_Transient T) {
    // A failed cast gives null.
    global::System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.StepShape_OrientedClosedShell_DownCast(Standard.Standard_Transient.getCPtr(T));
    StepShape_OrientedClosedShell ret = (cPtr == global::System.IntPtr.Zero) ? null : new StepShape_OrientedClosedShell(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.StepShape_OrientedClosedShell_TypeOf(), true);
    return ret;
  }

}

}
