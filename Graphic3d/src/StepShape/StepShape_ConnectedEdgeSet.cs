/*
 * Wraps a native set of connected edges that holds a name and an edge array. Init sets both
 * through one native call, while CesEdges and SetCesEdges read or replace the edge array on its
 * own. Each call that passes objects rethrows errors the native side left pending.
 */
namespace StepShape {


/// <summary>
/// Representation of STEP entity ConnectedEdgeSet
/// </summary>
public class StepShape_ConnectedEdgeSet : StepShape_TopologicalRepresentationItem {
  /// <summary>
  /// Passes the handle and the ownership flag to the base class.
  /// </summary>
  public StepShape_ConnectedEdgeSet(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
        checkTransientInheritance();
  }

  /// <summary>
  /// Creates a new native edge set that this wrapper owns.
  /// </summary>
  public StepShape_ConnectedEdgeSet() : this(SWIG.OCCwrapCSharpPINVOKE.new_StepShape_ConnectedEdgeSet(), true) {
  }

/// <summary>
/// Call the redefined Init plus this method
/// </summary>
  public void Init(TCollection.TCollection_HAsciiString aRepresentationItem_Name, StepShape_HArray1OfEdge aCesEdges) {
    // The name and the edges go in as handles, and a null wrapper becomes a zero pointer.
    SWIG.OCCwrapCSharpPINVOKE.StepShape_ConnectedEdgeSet_Init(swigCPtr, Standard.Standard_Transient.getCPtr(aRepresentationItem_Name), Standard.Standard_Transient.getCPtr(aCesEdges));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public StepShape_HArray1OfEdge CesEdges() {
    // Each call returns a new owning wrapper, even when the native array is the same one.
    return new StepShape_HArray1OfEdge(SWIG.OCCwrapCSharpPINVOKE.StepShape_ConnectedEdgeSet_CesEdges(swigCPtr), true);
  }

  public void SetCesEdges(StepShape_HArray1OfEdge CesEdges) {
    // Errors the native setter left pending are rethrown on the next line.
    SWIG.OCCwrapCSharpPINVOKE.StepShape_ConnectedEdgeSet_SetCesEdges(swigCPtr, Standard.Standard_Transient.getCPtr(CesEdges));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Hides the base method; the call resolves by the static type named.
  /// </summary>
  public static new string get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.StepShape_ConnectedEdgeSet_get_type_name();
  }

  public static new StepShape_ConnectedEdgeSet DownCast(Standard.Standard_Transient T) {
    // A failed cast gives null.
    global::System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.StepShape_ConnectedEdgeSet_DownCast(Standard.Standard_Transient.getCPtr(T));
    // Gives null for a zero pointer; otherwise the result is a new owning wrapper.
    StepShape_ConnectedEdgeSet ret = (cPtr == global::System.IntPtr.Zero) ? null : new StepShape_ConnectedEdgeSet(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a new owning Standard_Type wrapper on each call.
  /// </summary>
  public static new Standard.Standard_Type TypeOf() {
    return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.StepShape_ConnectedEdgeSet_TypeOf(), true);
  }

}

}
