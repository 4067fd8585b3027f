/*
 * Wraps a native shell-based surface model whose boundary is an array of shells. Init and
 * SetSbsmBoundary attach a whole shell array, SbsmBoundary returns it, and SbsmBoundaryValue and
 * NbSbsmBoundary read one shell and the count through separate native calls. DownCast and TypeOf
 * give typed access from a Standard_Transient reference.
 */
namespace StepShape {
public class StepShape_ShellBasedSurfaceModel : StepGeom.StepGeom_GeometricRepresentationItem {
	/// <summary>
	/// Adopts an existing native pointer; cMemoryOwn decides whether disposal frees it.
	/// </summary>
	public StepShape_ShellBasedSurfaceModel(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
	}
	override protected void disposeUnused() {}
	private void ensureTransientInheritance() {checkTransientInheritance();}
	public StepShape_ShellBasedSurfaceModel() : this(SWIG.OCCwrapCSharpPINVOKE.new_StepShape_ShellBasedSurfaceModel(), true) {
	}

	/// <summary>
	/// Passes the name and the shell array as Standard_Transient handles. Native failures are
	/// rethrown by the pending-exception check.
	/// </summary>
	public void Init(TCollection.TCollection_HAsciiString aName, StepShape_HArray1OfShell aSbsmBoundary) {
      SWIG.OCCwrapCSharpPINVOKE.StepShape_ShellBasedSurfaceModel_Init(swigCPtr, Standard.Standard_Transient.getCPtr(aName), Standard.Standard_Transient.getCPtr(aSbsmBoundary));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }


	/// <summary>
	/// Swaps in a whole new boundary array through one native call.
	/// </summary>
	public void SetSbsmBoundary(StepShape_HArray1OfShell aSbsmBoundary) {
      SWIG.OCCwrapCSharpPINVOKE.StepShape_ShellBasedSurfaceModel_SetSbsmBoundary(swigCPtr, Standard.Standard_Transient.getCPtr(aSbsmBoundary));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }


	public StepShape_HArray1OfShell SbsmBoundary() {
	  // Returns a new owning wrapper over the native array pointer, so edits through it act on the
	  // native boundary array itself.
	  StepShape_HArray1OfShell ret = new StepShape_HArray1OfShell(SWIG.OCCwrapCSharpPINVOKE.StepShape_ShellBasedSurfaceModel_SbsmBoundary(swigCPtr), true);
      return ret;
	}

	public StepShape_Shell SbsmBoundaryValue(int num) {
	  // The shell comes back as a new owning Shell wrapper. num is forwarded unchanged, with no
	  // bounds check on this side.
	  StepShape_Shell ret = new StepShape_Shell(SWIG.OCCwrapCSharpPINVOKE.StepShape_ShellBasedSurfaceModel_SbsmBoundaryValue(swigCPtr, num), true);
      return ret;
	}

	public int NbSbsmBoundary() {
      // Reads the count from the native object on every call, so it follows any boundary set
      // earlier.
      int ret = SWIG.OCCwrapCSharpPINVOKE.StepShape_ShellBasedSurfaceModel_NbSbsmBoundary(swigCPtr);
      return ret;
    }

	public new static string get_type_name() {
	  string ret = SWIG.OCCwrapCSharpPINVOKE.StepShape_ShellBasedSurfaceModel_get_type_name();
      return ret;
  }

	public static StepShape_ShellBasedSurfaceModel DownCast(Standard.Standard_Transient T) {
	  global::System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.StepShape_ShellBasedSurfaceModel_DownCast(Standard.Standard_Transient.getCPtr(T));
	  // A failed native cast returns a zero pointer, which becomes null here.
	  StepShape_ShellBasedSurfaceModel ret = (cPtr == global::System.IntPtr.Zero) ? null : new StepShape_ShellBasedSurfaceModel(cPtr, true);
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

	public static new Standard.Standard_Type TypeOf() {
	  Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.StepShape_ShellBasedSurfaceModel_TypeOf(), true);
      return ret;
  }

}
}
