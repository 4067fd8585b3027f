/*
 * Wraps a native plane attribute derived from TDataStd_GenericEmpty. Code attaches it to a
 * TDF_Label through one of two Set overloads, which differ only in whether a gp_Pln is passed
 * along. Each Set wraps the native result as an owning object and rethrows any pending native
 * exception. The remaining static members report type name, GUID and runtime type.
 */
using Standard;
using TDF;
using gp;
using TDataStd;
using SWIG;

namespace TDataXtd
{
    public class TDataXtd_Plane : TDataStd_GenericEmpty
    {
        public TDataXtd_Plane(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { }
        protected override void disposeUnused() { }
        private void ensureTransientInheritance() { checkTransientInheritance(); }

        /// <summary>
        /// Sends only the label's pointer to native code, with no plane geometry.
        /// </summary>
        public static TDataXtd_Plane Set(TDF_Label label) { TDataXtd_Plane ret = new TDataXtd_Plane(OCCwrapCSharpPINVOKE.TDataXtd_Plane_Set__SWIG_0(TDF_Label.getCPtr(label)), true); if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve(); return ret; }
        /// <summary>
        /// Sends both the label's pointer and the plane's native pointer. Here P is only an input
        /// and is not reassigned.
        /// </summary>
        public static TDataXtd_Plane Set(TDF_Label label, gp_Pln P) { TDataXtd_Plane ret = new TDataXtd_Plane(OCCwrapCSharpPINVOKE.TDataXtd_Plane_Set__SWIG_1(TDF_Label.getCPtr(label), gp_Pln.getCPtr(P)), true); if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve(); return ret; }

        public TDataXtd_Plane() : this(OCCwrapCSharpPINVOKE.new_TDataXtd_Plane(), true) { }

        public static new string get_type_name() { return OCCwrapCSharpPINVOKE.TDataXtd_Plane_get_type_name(); }
        /// <summary>
        /// Each call wraps a new owning Standard_GUID.
        /// </summary>
        public static new Standard_GUID GetId() { return new Standard_GUID(OCCwrapCSharpPINVOKE.TDataXtd_Plane_GetId(), true); }
        /// <summary>
        /// Wraps the native cast result with ownership set to true before checking for a pending
        /// exception.
        /// </summary>
        public static new TDataXtd_Plane DownCast(Standard_Transient T) { TDataXtd_Plane ret = new TDataXtd_Plane(OCCwrapCSharpPINVOKE.TDataXtd_Plane_DownCast(Standard_Transient.getCPtr(T)), true); if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve(); return ret; }
        public new static Standard_Type TypeOf() { return new Standard_Type(OCCwrapCSharpPINVOKE.TDataXtd_Plane_TypeOf(), true); }
    }
}
