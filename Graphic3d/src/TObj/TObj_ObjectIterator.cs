/*
 * Wraps the native object iterator that GetChildren, GetReferences and GetBackReferences return,
 * forwarding More, Next and Value to native entry points keyed by swigCPtr. The cursor state lives
 * on the native side, and Value builds a new owning TObj_Object on every call.
 */
namespace TObj {
    public class TObj_ObjectIterator : Standard.Standard_Transient {
        public TObj_ObjectIterator(nint cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
        }

        protected override void disposeUnused() {
        }

        void ensureTransientInheritance() {
            checkTransientInheritance();
        }

        public virtual bool More() {
            return SWIG.OCCwrapCSharpPINVOKE.TObj_ObjectIterator_More(swigCPtr);
        }

        public virtual void Next() {
            SWIG.OCCwrapCSharpPINVOKE.TObj_ObjectIterator_Next(swigCPtr);
        }

        /// <summary>
        /// Value is always typed TObj_Object whatever the native object is, so DownCast it to reach
        /// a subclass such as TObj_Partition.
        /// </summary>
        public virtual TObj_Object Value() {
            return new TObj_Object(SWIG.OCCwrapCSharpPINVOKE.TObj_ObjectIterator_Value(swigCPtr), true);
        }

        public static string get_type_name() {
            return SWIG.OCCwrapCSharpPINVOKE.TObj_ObjectIterator_get_type_name();
        }

        public static TObj_ObjectIterator DownCast(Standard.Standard_Transient T) {
            nint cPtr = SWIG.OCCwrapCSharpPINVOKE.TObj_ObjectIterator_DownCast(Standard.Standard_Transient.getCPtr(T));
            TObj_ObjectIterator ret = (cPtr == System.IntPtr.Zero) ? null : new TObj_ObjectIterator(cPtr, true);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static Standard.Standard_Type TypeOf() {
            return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.TObj_ObjectIterator_TypeOf(), true);
        }

        /// <summary>
        /// Chains to the pointer constructor with a fresh native iterator and ownership set to
        /// true.
        /// </summary>
        public TObj_ObjectIterator() : this(SWIG.OCCwrapCSharpPINVOKE.new_TObj_ObjectIterator(), true) {
        }
    }
}
