/*
 * Wraps a native metadata object: two static LookUp overloads pass a lookup table, folder, name,
 * path, file name and a read-only flag (the longer one also a version) to native entries and wrap
 * the result, and the instance methods read or change the native object behind swigCPtr. Strings
 * and documents that come back are wrapped in new objects with ownership true, while Print's
 * stream comes back with ownership false. As in CDM_Document, the SWIGPendingException check
 * follows only the calls that pass a wrapped object, here LookUp, Print, DumpJson and DownCast.
 */
namespace CDM
{
    public class CDM_MetaData : Standard.Standard_Transient
    {
        /// <summary>
        /// Passes the native pointer and ownership flag to the base class; LookUp and DownCast call
        /// it with true.
        /// </summary>
        public CDM_MetaData(System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn)
        {
        }

        /// <summary>
        /// Empty override, so this class adds no release step of its own.
        /// </summary>
        protected override void disposeUnused()
        {
        }

        private void ensureTransientInheritance()
        {
            checkTransientInheritance();
        }

        /// <summary>
        /// Six-argument form routed to _SWIG_0, without a version string; the result is wrapped
        /// with ownership true and no zero check, so a zero native result still gives a non-null
        /// CDM_MetaData.
        /// </summary>
        public static CDM_MetaData LookUp(SWIG.SWIGTYPE_p_CDM_MetaDataLookUpTable theLookUpTable, TCollection.TCollection_ExtendedString aFolder, TCollection.TCollection_ExtendedString aName, TCollection.TCollection_ExtendedString aPath, TCollection.TCollection_ExtendedString aFileName, bool ReadOnly)
        {
            CDM_MetaData ret = new CDM_MetaData(SWIG.OCCwrapCSharpPINVOKE.CDM_MetaData_LookUp__SWIG_0(SWIG.SWIGTYPE_p_CDM_MetaDataLookUpTable.getCPtr(theLookUpTable), TCollection.TCollection_ExtendedString.getCPtr(aFolder), TCollection.TCollection_ExtendedString.getCPtr(aName), TCollection.TCollection_ExtendedString.getCPtr(aPath), TCollection.TCollection_ExtendedString.getCPtr(aFileName), ReadOnly), true);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Seven-argument form routed to _SWIG_1, with aVersion between aPath and aFileName; since
        /// all five strings share one type, the compiler cannot catch arguments passed in the wrong
        /// order.
        /// </summary>
        public static CDM_MetaData LookUp(SWIG.SWIGTYPE_p_CDM_MetaDataLookUpTable theLookUpTable, TCollection.TCollection_ExtendedString aFolder, TCollection.TCollection_ExtendedString aName, TCollection.TCollection_ExtendedString aPath, TCollection.TCollection_ExtendedString aVersion, TCollection.TCollection_ExtendedString aFileName, bool ReadOnly)
        {
            CDM_MetaData ret = new CDM_MetaData(SWIG.OCCwrapCSharpPINVOKE.CDM_MetaData_LookUp__SWIG_1(SWIG.SWIGTYPE_p_CDM_MetaDataLookUpTable.getCPtr(theLookUpTable), TCollection.TCollection_ExtendedString.getCPtr(aFolder), TCollection.TCollection_ExtendedString.getCPtr(aName), TCollection.TCollection_ExtendedString.getCPtr(aPath), TCollection.TCollection_ExtendedString.getCPtr(aVersion), TCollection.TCollection_ExtendedString.getCPtr(aFileName), ReadOnly), true);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool IsRetrieved()
        {
            return SWIG.OCCwrapCSharpPINVOKE.CDM_MetaData_IsRetrieved(swigCPtr);
        }

        /// <summary>
        /// Returns an owning CDM_Document wrapper without a zero check; CDM_Document.MetaData goes
        /// the other way, so each type can reach the other.
        /// </summary>
        public CDM_Document Document()
        {
            return new CDM_Document(SWIG.OCCwrapCSharpPINVOKE.CDM_MetaData_Document(swigCPtr), true);
        }

        public TCollection.TCollection_ExtendedString Folder()
        {
            return new TCollection.TCollection_ExtendedString(SWIG.OCCwrapCSharpPINVOKE.CDM_MetaData_Folder(swigCPtr), true);
        }

        public TCollection.TCollection_ExtendedString Name()
        {
            return new TCollection.TCollection_ExtendedString(SWIG.OCCwrapCSharpPINVOKE.CDM_MetaData_Name(swigCPtr), true);
        }

        public TCollection.TCollection_ExtendedString Version()
        {
            return new TCollection.TCollection_ExtendedString(SWIG.OCCwrapCSharpPINVOKE.CDM_MetaData_Version(swigCPtr), true);
        }

        public bool HasVersion()
        {
            return SWIG.OCCwrapCSharpPINVOKE.CDM_MetaData_HasVersion(swigCPtr);
        }

        public TCollection.TCollection_ExtendedString FileName()
        {
            return new TCollection.TCollection_ExtendedString(SWIG.OCCwrapCSharpPINVOKE.CDM_MetaData_FileName(swigCPtr), true);
        }

        /// <summary>
        /// The returned stream wrapper is created with ownership false, so it does not take
        /// ownership of the native stream.
        /// </summary>
        public SWIG.SWIGTYPE_p_Standard_OStream Print(SWIG.SWIGTYPE_p_Standard_OStream anOStream)
        {
            SWIG.SWIGTYPE_p_Standard_OStream ret = new SWIG.SWIGTYPE_p_Standard_OStream(SWIG.OCCwrapCSharpPINVOKE.CDM_MetaData_Print(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(anOStream)), false);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public TCollection.TCollection_ExtendedString Path()
        {
            return new TCollection.TCollection_ExtendedString(SWIG.OCCwrapCSharpPINVOKE.CDM_MetaData_Path(swigCPtr), true);
        }

        public void UnsetDocument()
        {
            SWIG.OCCwrapCSharpPINVOKE.CDM_MetaData_UnsetDocument(swigCPtr);
        }

        public bool IsReadOnly()
        {
            return SWIG.OCCwrapCSharpPINVOKE.CDM_MetaData_IsReadOnly(swigCPtr);
        }

        public void SetIsReadOnly()
        {
            SWIG.OCCwrapCSharpPINVOKE.CDM_MetaData_SetIsReadOnly(swigCPtr);
        }

        public void UnsetIsReadOnly()
        {
            SWIG.OCCwrapCSharpPINVOKE.CDM_MetaData_UnsetIsReadOnly(swigCPtr);
        }

        /// <summary>
        /// This overload forwards an explicit depth to _SWIG_0; the one below omits it and calls
        /// _SWIG_1.
        /// </summary>
        public void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream, int theDepth)
        {
            SWIG.OCCwrapCSharpPINVOKE.CDM_MetaData_DumpJson__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream)
        {
            SWIG.OCCwrapCSharpPINVOKE.CDM_MetaData_DumpJson__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Hides the base get_type_name with new, so the static type at the call site picks which
        /// one runs.
        /// </summary>
        public static new string get_type_name()
        {
            return SWIG.OCCwrapCSharpPINVOKE.CDM_MetaData_get_type_name();
        }

        /// <summary>
        /// A failed cast gives null.
        /// </summary>
        public static CDM_MetaData DownCast(Standard.Standard_Transient T)
        {
            // Any Standard_Transient may be passed; a zero native result gives null, and a
            // non-zero one is wrapped with ownership true before the pending check, which throws
            // instead of returning that wrapper.
            System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.CDM_MetaData_DownCast(Standard.Standard_Transient.getCPtr(T));
            CDM_MetaData ret = (cPtr == System.IntPtr.Zero) ? null : new CDM_MetaData(cPtr, true);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public new static Standard.Standard_Type TypeOf()
        {
            // Hides the base TypeOf and returns a fresh owning Standard_Type wrapper on each call.
            return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.CDM_MetaData_TypeOf(), true);
        }
    }
}
