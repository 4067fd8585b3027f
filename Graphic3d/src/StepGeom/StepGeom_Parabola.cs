/*
 * Wraps a native parabola entity, built on the conic wrapper and defined by a name, an axis
 * placement and a focal distance. Init sets all three in one native call. SetFocalDist and
 * FocalDist write and read the numeric field alone. DownCast converts a general transient handle
 * checked against this class, and TypeOf returns the class descriptor.
 */
namespace StepGeom
{
    public class StepGeom_Parabola : StepGeom_Conic
    {
        
        public StepGeom_Parabola(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn)
        {
        }
        protected override void disposeUnused()
        {
        }
        private void ensureTransientInheritance()
        {
            checkTransientInheritance();
        }
        public StepGeom_Parabola() : this(SWIG.OCCwrapCSharpPINVOKE.new_StepGeom_Parabola(), true)
        {
        }

        public void Init(TCollection.TCollection_HAsciiString aName, StepGeom.StepGeom_Axis2Placement aPosition, double aFocalDist)
        {
              // The position goes through StepGeom_Axis2Placement.getCPtr, while the name uses the
              // transient getCPtr; the focal distance is passed by value.
              SWIG.OCCwrapCSharpPINVOKE.StepGeom_Parabola_Init(swigCPtr, Standard.Standard_Transient.getCPtr(aName), StepGeom.StepGeom_Axis2Placement.getCPtr(aPosition), aFocalDist);
              if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) {
                  throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
              }
        }
        
        public void SetFocalDist(double aFocalDist)
        {
            SWIG.OCCwrapCSharpPINVOKE.StepGeom_Parabola_SetFocalDist(swigCPtr, aFocalDist);
        }
        
        public double FocalDist()
        {
            // Returns a plain double, so no wrapper object is created here.
            double ret = SWIG.OCCwrapCSharpPINVOKE.StepGeom_Parabola_FocalDist(swigCPtr);
            return ret;
        }

        public static string get_type_name() {
            return SWIG.OCCwrapCSharpPINVOKE.StepGeom_Parabola_get_type_name();
        }
        /// <summary>
        /// A failed cast gives null.
        /// </summary>
        public static new StepGeom_Parabola DownCast(Standard.Standard_Transient T) {
              global::System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.StepGeom_Parabola_DownCast(Standard.Standard_Transient.getCPtr(T));
              // A zero pointer from the native cast becomes null, as the summary says; any other
              // pointer is wrapped with ownership set to true.
              StepGeom_Parabola ret = (cPtr == global::System.IntPtr.Zero) ? null : new StepGeom_Parabola(cPtr, true);
              if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) {
                  // The check runs only after ret exists, so a pending native exception replaces
                  // the result.
                  throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
              }
              return ret;
        }

        public static new Standard.Standard_Type TypeOf() {
            // Returns the descriptor for StepGeom_Parabola itself and hides the inherited TypeOf.
            return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.StepGeom_Parabola_TypeOf(), true);
        }
    }
}
