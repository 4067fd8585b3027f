/*
 * Wraps a native vertex loop, which is a loop defined by a single vertex. Init sets the name and
 * vertex together, SetLoopVertex replaces the vertex alone, and LoopVertex reads it back as a new
 * wrapper. DownCast and TypeOf give typed access from a Standard_Transient reference.
 */
namespace StepShape {
public class StepShape_VertexLoop : StepShape_Loop {
	/// <summary>
	/// Adopts an existing native pointer; cMemoryOwn decides whether disposal frees it.
	/// </summary>
	public StepShape_VertexLoop(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
	}
	override protected void disposeUnused() {}
	private void ensureTransientInheritance() {checkTransientInheritance();}
	public StepShape_VertexLoop() : this(SWIG.OCCwrapCSharpPINVOKE.new_StepShape_VertexLoop(), true) {
	}

	/// <summary>
	/// Passes the name and the vertex as Standard_Transient handles. A native failure is rethrown
	/// by the pending-exception check.
	/// </summary>
	public void Init(TCollection.TCollection_HAsciiString aName, StepShape_Vertex aLoopVertex) {
      SWIG.OCCwrapCSharpPINVOKE.StepShape_VertexLoop_Init(swigCPtr, Standard.Standard_Transient.getCPtr(aName), Standard.Standard_Transient.getCPtr(aLoopVertex));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }


	public void SetLoopVertex(StepShape_Vertex aLoopVertex) {
      SWIG.OCCwrapCSharpPINVOKE.StepShape_VertexLoop_SetLoopVertex(swigCPtr, Standard.Standard_Transient.getCPtr(aLoopVertex));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }


	public StepShape_Vertex LoopVertex() {
	  // Builds a new owning Vertex wrapper on each call, so repeated calls return distinct .NET
	  // objects.
	  StepShape_Vertex ret = new StepShape_Vertex(SWIG.OCCwrapCSharpPINVOKE.StepShape_VertexLoop_LoopVertex(swigCPtr), true);
      return ret;
	}

	public new static string get_type_name() {
	  string ret = SWIG.OCCwrapCSharpPINVOKE.StepShape_VertexLoop_get_type_name();
      return ret;
  }

	/// <summary>
	/// A failed cast gives null.
	/// </summary>
	public static StepShape_VertexLoop DownCast(Standard.Standard_Transient T) {
	  global::System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.StepShape_VertexLoop_DownCast(Standard.Standard_Transient.getCPtr(T));
	  // A failed native cast returns a zero pointer and gives null.
	  StepShape_VertexLoop ret = (cPtr == global::System.IntPtr.Zero) ? null : new StepShape_VertexLoop(cPtr, true);
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

	public static new Standard.Standard_Type TypeOf() {
	  Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.StepShape_VertexLoop_TypeOf(), true);
      return ret;
  }

}
}
