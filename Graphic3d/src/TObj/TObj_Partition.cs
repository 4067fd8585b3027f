/*
 * Extends TObj_Object with partition operations, each forwarded to a native entry point keyed by
 * swigCPtr or, for the static members, by the label or object passed in. Create wraps the native
 * result directly as an owning TObj_Partition. GetPartition does the same with the result of the
 * native lookup on any TObj_Object. The name-prefix, new-name and last-index calls read and write
 * native state only, so the C# wrapper keeps nothing between calls.
 */
namespace TObj {
    public class TObj_Partition : TObj_Object {
        public TObj_Partition(nint cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
        }

        protected override void disposeUnused() {
        }

        void ensureTransientInheritance() {
            checkTransientInheritance();
        }

        /// <summary>
        /// theSetName is sent unchanged. The one-argument overload uses its own entry point, and
        /// both overloads check for a pending exception after wrapping.
        /// </summary>
        public static TObj_Partition Create(TDF.TDF_Label theLabel, bool theSetName) {
            TObj_Partition ret = new TObj_Partition(SWIG.OCCwrapCSharpPINVOKE.TObj_Partition_Create__SWIG_0(TDF.TDF_Label.getCPtr(theLabel), theSetName), true);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static TObj_Partition Create(TDF.TDF_Label theLabel) {
            TObj_Partition ret = new TObj_Partition(SWIG.OCCwrapCSharpPINVOKE.TObj_Partition_Create__SWIG_1(TDF.TDF_Label.getCPtr(theLabel)), true);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Each call asks the native side for a label and wraps it as a new owning TDF_Label.
        /// </summary>
        public TDF.TDF_Label NewLabel() {
            return new TDF.TDF_Label(SWIG.OCCwrapCSharpPINVOKE.TObj_Partition_NewLabel(swigCPtr), true);
        }

        public void SetNamePrefix(TCollection.TCollection_HExtendedString thePrefix) {
            SWIG.OCCwrapCSharpPINVOKE.TObj_Partition_SetNamePrefix(swigCPtr, Standard.Standard_Transient.getCPtr(thePrefix));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public TCollection.TCollection_HExtendedString GetNamePrefix() {
            return new TCollection.TCollection_HExtendedString(SWIG.OCCwrapCSharpPINVOKE.TObj_Partition_GetNamePrefix(swigCPtr), true);
        }

        /// <summary>
        /// theIsToChangeCount goes through as a bool. The parameterless overload calls a separate
        /// entry point, so its default is decided on the native side.
        /// </summary>
        public TCollection.TCollection_HExtendedString GetNewName(bool theIsToChangeCount) {
            return new TCollection.TCollection_HExtendedString(SWIG.OCCwrapCSharpPINVOKE.TObj_Partition_GetNewName__SWIG_0(swigCPtr, theIsToChangeCount), true);
        }

        public TCollection.TCollection_HExtendedString GetNewName() {
            return new TCollection.TCollection_HExtendedString(SWIG.OCCwrapCSharpPINVOKE.TObj_Partition_GetNewName__SWIG_1(swigCPtr), true);
        }

        public int GetLastIndex() {
            return SWIG.OCCwrapCSharpPINVOKE.TObj_Partition_GetLastIndex(swigCPtr);
        }

        /// <summary>
        /// theIndex is passed unchecked, and no pending-exception check follows.
        /// </summary>
        public void SetLastIndex(int theIndex) {
            SWIG.OCCwrapCSharpPINVOKE.TObj_Partition_SetLastIndex(swigCPtr, theIndex);
        }

        /// <summary>
        /// This static method takes theObject's native pointer and returns a new owning
        /// TObj_Partition wrapper, after checking for a pending exception.
        /// </summary>
        public static TObj_Partition GetPartition(TObj_Object theObject) {
            TObj_Partition ret = new TObj_Partition(SWIG.OCCwrapCSharpPINVOKE.TObj_Partition_GetPartition(Standard.Standard_Transient.getCPtr(theObject)), true);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual bool Update() {
            return SWIG.OCCwrapCSharpPINVOKE.TObj_Partition_Update(swigCPtr);
        }

        public static string get_type_name() {
            return SWIG.OCCwrapCSharpPINVOKE.TObj_Partition_get_type_name();
        }

        /// <summary>
        /// Returns null when the native cast yields a zero pointer; otherwise it returns a new
        /// owning TObj_Partition.
        /// </summary>
        public static TObj_Partition DownCast(Standard.Standard_Transient T) {
            nint cPtr = SWIG.OCCwrapCSharpPINVOKE.TObj_Partition_DownCast(Standard.Standard_Transient.getCPtr(T));
            TObj_Partition ret = (cPtr == System.IntPtr.Zero) ? null : new TObj_Partition(cPtr, true);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static Standard.Standard_Type TypeOf() {
            return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.TObj_Partition_TypeOf(), true);
        }
    }
}
