/*
 * Gives managed access to a native loop object, a kind of topological representation item. Beyond
 * creation it offers only type queries: the type name, the native type descriptor, and DownCast
 * from a generic transient. Each of these hides the base class's static member of the same name.
 */
namespace StepShape {
public class StepShape_Loop : StepShape_TopologicalRepresentationItem {
  public StepShape_Loop(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  protected override void disposeUnused() {
  }
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }
  /// <summary>
  /// Creates a fresh native loop and owns it.
  /// </summary>
  public StepShape_Loop() : this(SWIG.OCCwrapCSharpPINVOKE.new_StepShape_Loop(), true) {
  }

  /// <summary>
  /// Returns the type name from the native side.
  /// </summary>
  public static new string get_type_name() {
    string ret = SWIG.OCCwrapCSharpPINVOKE.StepShape_Loop_get_type_name();
    return ret;
  }

  /// <summary>
  /// A successful native cast on T gives an owning loop wrapper.
  /// </summary>
  public static new StepShape_Loop DownCast(Standard.Standard_Transient T) {
    // A failed cast gives null.
    global::System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.StepShape_Loop_DownCast(Standard.Standard_Transient.getCPtr(T));
    StepShape_Loop ret = (cPtr == global::System.IntPtr.Zero) ? null : new StepShape_Loop(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.StepShape_Loop_TypeOf(), true);
    return ret;
  }

}

}
