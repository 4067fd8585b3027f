namespace SWIG {
    /// <summary>
    /// Opaque handle for a native pointer type with no managed wrapper. It frees nothing, so native
    /// lifetime is managed elsewhere.
    /// </summary>
    public class SWIGTYPE_p_Aspect_CLayer2d {
        private System.Runtime.InteropServices.HandleRef swigCPtr;

        /// <summary>
        /// The futureUse argument is ignored.
        /// </summary>
        internal SWIGTYPE_p_Aspect_CLayer2d(System.IntPtr cPtr, bool futureUse) {
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        protected SWIGTYPE_p_Aspect_CLayer2d() {
            swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
        }

        internal static System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_Aspect_CLayer2d obj) {
            return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
        }
    }
}
