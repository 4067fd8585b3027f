/*
 * Wraps a native document object for .NET: each public method passes this instance's native
 * pointer (swigCPtr) and its arguments to a matching entry point in SWIG.OCCwrapCSharpPINVOKE,
 * then converts the result back. Document, metadata and application arguments become native
 * pointers through Standard.Standard_Transient.getCPtr, and strings and sequences through their
 * own getCPtr. Strings, documents, metadata, applications and types that come back are wrapped in
 * new objects created with ownership true, while Print's returned stream is wrapped with ownership
 * false. In this file the SWIGPendingException check follows exactly those calls that pass a
 * wrapped object, so a native error raised in them surfaces as a .NET exception; calls taking only
 * numbers, a raw pointer or nothing return the native result unchecked. The class declares no
 * fields, so every value read or changed lives in the native object behind swigCPtr.
 */
namespace CDM
{
    public class CDM_Document : Standard.Standard_Transient
    {
        /// <summary>
        /// Hands the native pointer and ownership flag to the base class; the methods below call it
        /// with true when wrapping native results, and DownCast calls it only after ruling out a
        /// zero pointer.
        /// </summary>
        public CDM_Document(System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn)
        {
        }

        /// <summary>
        /// Overrides the base hook with an empty body, so this class adds no release step of its
        /// own.
        /// </summary>
        protected override void disposeUnused()
        {
        }

        private void ensureTransientInheritance()
        {
            checkTransientInheritance();
        }

        /// <summary>
        /// First of three Update overloads, routed to the _SWIG_0 entry; the modification context
        /// is a raw IntPtr forwarded unchanged, with no conversion or check on this side.
        /// </summary>
        public virtual void Update(CDM_Document aToDocument, int aReferenceIdentifier, System.IntPtr aModifContext)
        {
            SWIG.OCCwrapCSharpPINVOKE.CDM_Document_Update__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(aToDocument), aReferenceIdentifier, aModifContext);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The ref variable is never reassigned here; only the existing string's native pointer is
        /// passed, so any text produced reaches the caller through that same object, next to the
        /// returned bool.
        /// </summary>
        public virtual bool Update(ref TCollection.TCollection_ExtendedString ErrorString)
        {
            bool ret = SWIG.OCCwrapCSharpPINVOKE.CDM_Document_Update__SWIG_1(swigCPtr, TCollection.TCollection_ExtendedString.getCPtr(ErrorString));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Each call builds a fresh owning string wrapper, so two calls give two separate .NET
        /// objects even if the native text is the same.
        /// </summary>
        public virtual TCollection.TCollection_ExtendedString StorageFormat()
        {
            return new TCollection.TCollection_ExtendedString(SWIG.OCCwrapCSharpPINVOKE.CDM_Document_StorageFormat(swigCPtr), true);
        }

        /// <summary>
        /// As with the error string in Update, the ref sequence is not replaced; the native call
        /// receives the pointer of the sequence the caller passed in, so results appear in that
        /// object.
        /// </summary>
        public virtual void Extensions(ref TColStd.TColStd_SequenceOfExtendedString Extensions)
        {
            SWIG.OCCwrapCSharpPINVOKE.CDM_Document_Extensions(swigCPtr, TColStd.TColStd_SequenceOfExtendedString.getCPtr(Extensions));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// anAlternativeDocument is passed as a plain pointer, not by ref, so this method cannot
        /// hand a different document back through it; the caller sees only the bool and whatever
        /// the native call does to the object passed.
        /// </summary>
        public virtual bool GetAlternativeDocument(TCollection.TCollection_ExtendedString aFormat, CDM_Document anAlternativeDocument)
        {
            bool ret = SWIG.OCCwrapCSharpPINVOKE.CDM_Document_GetAlternativeDocument(swigCPtr, TCollection.TCollection_ExtendedString.getCPtr(aFormat), Standard.Standard_Transient.getCPtr(anAlternativeDocument));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// One of three CreateReference overloads: this one takes an existing document and returns
        /// the native integer, while the other two take metadata and an application instead.
        /// </summary>
        public int CreateReference(CDM_Document anOtherDocument)
        {
            int ret = SWIG.OCCwrapCSharpPINVOKE.CDM_Document_CreateReference__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(anOtherDocument));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// No pending-exception check follows, so whatever the native side does with an identifier
        /// it does not know is not checked here.
        /// </summary>
        public void RemoveReference(int aReferenceIdentifier)
        {
            SWIG.OCCwrapCSharpPINVOKE.CDM_Document_RemoveReference(swigCPtr, aReferenceIdentifier);
        }

        public void RemoveAllReferences()
        {
            SWIG.OCCwrapCSharpPINVOKE.CDM_Document_RemoveAllReferences(swigCPtr);
        }

        /// <summary>
        /// The returned pointer is wrapped with ownership true but without the zero check DownCast
        /// makes, so a zero native result still yields a non-null wrapper.
        /// </summary>
        public CDM_Document Document(int aReferenceIdentifier)
        {
            return new CDM_Document(SWIG.OCCwrapCSharpPINVOKE.CDM_Document_Document(swigCPtr, aReferenceIdentifier), true);
        }

        public bool IsInSession(int aReferenceIdentifier)
        {
            return SWIG.OCCwrapCSharpPINVOKE.CDM_Document_IsInSession(swigCPtr, aReferenceIdentifier);
        }

        /// <summary>
        /// Routed to _SWIG_0; the parameterless IsStored further down uses _SWIG_1, so the two
        /// overloads reach different native entries.
        /// </summary>
        public bool IsStored(int aReferenceIdentifier)
        {
            return SWIG.OCCwrapCSharpPINVOKE.CDM_Document_IsStored__SWIG_0(swigCPtr, aReferenceIdentifier);
        }

        public TCollection.TCollection_ExtendedString Name(int aReferenceIdentifier)
        {
            return new TCollection.TCollection_ExtendedString(SWIG.OCCwrapCSharpPINVOKE.CDM_Document_Name(swigCPtr, aReferenceIdentifier), true);
        }

        /// <summary>
        /// Takes the same kind of raw context pointer as the first Update overload but, unlike it,
        /// has no pending-exception check afterwards.
        /// </summary>
        public void UpdateFromDocuments(System.IntPtr aModifContext)
        {
            SWIG.OCCwrapCSharpPINVOKE.CDM_Document_UpdateFromDocuments(swigCPtr, aModifContext);
        }

        public int ToReferencesNumber()
        {
            return SWIG.OCCwrapCSharpPINVOKE.CDM_Document_ToReferencesNumber(swigCPtr);
        }

        public int FromReferencesNumber()
        {
            return SWIG.OCCwrapCSharpPINVOKE.CDM_Document_FromReferencesNumber(swigCPtr);
        }

        /// <summary>
        /// Same shape as DeepReferences; the two differ only in the native entry point they call.
        /// </summary>
        public bool ShallowReferences(CDM_Document aDocument)
        {
            bool ret = SWIG.OCCwrapCSharpPINVOKE.CDM_Document_ShallowReferences(swigCPtr, Standard.Standard_Transient.getCPtr(aDocument));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool DeepReferences(CDM_Document aDocument)
        {
            bool ret = SWIG.OCCwrapCSharpPINVOKE.CDM_Document_DeepReferences(swigCPtr, Standard.Standard_Transient.getCPtr(aDocument));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Passes the source document and an integer tied to it; the integer returned comes
        /// straight from the native call with no translation.
        /// </summary>
        public int CopyReference(CDM_Document aFromDocument, int aReferenceIdentifier)
        {
            int ret = SWIG.OCCwrapCSharpPINVOKE.CDM_Document_CopyReference(swigCPtr, Standard.Standard_Transient.getCPtr(aFromDocument), aReferenceIdentifier);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool IsReadOnly()
        {
            return SWIG.OCCwrapCSharpPINVOKE.CDM_Document_IsReadOnly__SWIG_0(swigCPtr);
        }

        /// <summary>
        /// Routed to _SWIG_1, while the parameterless IsReadOnly above uses _SWIG_0.
        /// </summary>
        public bool IsReadOnly(int aReferenceIdentifier)
        {
            return SWIG.OCCwrapCSharpPINVOKE.CDM_Document_IsReadOnly__SWIG_1(swigCPtr, aReferenceIdentifier);
        }

        public void SetIsReadOnly()
        {
            SWIG.OCCwrapCSharpPINVOKE.CDM_Document_SetIsReadOnly(swigCPtr);
        }

        public void UnsetIsReadOnly()
        {
            SWIG.OCCwrapCSharpPINVOKE.CDM_Document_UnsetIsReadOnly(swigCPtr);
        }

        public void Modify()
        {
            SWIG.OCCwrapCSharpPINVOKE.CDM_Document_Modify(swigCPtr);
        }

        public int Modifications()
        {
            return SWIG.OCCwrapCSharpPINVOKE.CDM_Document_Modifications(swigCPtr);
        }

        public void UnModify()
        {
            SWIG.OCCwrapCSharpPINVOKE.CDM_Document_UnModify(swigCPtr);
        }

        public bool IsUpToDate(int aReferenceIdentifier)
        {
            return SWIG.OCCwrapCSharpPINVOKE.CDM_Document_IsUpToDate(swigCPtr, aReferenceIdentifier);
        }

        public void SetIsUpToDate(int aReferenceIdentifier)
        {
            SWIG.OCCwrapCSharpPINVOKE.CDM_Document_SetIsUpToDate(swigCPtr, aReferenceIdentifier);
        }

        /// <summary>
        /// SetComment and AddComment differ only in the native entry they reach; both pass the
        /// string by its native pointer.
        /// </summary>
        public void SetComment(TCollection.TCollection_ExtendedString aComment)
        {
            SWIG.OCCwrapCSharpPINVOKE.CDM_Document_SetComment(swigCPtr, TCollection.TCollection_ExtendedString.getCPtr(aComment));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void AddComment(TCollection.TCollection_ExtendedString aComment)
        {
            SWIG.OCCwrapCSharpPINVOKE.CDM_Document_AddComment(swigCPtr, TCollection.TCollection_ExtendedString.getCPtr(aComment));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void SetComments(TColStd.TColStd_SequenceOfExtendedString aComments)
        {
            SWIG.OCCwrapCSharpPINVOKE.CDM_Document_SetComments(swigCPtr, TColStd.TColStd_SequenceOfExtendedString.getCPtr(aComments));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The ref sequence is filled in place: the native call gets the caller's sequence pointer,
        /// and the variable itself is not reassigned.
        /// </summary>
        public void Comments(ref TColStd.TColStd_SequenceOfExtendedString aComments)
        {
            SWIG.OCCwrapCSharpPINVOKE.CDM_Document_Comments(swigCPtr, TColStd.TColStd_SequenceOfExtendedString.getCPtr(aComments));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public bool IsStored()
        {
            return SWIG.OCCwrapCSharpPINVOKE.CDM_Document_IsStored__SWIG_1(swigCPtr);
        }

        public int StorageVersion()
        {
            return SWIG.OCCwrapCSharpPINVOKE.CDM_Document_StorageVersion(swigCPtr);
        }

        /// <summary>
        /// CDM_MetaData derives from Standard_Transient, which is why its pointer is taken through
        /// the base-class getCPtr.
        /// </summary>
        public void SetMetaData(CDM_MetaData aMetaData)
        {
            SWIG.OCCwrapCSharpPINVOKE.CDM_Document_SetMetaData(swigCPtr, Standard.Standard_Transient.getCPtr(aMetaData));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void UnsetIsStored()
        {
            SWIG.OCCwrapCSharpPINVOKE.CDM_Document_UnsetIsStored(swigCPtr);
        }

        /// <summary>
        /// Owning wrapper without a zero check, like Document(int): a zero native result still
        /// yields a non-null CDM_MetaData.
        /// </summary>
        public CDM_MetaData MetaData()
        {
            return new CDM_MetaData(SWIG.OCCwrapCSharpPINVOKE.CDM_Document_MetaData(swigCPtr), true);
        }

        public TCollection.TCollection_ExtendedString Folder()
        {
            return new TCollection.TCollection_ExtendedString(SWIG.OCCwrapCSharpPINVOKE.CDM_Document_Folder(swigCPtr), true);
        }

        /// <summary>
        /// Setter of the requested-folder group; the string goes across as a native pointer, so the
        /// pending-exception check follows here but not after the getters below.
        /// </summary>
        public void SetRequestedFolder(TCollection.TCollection_ExtendedString aFolder)
        {
            SWIG.OCCwrapCSharpPINVOKE.CDM_Document_SetRequestedFolder(swigCPtr, TCollection.TCollection_ExtendedString.getCPtr(aFolder));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public TCollection.TCollection_ExtendedString RequestedFolder()
        {
            return new TCollection.TCollection_ExtendedString(SWIG.OCCwrapCSharpPINVOKE.CDM_Document_RequestedFolder(swigCPtr), true);
        }

        public bool HasRequestedFolder()
        {
            return SWIG.OCCwrapCSharpPINVOKE.CDM_Document_HasRequestedFolder(swigCPtr);
        }

        public void SetRequestedName(TCollection.TCollection_ExtendedString aName)
        {
            SWIG.OCCwrapCSharpPINVOKE.CDM_Document_SetRequestedName(swigCPtr, TCollection.TCollection_ExtendedString.getCPtr(aName));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public TCollection.TCollection_ExtendedString RequestedName()
        {
            return new TCollection.TCollection_ExtendedString(SWIG.OCCwrapCSharpPINVOKE.CDM_Document_RequestedName(swigCPtr), true);
        }

        /// <summary>
        /// Only the setter of this group takes a string; UnsetRequestedPreviousVersion and
        /// HasRequestedPreviousVersion pass nothing but the document pointer.
        /// </summary>
        public void SetRequestedPreviousVersion(TCollection.TCollection_ExtendedString aPreviousVersion)
        {
            SWIG.OCCwrapCSharpPINVOKE.CDM_Document_SetRequestedPreviousVersion(swigCPtr, TCollection.TCollection_ExtendedString.getCPtr(aPreviousVersion));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void UnsetRequestedPreviousVersion()
        {
            SWIG.OCCwrapCSharpPINVOKE.CDM_Document_UnsetRequestedPreviousVersion(swigCPtr);
        }

        public bool HasRequestedPreviousVersion()
        {
            return SWIG.OCCwrapCSharpPINVOKE.CDM_Document_HasRequestedPreviousVersion(swigCPtr);
        }

        public TCollection.TCollection_ExtendedString RequestedPreviousVersion()
        {
            return new TCollection.TCollection_ExtendedString(SWIG.OCCwrapCSharpPINVOKE.CDM_Document_RequestedPreviousVersion(swigCPtr), true);
        }

        public void SetRequestedComment(TCollection.TCollection_ExtendedString aComment)
        {
            SWIG.OCCwrapCSharpPINVOKE.CDM_Document_SetRequestedComment(swigCPtr, TCollection.TCollection_ExtendedString.getCPtr(aComment));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public TCollection.TCollection_ExtendedString RequestedComment()
        {
            return new TCollection.TCollection_ExtendedString(SWIG.OCCwrapCSharpPINVOKE.CDM_Document_RequestedComment(swigCPtr), true);
        }

        public void LoadResources()
        {
            SWIG.OCCwrapCSharpPINVOKE.CDM_Document_LoadResources(swigCPtr);
        }

        public bool FindFileExtension()
        {
            return SWIG.OCCwrapCSharpPINVOKE.CDM_Document_FindFileExtension(swigCPtr);
        }

        /// <summary>
        /// Each call returns a new owning string wrapper built from the native result.
        /// </summary>
        public TCollection.TCollection_ExtendedString FileExtension()
        {
            return new TCollection.TCollection_ExtendedString(SWIG.OCCwrapCSharpPINVOKE.CDM_Document_FileExtension(swigCPtr), true);
        }

        public bool FindDescription()
        {
            return SWIG.OCCwrapCSharpPINVOKE.CDM_Document_FindDescription(swigCPtr);
        }

        public TCollection.TCollection_ExtendedString Description()
        {
            return new TCollection.TCollection_ExtendedString(SWIG.OCCwrapCSharpPINVOKE.CDM_Document_Description(swigCPtr), true);
        }

        public bool IsModified()
        {
            return SWIG.OCCwrapCSharpPINVOKE.CDM_Document_IsModified(swigCPtr);
        }

        /// <summary>
        /// The returned stream is wrapped with ownership false, so unlike the string results this
        /// wrapper does not take ownership of the native stream it refers to.
        /// </summary>
        public SWIG.SWIGTYPE_p_Standard_OStream Print(SWIG.SWIGTYPE_p_Standard_OStream anOStream)
        {
            SWIG.SWIGTYPE_p_Standard_OStream ret = new SWIG.SWIGTYPE_p_Standard_OStream(SWIG.OCCwrapCSharpPINVOKE.CDM_Document_Print(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(anOStream)), false);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool IsOpened()
        {
            return SWIG.OCCwrapCSharpPINVOKE.CDM_Document_IsOpened__SWIG_0(swigCPtr);
        }

        /// <summary>
        /// The application is passed through the base-class getCPtr like any other
        /// Standard_Transient.
        /// </summary>
        public void Open(CDM_Application anApplication)
        {
            SWIG.OCCwrapCSharpPINVOKE.CDM_Document_Open(swigCPtr, Standard.Standard_Transient.getCPtr(anApplication));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The native integer is cast to CDM_CanCloseStatus without a range check; a C# enum cast
        /// accepts any integer, so a value with no named member still comes back as that enum type.
        /// </summary>
        public CDM_CanCloseStatus CanClose()
        {
            return (CDM_CanCloseStatus)SWIG.OCCwrapCSharpPINVOKE.CDM_Document_CanClose(swigCPtr);
        }

        public void Close()
        {
            SWIG.OCCwrapCSharpPINVOKE.CDM_Document_Close(swigCPtr);
        }

        public CDM_Application Application()
        {
            // Owning wrapper with no zero check, so a non-null CDM_Application is returned even
            // for a zero native pointer.
            return new CDM_Application(SWIG.OCCwrapCSharpPINVOKE.CDM_Document_Application(swigCPtr), true);
        }

        public virtual bool CanCloseReference(CDM_Document aDocument, int aReferenceIdentifier)
        {
            bool ret = SWIG.OCCwrapCSharpPINVOKE.CDM_Document_CanCloseReference(swigCPtr, Standard.Standard_Transient.getCPtr(aDocument), aReferenceIdentifier);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual void CloseReference(CDM_Document aDocument, int aReferenceIdentifier)
        {
            SWIG.OCCwrapCSharpPINVOKE.CDM_Document_CloseReference(swigCPtr, Standard.Standard_Transient.getCPtr(aDocument), aReferenceIdentifier);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public bool IsOpened(int aReferenceIdentifier)
        {
            return SWIG.OCCwrapCSharpPINVOKE.CDM_Document_IsOpened__SWIG_1(swigCPtr, aReferenceIdentifier);
        }

        /// <summary>
        /// This overload takes the reference identifier as input and returns nothing, whereas the
        /// overload below takes no identifier and returns an integer from the native call.
        /// </summary>
        public void CreateReference(CDM_MetaData aMetaData, int aReferenceIdentifier, CDM_Application anApplication, int aToDocumentVersion, bool UseStorageConfiguration)
        {
            SWIG.OCCwrapCSharpPINVOKE.CDM_Document_CreateReference__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(aMetaData), aReferenceIdentifier, Standard.Standard_Transient.getCPtr(anApplication), aToDocumentVersion, UseStorageConfiguration);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public int CreateReference(CDM_MetaData aMetaData, CDM_Application anApplication, int aDocumentVersion, bool UseStorageConfiguration)
        {
            int ret = SWIG.OCCwrapCSharpPINVOKE.CDM_Document_CreateReference__SWIG_2(swigCPtr, Standard.Standard_Transient.getCPtr(aMetaData), Standard.Standard_Transient.getCPtr(anApplication), aDocumentVersion, UseStorageConfiguration);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public int ReferenceCounter()
        {
            return SWIG.OCCwrapCSharpPINVOKE.CDM_Document_ReferenceCounter(swigCPtr);
        }

        /// <summary>
        /// Third Update overload, routed to _SWIG_2; it passes only the document pointer, so no
        /// pending-exception check follows.
        /// </summary>
        public virtual void Update()
        {
            SWIG.OCCwrapCSharpPINVOKE.CDM_Document_Update__SWIG_2(swigCPtr);
        }

        /// <summary>
        /// Inside this method the simple name Modifications resolves to the int parameter, not the
        /// Modifications() method, so the caller's value is what gets forwarded.
        /// </summary>
        public void SetModifications(int Modifications)
        {
            SWIG.OCCwrapCSharpPINVOKE.CDM_Document_SetModifications(swigCPtr, Modifications);
        }

        public void SetReferenceCounter(int aReferenceCounter)
        {
            SWIG.OCCwrapCSharpPINVOKE.CDM_Document_SetReferenceCounter(swigCPtr, aReferenceCounter);
        }

        /// <summary>
        /// Two DumpJson overloads: this one forwards an explicit depth to _SWIG_0, the one below
        /// omits it and calls _SWIG_1.
        /// </summary>
        public void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream, int theDepth)
        {
            SWIG.OCCwrapCSharpPINVOKE.CDM_Document_DumpJson__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream)
        {
            SWIG.OCCwrapCSharpPINVOKE.CDM_Document_DumpJson__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Hides the base-class get_type_name with new, so which method runs depends on the static
        /// type it is called through; the string comes straight from the native call.
        /// </summary>
        public static new string get_type_name()
        {
            return SWIG.OCCwrapCSharpPINVOKE.CDM_Document_get_type_name();
        }

        /// <summary>
        /// A failed cast gives null.
        /// </summary>
        public static CDM_Document DownCast(Standard.Standard_Transient T)
        {
            // The argument is converted through the base-class getCPtr, so any Standard_Transient
            // can be passed; a non-zero result is wrapped with ownership true before the pending
            // check, and if an exception is pending it is thrown instead of returning that
            // wrapper.
            System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.CDM_Document_DownCast(Standard.Standard_Transient.getCPtr(T));
            CDM_Document ret = (cPtr == System.IntPtr.Zero) ? null : new CDM_Document(cPtr, true);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public new static Standard.Standard_Type TypeOf()
        {
            // Hides the base TypeOf with new and builds a fresh owning Standard_Type wrapper on
            // every call.
            return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.CDM_Document_TypeOf(), true);
        }
    }
}
