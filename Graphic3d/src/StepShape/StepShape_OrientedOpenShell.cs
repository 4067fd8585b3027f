/*
 * Wraps a native oriented open shell that links an underlying open shell with a boolean
 * orientation. Init, the setters and the getters each forward to a single native call on the
 * inherited handle. DownCast and TypeOf support typed retrieval from a Standard_Transient
 * reference.
 */
namespace StepShape {
public class StepShape_OrientedOpenShell : StepShape_OpenShell {
	/// <summary>
	/// Adopts an existing native pointer; the ownership flag goes to the base class, which decides
	/// whether disposal frees it.
	/// </summary>
	public StepShape_OrientedOpenShell(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
	}
	/// <summary>
	/// Left empty, so this subclass adds nothing to base disposal.
	/// </summary>
	override protected void disposeUnused() {}
	private void ensureTransientInheritance() {checkTransientInheritance();}
	public StepShape_OrientedOpenShell() : this(SWIG.OCCwrapCSharpPINVOKE.new_StepShape_OrientedOpenShell(), true) {
	}

	/// <summary>
	/// Name and shell are passed as Standard_Transient handles together with the orientation flag.
	/// A native failure is rethrown by the pending-exception check.
	/// </summary>
	public void Init(TCollection.TCollection_HAsciiString aName, StepShape_OpenShell aOpenShellElement, bool aOrientation) {
      SWIG.OCCwrapCSharpPINVOKE.StepShape_OrientedOpenShell_Init(swigCPtr, Standard.Standard_Transient.getCPtr(aName), Standard.Standard_Transient.getCPtr(aOpenShellElement), aOrientation);
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }


	public void SetOpenShellElement(StepShape_OpenShell aOpenShellElement) {
      SWIG.OCCwrapCSharpPINVOKE.StepShape_OrientedOpenShell_SetOpenShellElement(swigCPtr, Standard.Standard_Transient.getCPtr(aOpenShellElement));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }


	public StepShape_OpenShell OpenShellElement() {
	  // Each call wraps the returned pointer in a new owning OpenShell object, even when the same
	  // native shell is returned again.
	  StepShape_OpenShell ret = new StepShape_OpenShell(SWIG.OCCwrapCSharpPINVOKE.StepShape_OrientedOpenShell_OpenShellElement(swigCPtr), true);
      return ret;
	}

	public void SetOrientation(bool aOrientation) {
      // Unlike the setters that take objects, this call is not followed by a pending-exception
      // check.
      SWIG.OCCwrapCSharpPINVOKE.StepShape_OrientedOpenShell_SetOrientation(swigCPtr, aOrientation);
    }

	public bool Orientation() {
      bool ret = SWIG.OCCwrapCSharpPINVOKE.StepShape_OrientedOpenShell_Orientation(swigCPtr);
      return ret;
    }

	public new static string get_type_name() {
	  string ret = SWIG.OCCwrapCSharpPINVOKE.StepShape_OrientedOpenShell_get_type_name();
      return ret;
  }

	/// <summary>
	/// A failed cast gives null.
	/// </summary>
	public static StepShape_OrientedOpenShell DownCast(Standard.Standard_Transient T) {
	  global::System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.StepShape_OrientedOpenShell_DownCast(Standard.Standard_Transient.getCPtr(T));
	  // A native cast that fails returns a zero pointer, and that becomes null here instead of a
	  // wrapper.
	  StepShape_OrientedOpenShell ret = (cPtr == global::System.IntPtr.Zero) ? null : new StepShape_OrientedOpenShell(cPtr, true);
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

	public static new Standard.Standard_Type TypeOf() {
	  Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.StepShape_OrientedOpenShell_TypeOf(), true);
      return ret;
  }

}
}
