/*
 * Wraps a native oriented edge that pairs an underlying edge with a boolean orientation. Init sets
 * both at once, and each setter or getter forwards to one native call on the inherited handle.
 * DownCast and TypeOf give typed access and type information for instances held as
 * Standard_Transient.
 */
namespace StepShape {
public class StepShape_OrientedEdge : StepShape_Edge {
	/// <summary>
	/// Adopts an existing native pointer; cMemoryOwn decides whether disposal frees it.
	/// </summary>
	public StepShape_OrientedEdge(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
	}
	/// <summary>
	/// The empty override means this class adds no cleanup of its own to the disposal done by the
	/// base class.
	/// </summary>
	override protected void disposeUnused() {}
	private void ensureTransientInheritance() {checkTransientInheritance();}
	public StepShape_OrientedEdge() : this(SWIG.OCCwrapCSharpPINVOKE.new_StepShape_OrientedEdge(), true) {
	}

	/// <summary>
	/// Sets the name, the wrapped edge and the orientation in one call. Object arguments travel as
	/// Standard_Transient handles, and a native failure surfaces through the pending-exception
	/// check.
	/// </summary>
	public void Init(TCollection.TCollection_HAsciiString aName, StepShape_Edge aEdgeElement, bool aOrientation) {
      SWIG.OCCwrapCSharpPINVOKE.StepShape_OrientedEdge_Init(swigCPtr, Standard.Standard_Transient.getCPtr(aName), Standard.Standard_Transient.getCPtr(aEdgeElement), aOrientation);
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }


	public void SetEdgeElement(StepShape_Edge aEdgeElement) {
      SWIG.OCCwrapCSharpPINVOKE.StepShape_OrientedEdge_SetEdgeElement(swigCPtr, Standard.Standard_Transient.getCPtr(aEdgeElement));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }


	public StepShape_Edge EdgeElement() {
	  // Returns a fresh owning wrapper on each call, so reference comparison between two results
	  // is false even when both refer to the same native edge.
	  StepShape_Edge ret = new StepShape_Edge(SWIG.OCCwrapCSharpPINVOKE.StepShape_OrientedEdge_EdgeElement(swigCPtr), true);
      return ret;
	}

	public void SetOrientation(bool aOrientation) {
      SWIG.OCCwrapCSharpPINVOKE.StepShape_OrientedEdge_SetOrientation(swigCPtr, aOrientation);
    }

	public bool Orientation() {
      bool ret = SWIG.OCCwrapCSharpPINVOKE.StepShape_OrientedEdge_Orientation(swigCPtr);
      return ret;
    }

	public new static string get_type_name() {
	  string ret = SWIG.OCCwrapCSharpPINVOKE.StepShape_OrientedEdge_get_type_name();
      return ret;
  }

	/// <summary>
	/// A failed cast gives null.
	/// </summary>
	public static StepShape_OrientedEdge DownCast(Standard.Standard_Transient T) {
	  global::System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.StepShape_OrientedEdge_DownCast(Standard.Standard_Transient.getCPtr(T));
	  // A zero pointer from the native cast yields null instead of a wrapper. The
	  // pending-exception check runs only after the wrapper is built.
	  StepShape_OrientedEdge ret = (cPtr == global::System.IntPtr.Zero) ? null : new StepShape_OrientedEdge(cPtr, true);
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

	public static new Standard.Standard_Type TypeOf() {
	  Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.StepShape_OrientedEdge_TypeOf(), true);
      return ret;
  }

}
}
