/*
 * Wraps a native advanced-face object: each instance holds a native pointer managed by its base
 * class, and the static members ask the native side for the type name, the type descriptor or a
 * checked downcast.
 */
namespace StepShape {

using Standard;
using SWIG;

public class StepShape_AdvancedFace : StepShape_FaceSurface {
  public StepShape_AdvancedFace(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }
  /// <summary>
  /// Allocates a new native face and owns it, so disposal deletes it.
  /// </summary>
  public StepShape_AdvancedFace() : this(OCCwrapCSharpPINVOKE.new_StepShape_AdvancedFace(), true) {
  }

  public static new string get_type_name() {
    return OCCwrapCSharpPINVOKE.StepShape_AdvancedFace_get_type_name();
  }

  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  public static new StepShape_AdvancedFace DownCast(Standard_Transient T) {
    global::System.IntPtr cPtr = OCCwrapCSharpPINVOKE.StepShape_AdvancedFace_DownCast(Standard_Transient.getCPtr(T));
    StepShape_AdvancedFace ret = (cPtr == global::System.IntPtr.Zero) ? null : new StepShape_AdvancedFace(cPtr, true);
    // A native error left pending is rethrown here, before returning.
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Standard_Type TypeOf() {
    return new Standard_Type(OCCwrapCSharpPINVOKE.StepShape_AdvancedFace_TypeOf(), true);
  }

}

}
