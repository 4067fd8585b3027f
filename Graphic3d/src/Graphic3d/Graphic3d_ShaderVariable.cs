/*
 * Wraps a native named shader variable and reads its name, done flag and value handle from native
 * code on every call.
 */
namespace Graphic3d {
    public class Graphic3d_ShaderVariable : Standard.Standard_Transient {
        public Graphic3d_ShaderVariable(nint cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
        }
        protected override void disposeUnused() {
        }
        private void ensureTransientInheritance(){
            checkTransientInheritance();
        }
        /// <summary>
        /// Returns the name as a string wrapper that owns its native memory.
        /// </summary>
        public TCollection.TCollection_AsciiString Name() {
            return new TCollection.TCollection_AsciiString(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderVariable_Name(swigCPtr), true);
        }

        public bool IsDone() {
            return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderVariable_IsDone(swigCPtr);
        }

        /// <summary>
        /// A zero native pointer becomes null. Otherwise the wrapper is created without ownership
        /// and holds no reference to this variable, so disposing it leaves the native value alone.
        /// </summary>
        public Graphic3d_ValueInterface Value() {
            nint cPtr = SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderVariable_Value(swigCPtr);
            return (cPtr == System.IntPtr.Zero) ? null : new Graphic3d_ValueInterface(cPtr, false);
        }

        public static string get_type_name() {
            return SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderVariable_get_type_name();
        }

        /// <summary>
        /// As with the program's DownCast, a new owning wrapper is returned even for a zero
        /// pointer, after any pending native error is rethrown.
        /// </summary>
        public static Graphic3d_ShaderVariable DownCast(Standard.Standard_Transient T) {
            Graphic3d_ShaderVariable returnValue = new Graphic3d_ShaderVariable(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderVariable_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return returnValue;
        }
        public static Standard.Standard_Type TypeOf() {
            return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderVariable_TypeOf(), true);
        }
    }
}
