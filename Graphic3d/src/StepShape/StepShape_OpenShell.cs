/*
 * Gives managed access to a native open shell, which derives from the connected face set wrapper.
 * It adds only creation and three static type queries, each hiding the base member with the same
 * name. DownCast returns null when the native cast fails and otherwise returns an owning wrapper.
 */
namespace StepShape {
public class StepShape_OpenShell : StepShape_ConnectedFaceSet {
  public StepShape_OpenShell(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  protected override void disposeUnused() {
  }
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }
  /// <summary>
  /// Creates a new native open shell owned by this wrapper.
  /// </summary>
  public StepShape_OpenShell() : this(SWIG.OCCwrapCSharpPINVOKE.new_StepShape_OpenShell(), true) {
  }

  /// <summary>
  /// Returns the native type name.
  /// </summary>
  public static new string get_type_name() {
    string ret = SWIG.OCCwrapCSharpPINVOKE.StepShape_OpenShell_get_type_name();
    return ret;
  }

  public static new StepShape_OpenShell DownCast(Standard.Standard_Transient T) {
    // A failed cast gives null.
    global::System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.StepShape_OpenShell_DownCast(Standard.Standard_Transient.getCPtr(T));
    StepShape_OpenShell ret = (cPtr == global::System.IntPtr.Zero) ? null : new StepShape_OpenShell(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.StepShape_OpenShell_TypeOf(), true);
    return ret;
  }

}

}
