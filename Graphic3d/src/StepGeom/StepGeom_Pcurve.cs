/*
 * Wraps a native curve entity tied to a basis surface and to a definitional representation that
 * holds the curve. Init sets the name, the surface and the representation in one native call. The
 * Set and getter pairs then replace or read either reference on its own. Each call that passes an
 * object argument is followed by a check that rethrows a pending native exception in C#. The
 * getters return a new owning wrapper on every call.
 */
namespace StepGeom
{
    public class StepGeom_Pcurve : StepGeom_Curve
    {
        
        public StepGeom_Pcurve(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn)
        {
        }
        protected override void disposeUnused()
        {
        }
        private void ensureTransientInheritance()
        {
            checkTransientInheritance();
        }
        public StepGeom_Pcurve() : this(SWIG.OCCwrapCSharpPINVOKE.new_StepGeom_Pcurve(), true)
        {
        }

        public void Init(TCollection.TCollection_HAsciiString aName, StepGeom.StepGeom_Surface aBasisSurface, StepRepr.StepRepr_DefinitionalRepresentation aReferenceToCurve)
        {
              // All three arguments are passed as native pointers obtained through
              // Standard_Transient.getCPtr.
              SWIG.OCCwrapCSharpPINVOKE.StepGeom_Pcurve_Init(swigCPtr, Standard.Standard_Transient.getCPtr(aName), Standard.Standard_Transient.getCPtr(aBasisSurface), Standard.Standard_Transient.getCPtr(aReferenceToCurve));
              if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) {
                  throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
              }
        }
        
        public void SetBasisSurface(StepGeom.StepGeom_Surface aBasisSurface)
        {
              // Rethrowing here makes a failed set surface at once, instead of leaving the caller
              // to find it later.
              SWIG.OCCwrapCSharpPINVOKE.StepGeom_Pcurve_SetBasisSurface(swigCPtr, Standard.Standard_Transient.getCPtr(aBasisSurface));
              if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) {
                  throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
              }
        }
        
        public StepGeom.StepGeom_Surface BasisSurface()
        {
            // The result is typed as StepGeom_Surface, whatever the concrete native surface is,
            // and is a new owning wrapper on every call.
            return new StepGeom_Surface(SWIG.OCCwrapCSharpPINVOKE.StepGeom_Pcurve_BasisSurface(swigCPtr), true);
        }
        
        public void SetReferenceToCurve(StepRepr.StepRepr_DefinitionalRepresentation aReferenceToCurve)
        {
              // The same pending-exception check as in SetBasisSurface follows this call.
              SWIG.OCCwrapCSharpPINVOKE.StepGeom_Pcurve_SetReferenceToCurve(swigCPtr, Standard.Standard_Transient.getCPtr(aReferenceToCurve));
              if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) {
                  throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
              }
        }
        
        public StepRepr.StepRepr_DefinitionalRepresentation ReferenceToCurve()
        {
            // Builds a new StepRepr wrapper that owns its handle, so repeated calls give distinct
            // C# objects.
            return new StepRepr.StepRepr_DefinitionalRepresentation(SWIG.OCCwrapCSharpPINVOKE.StepGeom_Pcurve_ReferenceToCurve(swigCPtr), true);
        }

        public static string get_type_name() {
            return SWIG.OCCwrapCSharpPINVOKE.StepGeom_Pcurve_get_type_name();
        }
        /// <summary>
        /// Returns null when the native cast gives a zero pointer, for example when the object
        /// behind T is a line rather than a pcurve.
        /// </summary>
        public static new StepGeom_Pcurve DownCast(Standard.Standard_Transient T) {
              global::System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.StepGeom_Pcurve_DownCast(Standard.Standard_Transient.getCPtr(T));
              StepGeom_Pcurve ret = (cPtr == global::System.IntPtr.Zero) ? null : new StepGeom_Pcurve(cPtr, true);
              // The check runs only after the wrapper exists; if a native exception is pending it
              // is thrown and ret is discarded.
              if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) {
                  throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
              }
              return ret;
        }

        public static new Standard.Standard_Type TypeOf() {
            // Returns the descriptor of StepGeom_Pcurve itself and hides the inherited TypeOf.
            return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.StepGeom_Pcurve_TypeOf(), true);
        }
    }
}
