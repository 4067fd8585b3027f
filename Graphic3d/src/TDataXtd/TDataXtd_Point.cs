/*
 * Wraps a native point attribute derived from TDataStd_GenericEmpty. Code attaches it to a
 * TDF_Label through one of two Set overloads, one with a gp_Pnt and one without. Each Set wraps
 * the native result as an owning object and rethrows any pending native exception. The remaining
 * static members report type name, GUID and runtime type.
 */
using Standard;
using TDF;
using gp;
using TDataStd;
using SWIG;

namespace TDataXtd
{
    public class TDataXtd_Point : TDataStd_GenericEmpty
    {
        public TDataXtd_Point(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { }
        protected override void disposeUnused() { }
        private void ensureTransientInheritance() { checkTransientInheritance(); }

        /// <summary>
        /// Sends only the label's pointer, without a point. The attribute is wrapped with ownership
        /// set to true.
        /// </summary>
        public static TDataXtd_Point Set(TDF_Label label) { TDataXtd_Point ret = new TDataXtd_Point(OCCwrapCSharpPINVOKE.TDataXtd_Point_Set__SWIG_0(TDF_Label.getCPtr(label)), true); if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve(); return ret; }
        /// <summary>
        /// Sends the label's pointer and the native pointer of P. P is read by the native side and
        /// not reassigned here.
        /// </summary>
        public static TDataXtd_Point Set(TDF_Label label, gp_Pnt P) { TDataXtd_Point ret = new TDataXtd_Point(OCCwrapCSharpPINVOKE.TDataXtd_Point_Set__SWIG_1(TDF_Label.getCPtr(label), gp_Pnt.getCPtr(P)), true); if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve(); return ret; }

        /// <summary>
        /// Allocates a new native point attribute that this wrapper owns.
        /// </summary>
        public TDataXtd_Point() : this(OCCwrapCSharpPINVOKE.new_TDataXtd_Point(), true) { }

        public static new string get_type_name() { return OCCwrapCSharpPINVOKE.TDataXtd_Point_get_type_name(); }
        public static new Standard_GUID GetId() { return new Standard_GUID(OCCwrapCSharpPINVOKE.TDataXtd_Point_GetId(), true); }
        /// <summary>
        /// Wraps the native cast result with ownership set to true, then rethrows any pending
        /// native exception.
        /// </summary>
        public static new TDataXtd_Point DownCast(Standard_Transient T) { TDataXtd_Point ret = new TDataXtd_Point(OCCwrapCSharpPINVOKE.TDataXtd_Point_DownCast(Standard_Transient.getCPtr(T)), true); if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve(); return ret; }
        public new static Standard_Type TypeOf() { return new Standard_Type(OCCwrapCSharpPINVOKE.TDataXtd_Point_TypeOf(), true); }
    }
}
