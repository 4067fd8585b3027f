/*
 * Wraps a native application object so managed code can drive it. Each method passes the wrapper's
 * native pointer to one interop entry point. Calls that can fail natively check the pending error
 * flag afterwards and rethrow it as a managed exception. The parameterless constructor creates a
 * new native object and owns it. DownCast and TypeOf build wrappers over pointers that the native
 * side returns.
 */
namespace AppStdL {
    public class AppStdL_Application : TDocStd.TDocStd_Application {
        public AppStdL_Application(System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
        }

        protected override void disposeUnused() {
        }
        private void ensureTransientInheritance() {
            checkTransientInheritance();
        }

        // ! Dumps the content of me into the stream
        public void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream, int theDepth) {
            SWIG.OCCwrapCSharpPINVOKE.AppStdL_Application_DumpJson__SWIG_0(base.swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);
            // The pending check comes right after the native call, so an error raised during the
            // dump is thrown to this caller before the method returns.
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream) {
            SWIG.OCCwrapCSharpPINVOKE.AppStdL_Application_DumpJson__SWIG_1(base.swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public static string get_type_name() {
            return SWIG.OCCwrapCSharpPINVOKE.AppStdL_Application_get_type_name();
        }

        public static AppStdL_Application DownCast(Standard.Standard_Transient T) {
            // A failed cast gives null.
            System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.AppStdL_Application_DownCast(Standard.Standard_Transient.getCPtr(T));
            // A non-zero pointer gets a wrapper built with the ownership flag set to true, giving
            // the caller a second wrapper beside T that is disposed on its own.
            AppStdL_Application ret = (cPtr == System.IntPtr.Zero) ? null : new AppStdL_Application(cPtr, true);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static Standard.Standard_Type TypeOf() {
            return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.AppStdL_Application_TypeOf(), true);
        }

        /// <summary>
        /// Chains to the pointer constructor with ownership true, because the native object was
        /// created just for this wrapper.
        /// </summary>
        public AppStdL_Application() : this(SWIG.OCCwrapCSharpPINVOKE.new_AppStdL_Application(), true) {
        }
    }
}
