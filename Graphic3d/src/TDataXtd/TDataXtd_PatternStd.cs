/*
 * Wraps a native standard pattern attribute that extends TDataXtd_Pattern. Its settings
 * (signature, two axes with reversal flags, two values, two instance counts and a mirror plane)
 * are each exposed as an overload pair: a setter that takes an argument and a getter that takes
 * none. Both halves forward swigCPtr to the same-named native functions. The inherited PatternID,
 * NbTrsfs and ComputeTrsfs are not overridden, so they use the base class's native entry points on
 * this object.
 */
using Standard;
using TDF;
using TDataStd;
using TNaming;
using SWIG;

namespace TDataXtd
{
    public class TDataXtd_PatternStd : TDataXtd_Pattern
    {
        public TDataXtd_PatternStd(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { }
        protected override void disposeUnused() { }
        private void ensureTransientInheritance() { checkTransientInheritance(); }

        /// <summary>
        /// Passes the label's native pointer to the native Set and wraps the result with ownership
        /// set to true. A pending native exception is thrown only after that wrapper exists.
        /// </summary>
        public static TDataXtd_PatternStd Set(TDF_Label label) { TDataXtd_PatternStd ret = new TDataXtd_PatternStd(OCCwrapCSharpPINVOKE.TDataXtd_PatternStd_Set(TDF_Label.getCPtr(label)), true); if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve(); return ret; }

        /// <summary>
        /// Creates a new native attribute that this wrapper owns.
        /// </summary>
        public TDataXtd_PatternStd() : this(OCCwrapCSharpPINVOKE.new_TDataXtd_PatternStd(), true) { }

        /// <summary>
        /// Setter overload; Signature() further down is its getter. The int goes straight to native
        /// code with no check on the C# side.
        /// </summary>
        public void Signature(int signature) { OCCwrapCSharpPINVOKE.TDataXtd_PatternStd_Signature__SWIG_0(swigCPtr, signature); }
        /// <summary>
        /// Only the shape's native pointer crosses over. The C# object passed in stays with the
        /// caller.
        /// </summary>
        public void Axis1(TNaming_NamedShape Axis1) { OCCwrapCSharpPINVOKE.TDataXtd_PatternStd_Axis1__SWIG_0(swigCPtr, Standard_Transient.getCPtr(Axis1)); if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve(); }
        public void Axis2(TNaming_NamedShape Axis2) { OCCwrapCSharpPINVOKE.TDataXtd_PatternStd_Axis2__SWIG_0(swigCPtr, Standard_Transient.getCPtr(Axis2)); if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve(); }
        /// <summary>
        /// The flag is forwarded as is. Axis1Reversed() with no argument reads it back.
        /// </summary>
        public void Axis1Reversed(bool Axis1Reversed) { OCCwrapCSharpPINVOKE.TDataXtd_PatternStd_Axis1Reversed__SWIG_0(swigCPtr, Axis1Reversed); }
        public void Axis2Reversed(bool Axis2Reversed) { OCCwrapCSharpPINVOKE.TDataXtd_PatternStd_Axis2Reversed__SWIG_0(swigCPtr, Axis2Reversed); }
        /// <summary>
        /// Stores a reference to the TDataStd_Real attribute by its native pointer. Value1()
        /// returns a new wrapper around whatever pointer the native side then holds.
        /// </summary>
        public void Value1(TDataStd_Real value) { OCCwrapCSharpPINVOKE.TDataXtd_PatternStd_Value1__SWIG_0(swigCPtr, Standard_Transient.getCPtr(value)); if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve(); }
        public void Value2(TDataStd_Real value) { OCCwrapCSharpPINVOKE.TDataXtd_PatternStd_Value2__SWIG_0(swigCPtr, Standard_Transient.getCPtr(value)); if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve(); }
        /// <summary>
        /// Instance counts are passed as TDataStd_Integer attributes, not raw ints, so only the
        /// native pointer of the attribute object crosses over.
        /// </summary>
        public void NbInstances1(TDataStd_Integer NbInstances1) { OCCwrapCSharpPINVOKE.TDataXtd_PatternStd_NbInstances1__SWIG_0(swigCPtr, Standard_Transient.getCPtr(NbInstances1)); if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve(); }
        public void NbInstances2(TDataStd_Integer NbInstances2) { OCCwrapCSharpPINVOKE.TDataXtd_PatternStd_NbInstances2__SWIG_0(swigCPtr, Standard_Transient.getCPtr(NbInstances2)); if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve(); }
        /// <summary>
        /// The plane for the mirror setting is a named shape, sent by its native pointer like the
        /// axes.
        /// </summary>
        public void Mirror(TNaming_NamedShape plane) { OCCwrapCSharpPINVOKE.TDataXtd_PatternStd_Mirror__SWIG_0(swigCPtr, Standard_Transient.getCPtr(plane)); if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve(); }

        /// <summary>
        /// Getter half of the Signature pair. It returns the native int directly, with no
        /// pending-exception check.
        /// </summary>
        public int Signature() { return OCCwrapCSharpPINVOKE.TDataXtd_PatternStd_Signature__SWIG_1(swigCPtr); }
        /// <summary>
        /// Each call builds a new owning TNaming_NamedShape wrapper, so comparing two results by
        /// reference tells you nothing about the native object.
        /// </summary>
        public TNaming_NamedShape Axis1() { return new TNaming_NamedShape(OCCwrapCSharpPINVOKE.TDataXtd_PatternStd_Axis1__SWIG_1(swigCPtr), true); }
        public TNaming_NamedShape Axis2() { return new TNaming_NamedShape(OCCwrapCSharpPINVOKE.TDataXtd_PatternStd_Axis2__SWIG_1(swigCPtr), true); }
        public bool Axis1Reversed() { return OCCwrapCSharpPINVOKE.TDataXtd_PatternStd_Axis1Reversed__SWIG_1(swigCPtr); }
        public bool Axis2Reversed() { return OCCwrapCSharpPINVOKE.TDataXtd_PatternStd_Axis2Reversed__SWIG_1(swigCPtr); }
        /// <summary>
        /// Like the other getters, this wraps the native pointer afresh with ownership set to true
        /// on every call.
        /// </summary>
        public TDataStd_Real Value1() { return new TDataStd_Real(OCCwrapCSharpPINVOKE.TDataXtd_PatternStd_Value1__SWIG_1(swigCPtr), true); }
        public TDataStd_Real Value2() { return new TDataStd_Real(OCCwrapCSharpPINVOKE.TDataXtd_PatternStd_Value2__SWIG_1(swigCPtr), true); }
        public TDataStd_Integer NbInstances1() { return new TDataStd_Integer(OCCwrapCSharpPINVOKE.TDataXtd_PatternStd_NbInstances1__SWIG_1(swigCPtr), true); }
        public TDataStd_Integer NbInstances2() { return new TDataStd_Integer(OCCwrapCSharpPINVOKE.TDataXtd_PatternStd_NbInstances2__SWIG_1(swigCPtr), true); }
        public TNaming_NamedShape Mirror() { return new TNaming_NamedShape(OCCwrapCSharpPINVOKE.TDataXtd_PatternStd_Mirror__SWIG_1(swigCPtr), true); }

        public static new string get_type_name() { return OCCwrapCSharpPINVOKE.TDataXtd_PatternStd_get_type_name(); }
        /// <summary>
        /// A static new member with no counterpart in TDataXtd_Pattern as shown; it returns a new
        /// owning GUID wrapper each time.
        /// </summary>
        public static new Standard_GUID GetPatternId() { return new Standard_GUID(OCCwrapCSharpPINVOKE.TDataXtd_PatternStd_GetPatternId(), true); }
        public static new Standard_GUID GetId() { return new Standard_GUID(OCCwrapCSharpPINVOKE.TDataXtd_PatternStd_GetId(), true); }
        /// <summary>
        /// Wraps the native cast result with ownership set to true, then rethrows any pending
        /// native exception.
        /// </summary>
        public static new TDataXtd_PatternStd DownCast(Standard_Transient T) { TDataXtd_PatternStd ret = new TDataXtd_PatternStd(OCCwrapCSharpPINVOKE.TDataXtd_PatternStd_DownCast(Standard_Transient.getCPtr(T)), true); if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve(); return ret; }
        public new static Standard_Type TypeOf() { return new Standard_Type(OCCwrapCSharpPINVOKE.TDataXtd_PatternStd_TypeOf(), true); }
    }
}
