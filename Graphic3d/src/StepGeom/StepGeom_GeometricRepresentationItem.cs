/*
 * Wraps a native STEP geometric representation item, the common base for the geometric entities
 * here, such as the direction wrapper. It adds no fields of its own, only construction,
 * downcasting and type lookup on top of the representation item base.
 */
namespace StepGeom {
	public class StepGeom_GeometricRepresentationItem : StepRepr.StepRepr_RepresentationItem {
		/// <summary>
		/// Adopts an existing native pointer. Derived wrappers pass theirs up through this
		/// constructor.
		/// </summary>
		public StepGeom_GeometricRepresentationItem(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
		}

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
		public StepGeom_GeometricRepresentationItem() : this(SWIG.OCCwrapCSharpPINVOKE.new_StepGeom_GeometricRepresentationItem(), true) {
		}

		public static string get_type_name() {
			string ret = SWIG.OCCwrapCSharpPINVOKE.StepGeom_GeometricRepresentationItem_get_type_name();
			return ret;
		}

		public static StepGeom_GeometricRepresentationItem DownCast(Standard.Standard_Transient T) {
			// Converts T to its native pointer, casts it natively, and wraps the result with
			// ownership set before checking for a pending exception.
			global::System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.StepGeom_GeometricRepresentationItem_DownCast(Standard.Standard_Transient.getCPtr(T));
			StepGeom_GeometricRepresentationItem ret = new StepGeom_GeometricRepresentationItem(cPtr, true);
			if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}
  
public static Standard.Standard_Type TypeOf()
{
	// Wraps the native type descriptor for this base entity in a new owning Standard_Type.
	Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.StepGeom_GeometricRepresentationItem_TypeOf(), true);
	return ret;
} 

	}
}
