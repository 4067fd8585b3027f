/*
 * Wraps a native STEP elementary surface, the base that holds a name and a 3D axis placement. The
 * cylindrical surface wrapper derives from it and adds a radius. Init sets both fields in one
 * native call, SetPosition and Position replace or read the placement alone, and DownCast plus
 * TypeOf expose the native run-time type information.
 */
namespace StepGeom {
	public class StepGeom_ElementarySurface : StepGeom_Surface {
		/// <summary>
		/// Adopts an existing native pointer; derived wrappers such as the cylindrical surface
		/// forward their own pointer here.
		/// </summary>
		public StepGeom_ElementarySurface(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
		}

		/// <summary>
		/// No cleanup of its own beyond the base class.
		/// </summary>
		protected override void disposeUnused() {
		}

		private void ensureTransientInheritance() {
			{
				checkTransientInheritance();
			}
		}

		/// <summary>
		/// Empty constructor
		/// </summary>
		public StepGeom_ElementarySurface() : this(SWIG.OCCwrapCSharpPINVOKE.new_StepGeom_ElementarySurface(), true) {
		}

		/// <summary>
		/// Initialize all fields (own and inherited)
		/// </summary>
		public void Init(TCollection.TCollection_HAsciiString aName, StepGeom_Axis2Placement3d aPosition) {
			// Name and position are handles and are passed as native pointers. The following check
			// rethrows any exception the native call recorded.
			SWIG.OCCwrapCSharpPINVOKE.StepGeom_ElementarySurface_Init(swigCPtr, Standard.Standard_Transient.getCPtr(aName), Standard.Standard_Transient.getCPtr(aPosition));
			if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Set field Position
		/// </summary>
		public void SetPosition(StepGeom_Axis2Placement3d aPosition) {
			// Replaces only the placement, leaving the name set by Init as it is.
			SWIG.OCCwrapCSharpPINVOKE.StepGeom_ElementarySurface_SetPosition(swigCPtr, Standard.Standard_Transient.getCPtr(aPosition));
			if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Returns field Position
		/// </summary>
		public StepGeom_Axis2Placement3d Position() {
			global::System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.StepGeom_ElementarySurface_Position(swigCPtr);
			// Each call wraps the native placement in a new owning object.
			StepGeom_Axis2Placement3d ret = new StepGeom_Axis2Placement3d(cPtr, true);
			return ret;
		}

		public static string get_type_name() {
			string ret = SWIG.OCCwrapCSharpPINVOKE.StepGeom_ElementarySurface_get_type_name();
			return ret;
		}

		public static StepGeom_ElementarySurface DownCast(Standard.Standard_Transient T) {
			global::System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.StepGeom_ElementarySurface_DownCast(Standard.Standard_Transient.getCPtr(T));
			// The native cast result is wrapped with ownership set before the pending-exception
			// check.
			StepGeom_ElementarySurface ret = new StepGeom_ElementarySurface(cPtr, true);
			if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}
  
public static Standard.Standard_Type TypeOf()
{
	Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.StepGeom_ElementarySurface_TypeOf(), true);
	return ret;
} 

	}
}
