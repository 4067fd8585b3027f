/*
 * Wraps a native pattern attribute on a TDF_Label. Its three virtual methods each forward swigCPtr
 * to native code, and its static members report the type name, the attribute GUID and the runtime
 * type.
 */
using Standard;
using TDF;
using SWIG;

namespace TDataXtd
{
    public class TDataXtd_Pattern : TDF_Attribute
    {
        public TDataXtd_Pattern(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { }
        protected override void disposeUnused() { }
        private void ensureTransientInheritance() { checkTransientInheritance(); }

        /// <summary>
        /// Returns a new owning Standard_GUID wrapper on every call, so two calls give two
        /// different C# objects.
        /// </summary>
        public virtual Standard_GUID PatternID() { return new Standard_GUID(OCCwrapCSharpPINVOKE.TDataXtd_Pattern_PatternID(swigCPtr), true); }
        public virtual int NbTrsfs() { return OCCwrapCSharpPINVOKE.TDataXtd_Pattern_NbTrsfs(swigCPtr); }
        /// <summary>
        /// Trsfs is passed by its native pointer and never reassigned here, so any transforms the
        /// native side computes are written into the array object the caller supplied.
        /// </summary>
        public virtual void ComputeTrsfs(ref TDataXtd_Array1OfTrsf Trsfs) { OCCwrapCSharpPINVOKE.TDataXtd_Pattern_ComputeTrsfs(swigCPtr, TDataXtd_Array1OfTrsf.getCPtr(Trsfs)); if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve(); }

        public static new string get_type_name() { return OCCwrapCSharpPINVOKE.TDataXtd_Pattern_get_type_name(); }
        public static new Standard_GUID GetId() { return new Standard_GUID(OCCwrapCSharpPINVOKE.TDataXtd_Pattern_GetId(), true); }
        /// <summary>
        /// The returned pointer is wrapped with ownership set to true before the pending-exception
        /// check runs.
        /// </summary>
        public static new TDataXtd_Pattern DownCast(Standard_Transient T) { TDataXtd_Pattern ret = new TDataXtd_Pattern(OCCwrapCSharpPINVOKE.TDataXtd_Pattern_DownCast(Standard_Transient.getCPtr(T)), true); if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve(); return ret; }
        public new static Standard_Type TypeOf() { return new Standard_Type(OCCwrapCSharpPINVOKE.TDataXtd_Pattern_TypeOf(), true); }
    }
}
