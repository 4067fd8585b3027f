/*
 * Wraps a native line entity made of a name, a Cartesian point and a direction vector, and reaches
 * it through calls into the P/Invoke layer keyed by swigCPtr. A line is created first and then
 * filled by Init, or one field at a time with SetPnt and SetDir. Pnt and Dir read the fields back
 * as new wrappers. Init, SetPnt, SetSet and SetDir each check for a pending native exception
 * afterward and rethrow it in C#.
 */
namespace StepGeom
{
    public class StepGeom_Line : StepGeom_Curve
    {
        
        /// <summary>
        /// Adopts an existing native pointer and hands cMemoryOwn unchanged to the base class; the
        /// factories in this class always pass true.
        /// </summary>
        public StepGeom_Line(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn)
        {
        }
        protected override void disposeUnused()
        {
        }
        private void ensureTransientInheritance()
        {
            checkTransientInheritance();
        }
        /// <summary>
        /// Creates a new native line and passes true, so this wrapper owns it; its fields are set
        /// afterward through Init or the setters.
        /// </summary>
        public StepGeom_Line() : this(SWIG.OCCwrapCSharpPINVOKE.new_StepGeom_Line(), true)
        {
        }

        public void Init(TCollection.TCollection_HAsciiString aName, StepGeom.StepGeom_CartesianPoint aPnt, StepGeom.StepGeom_Vector aDir)
        {
              // Each object argument is passed as its native pointer, obtained from
              // Standard_Transient.getCPtr.
              SWIG.OCCwrapCSharpPINVOKE.StepGeom_Line_Init(swigCPtr, Standard.Standard_Transient.getCPtr(aName), Standard.Standard_Transient.getCPtr(aPnt), Standard.Standard_Transient.getCPtr(aDir));
              // A native failure is recorded instead of being thrown across the boundary. This
              // check rethrows it in C#, so the call never seems to succeed when it failed.
              if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) {
                  throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
              }
        }
        
        public void SetPnt(StepGeom.StepGeom_CartesianPoint aPnt)
        {
              SWIG.OCCwrapCSharpPINVOKE.StepGeom_Line_SetPnt(swigCPtr, Standard.Standard_Transient.getCPtr(aPnt));
              if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) {
                  throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
              }
        }
        
        public StepGeom.StepGeom_CartesianPoint Pnt()
        {
            // Each call builds a new owning wrapper, so two calls give two distinct C# objects;
            // comparing them by reference tells nothing about the native point.
            return new StepGeom_CartesianPoint(SWIG.OCCwrapCSharpPINVOKE.StepGeom_Line_Pnt(swigCPtr), true);
        }
        
        public void SetDir(StepGeom.StepGeom_Vector aDir)
        {
              SWIG.OCCwrapCSharpPINVOKE.StepGeom_Line_SetDir(swigCPtr, Standard.Standard_Transient.getCPtr(aDir));
              if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) {
                  throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
              }
        }
        
        public StepGeom.StepGeom_Vector Dir()
        {
            return new StepGeom_Vector(SWIG.OCCwrapCSharpPINVOKE.StepGeom_Line_Dir(swigCPtr), true);
        }

        /// <summary>
        /// Returns the native class name as a string.
        /// </summary>
        public static string get_type_name() {
            return SWIG.OCCwrapCSharpPINVOKE.StepGeom_Line_get_type_name();
        }
        /// <summary>
        /// A failed cast gives null.
        /// </summary>
        public static new StepGeom_Line DownCast(Standard.Standard_Transient T) {
              global::System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.StepGeom_Line_DownCast(Standard.Standard_Transient.getCPtr(T));
              // A zero pointer from the native cast becomes null, for example when the object
              // behind T is not a line; any other pointer is adopted as an owning wrapper.
              StepGeom_Line ret = (cPtr == global::System.IntPtr.Zero) ? null : new StepGeom_Line(cPtr, true);
              // The check runs after the wrapper is built, so if a native exception is pending it
              // is thrown and ret is dropped.
              if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) {
                  throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
              }
              return ret;
        }

        /// <summary>
        /// The new modifier hides the base TypeOf; this returns the descriptor of this exact class,
        /// not of the runtime type of an instance.
        /// </summary>
        public static new Standard.Standard_Type TypeOf() {
            return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.StepGeom_Line_TypeOf(), true);
        }
    }
}
