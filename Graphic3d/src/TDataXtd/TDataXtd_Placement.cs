/*
 * Wraps a native placement attribute that derives from TDataStd_GenericEmpty and adds no data
 * members of its own. Code either attaches it to a label through Set, or creates it with the
 * default constructor, which allocates and owns a native instance. The remaining static members
 * report its type name, GUID and runtime type.
 */
using Standard;
using TDF;
using TDataStd;
using SWIG;

namespace TDataXtd
{
    public class TDataXtd_Placement : TDataStd_GenericEmpty
    {
        public TDataXtd_Placement(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { }
        protected override void disposeUnused() { }
        private void ensureTransientInheritance() { checkTransientInheritance(); }

        /// <summary>
        /// Passes the label's native pointer across and wraps the returned attribute with ownership
        /// set to true. A pending native exception is thrown only after the wrapper has been built.
        /// </summary>
        public static TDataXtd_Placement Set(TDF_Label label) { TDataXtd_Placement ret = new TDataXtd_Placement(OCCwrapCSharpPINVOKE.TDataXtd_Placement_Set(TDF_Label.getCPtr(label)), true); if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve(); return ret; }

        /// <summary>
        /// Allocates a new native placement object owned by this wrapper.
        /// </summary>
        public TDataXtd_Placement() : this(OCCwrapCSharpPINVOKE.new_TDataXtd_Placement(), true) { }

        public static new string get_type_name() { return OCCwrapCSharpPINVOKE.TDataXtd_Placement_get_type_name(); }
        /// <summary>
        /// Hides the base class's static GetId, so the GUID you get depends on the type named in
        /// the call.
        /// </summary>
        public static new Standard_GUID GetId() { return new Standard_GUID(OCCwrapCSharpPINVOKE.TDataXtd_Placement_GetId(), true); }
        public static new TDataXtd_Placement DownCast(Standard_Transient T) { TDataXtd_Placement ret = new TDataXtd_Placement(OCCwrapCSharpPINVOKE.TDataXtd_Placement_DownCast(Standard_Transient.getCPtr(T)), true); if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve(); return ret; }
        public new static Standard_Type TypeOf() { return new Standard_Type(OCCwrapCSharpPINVOKE.TDataXtd_Placement_TypeOf(), true); }
    }
}
