/*
 * Wraps a native solid made of one outer closed shell plus an array of oriented closed shells for
 * its voids. Init sets the name, the outer shell and the voids in one native call. SetVoids,
 * Voids, VoidsValue and NbVoids then replace or read the void list, while DownCast and TypeOf
 * expose the runtime type.
 */
namespace StepShape {


/// <summary>
/// A brep containing one outer shell and several void shells (holes)
/// </summary>
public class StepShape_BrepWithVoids : StepShape_ManifoldSolidBrep {
  /// <summary>
  /// Hands the handle and the ownership flag to the base wrapper, which stores them.
  /// </summary>
  public StepShape_BrepWithVoids(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
        checkTransientInheritance();
  }

  /// <summary>
  /// Creates a new native entity that this wrapper owns.
  /// </summary>
  public StepShape_BrepWithVoids() : this(SWIG.OCCwrapCSharpPINVOKE.new_StepShape_BrepWithVoids(), true) {
  }

/// <summary>
/// Call the redefined Init plus this method
/// </summary>
  public void Init(TCollection.TCollection_HAsciiString aName, StepShape_ClosedShell aOuter, StepShape_HArray1OfOrientedClosedShell aVoids) {
    // Arguments go in as handles, and a null wrapper becomes a zero pointer through getCPtr.
    SWIG.OCCwrapCSharpPINVOKE.StepShape_BrepWithVoids_Init(swigCPtr, Standard.Standard_Transient.getCPtr(aName), Standard.Standard_Transient.getCPtr(aOuter), Standard.Standard_Transient.getCPtr(aVoids));
    // Native failures are recorded as pending and rethrown here as .NET exceptions.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetVoids(StepShape_HArray1OfOrientedClosedShell aVoids) {
    SWIG.OCCwrapCSharpPINVOKE.StepShape_BrepWithVoids_SetVoids(swigCPtr, Standard.Standard_Transient.getCPtr(aVoids));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public StepShape_HArray1OfOrientedClosedShell Voids() {
    // Builds a new owning wrapper around the returned array handle on each call.
    return new StepShape_HArray1OfOrientedClosedShell(SWIG.OCCwrapCSharpPINVOKE.StepShape_BrepWithVoids_Voids(swigCPtr), true);
  }

  /// <summary>
  /// num is passed to native code without any check on this side.
  /// </summary>
  public StepShape_OrientedClosedShell VoidsValue(int num) {
    return new StepShape_OrientedClosedShell(SWIG.OCCwrapCSharpPINVOKE.StepShape_BrepWithVoids_VoidsValue(swigCPtr, num), true);
  }

  public int NbVoids() {
    return SWIG.OCCwrapCSharpPINVOKE.StepShape_BrepWithVoids_NbVoids(swigCPtr);
  }

  /// <summary>
  /// The new modifier hides the base method of the same name, so the result depends on the static
  /// type named in the call.
  /// </summary>
  public static new string get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.StepShape_BrepWithVoids_get_type_name();
  }

  public static new StepShape_BrepWithVoids DownCast(Standard.Standard_Transient T) {
    // A failed cast gives null.
    global::System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.StepShape_BrepWithVoids_DownCast(Standard.Standard_Transient.getCPtr(T));
    // The wrapper is built before the pending check, so a native error still throws after the
    // object has been made.
    StepShape_BrepWithVoids ret = (cPtr == global::System.IntPtr.Zero) ? null : new StepShape_BrepWithVoids(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Standard.Standard_Type TypeOf() {
    return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.StepShape_BrepWithVoids_TypeOf(), true);
  }

}

}
