/*
 * Gives managed access to a native manifold solid boundary representation, a solid model with a
 * name and an outer face set. Init sets the name and the outer boundary together, taking either a
 * closed shell or a connected face set. SetOuter replaces only the boundary, and Outer reads it
 * back. Each call that passes an object pointer rethrows any error the native side recorded.
 */
namespace StepShape {
public class StepShape_ManifoldSolidBrep : StepShape_SolidModel {
  public StepShape_ManifoldSolidBrep(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  protected override void disposeUnused() {
  }
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }
  /// <summary>
  /// Creates an empty native solid owned by this wrapper; Init or SetOuter supplies its contents.
  /// </summary>
  public StepShape_ManifoldSolidBrep() : this(SWIG.OCCwrapCSharpPINVOKE.new_StepShape_ManifoldSolidBrep(), true) {
  }

  /// <summary>
  /// Sets the name and a closed shell as the outer boundary in one call.
  /// </summary>
  public void Init(TCollection.TCollection_HAsciiString aName, StepShape_ClosedShell aOuter) {
    SWIG.OCCwrapCSharpPINVOKE.StepShape_ManifoldSolidBrep_Init__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(aName), Standard.Standard_Transient.getCPtr(aOuter));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the closed-shell overload but takes a general connected face set, through its own
  /// native entry point.
  /// </summary>
  public void Init(TCollection.TCollection_HAsciiString aName, StepShape_ConnectedFaceSet aOuter) {
    SWIG.OCCwrapCSharpPINVOKE.StepShape_ManifoldSolidBrep_Init__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(aName), Standard.Standard_Transient.getCPtr(aOuter));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Replaces only the outer boundary and leaves the name as it was.
  /// </summary>
  public void SetOuter(StepShape_ConnectedFaceSet aOuter) {
    SWIG.OCCwrapCSharpPINVOKE.StepShape_ManifoldSolidBrep_SetOuter(swigCPtr, Standard.Standard_Transient.getCPtr(aOuter));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is always a StepShape_ConnectedFaceSet wrapper that owns its handle, whichever
  /// overload set the boundary; a narrower type has to come from a DownCast.
  /// </summary>
  public StepShape_ConnectedFaceSet Outer() {
    StepShape_ConnectedFaceSet ret = new StepShape_ConnectedFaceSet(SWIG.OCCwrapCSharpPINVOKE.StepShape_ManifoldSolidBrep_Outer(swigCPtr), true);
    return ret;
  }

  public static new string get_type_name() {
    string ret = SWIG.OCCwrapCSharpPINVOKE.StepShape_ManifoldSolidBrep_get_type_name();
    return ret;
  }

  /// <summary>
  /// The native side checks T's real type, and a match gets an owning wrapper.
  /// </summary>
  public static new StepShape_ManifoldSolidBrep DownCast(Standard.Standard_Transient T) {
    // A failed cast gives null.
    global::System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.StepShape_ManifoldSolidBrep_DownCast(Standard.Standard_Transient.getCPtr(T));
    StepShape_ManifoldSolidBrep ret = (cPtr == global::System.IntPtr.Zero) ? null : new StepShape_ManifoldSolidBrep(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.StepShape_ManifoldSolidBrep_TypeOf(), true);
    return ret;
  }

}

}
