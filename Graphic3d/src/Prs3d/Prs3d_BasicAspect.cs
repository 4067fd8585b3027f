/*
 * Serves as the managed base for aspect wrappers such as the arrow and datum aspects. It passes
 * its native pointer and ownership flag to the Standard_Transient base, which holds the pointer
 * every call here uses. It offers a type name, a virtual JSON dump in two overloads, a checked
 * down-cast and a type descriptor.
 */
namespace Prs3d {
    public class Prs3d_BasicAspect : Standard.Standard_Transient {
        public Prs3d_BasicAspect(nint cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
        }

        protected override void disposeUnused() {
        }

        private void ensureTransientInheritance() {
            checkTransientInheritance();
        }

        public new static string get_type_name() {
            return SWIG.OCCwrapCSharpPINVOKE.Prs3d_BasicAspect_get_type_name();
        }

        /// <summary>
        /// Virtual, so that a subclass wrapper can route the dump to its own native entry point, as
        /// the arrow and datum aspects do.
        /// </summary>
        public virtual void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream, int theDepth) {
            SWIG.OCCwrapCSharpPINVOKE.Prs3d_BasicAspect_DumpJson__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream) {
            SWIG.OCCwrapCSharpPINVOKE.Prs3d_BasicAspect_DumpJson__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// A failed cast gives null.
        /// </summary>
        public static Prs3d_BasicAspect DownCast(Standard.Standard_Transient T) {
            nint cPtr = SWIG.OCCwrapCSharpPINVOKE.Prs3d_BasicAspect_DownCast(Standard.Standard_Transient.getCPtr(T));
            // A non-zero pointer is wrapped as this base type only, even when the native object is
            // of a derived aspect type. Use the subclass DownCast to get a wrapper of that type.
            Prs3d_BasicAspect ret = (cPtr == System.IntPtr.Zero) ? null : new Prs3d_BasicAspect(cPtr, true);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public new static Standard.Standard_Type TypeOf() {
            Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.Prs3d_BasicAspect_TypeOf(), true);
            return ret;
        }

    }

}
