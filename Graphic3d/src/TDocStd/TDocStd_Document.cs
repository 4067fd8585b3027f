/*
 * Gives .NET code access to a native document object: every member forwards its call through
 * OCCwrapCSharpPINVOKE, using the handle held in swigCPtr. Methods that pass an object argument,
 * and also the storage-format constructor, Get and DownCast, check SWIGPendingException after the
 * native call and rethrow any error raised there. Members that pass only the handle or value types
 * skip that check. Results come back as new wrapper objects; most own their native object, but the
 * modified-label map and the undo/redo delta lists are non-owning views tied to this document. The
 * class keeps no fields of its own, so saved state, transactions and undo history are all read and
 * written through native calls.
 */
using System;

using Standard;
using SWIG;
using TCollection;
using TDF;

namespace TDocStd {
public class TDocStd_Document : CDM.CDM_Document {
  /// <summary>
  /// Adopts an existing native pointer. cMemoryOwn true makes this wrapper responsible for
  /// releasing it; false leaves the release to whoever owns it.
  /// </summary>
  public TDocStd_Document(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  protected override void disposeUnused() {
  }
  void ensureTransientInheritance() { checkTransientInheritance(); }

  /// <summary>
  /// Wraps the returned pointer as an owning document for label L. Any error raised by the native
  /// lookup is rethrown only after that wrapper has been built.
  /// </summary>
  public static TDocStd_Document Get(TDF_Label L) {
    TDocStd_Document ret = new TDocStd_Document(OCCwrapCSharpPINVOKE.TDocStd_Document_Get(TDF_Label.getCPtr(L)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native document for the given storage format and adopts it with ownership
  /// through the pointer constructor. The pending-exception check runs afterwards, so a native
  /// failure surfaces as an exception from this constructor.
  /// </summary>
  public TDocStd_Document(TCollection_ExtendedString astorageformat) : this(OCCwrapCSharpPINVOKE.new_TDocStd_Document(TCollection_ExtendedString.getCPtr(astorageformat)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }


  public bool IsSaved()=>OCCwrapCSharpPINVOKE.TDocStd_Document_IsSaved(swigCPtr);
  public bool IsChanged()=>OCCwrapCSharpPINVOKE.TDocStd_Document_IsChanged(swigCPtr);
  public void SetSaved()=>OCCwrapCSharpPINVOKE.TDocStd_Document_SetSaved(swigCPtr);
  public void SetSavedTime(int theTime)=>OCCwrapCSharpPINVOKE.TDocStd_Document_SetSavedTime(swigCPtr, theTime);
  public int GetSavedTime()=>OCCwrapCSharpPINVOKE.TDocStd_Document_GetSavedTime(swigCPtr);
  /// <summary>
  /// GetName and GetPath each build a new owning wrapper around the returned native string on every
  /// call.
  /// </summary>
  public TCollection_ExtendedString GetName()=>new TCollection_ExtendedString(OCCwrapCSharpPINVOKE.TDocStd_Document_GetName(swigCPtr), true);
  public TCollection_ExtendedString GetPath()=>new TCollection_ExtendedString(OCCwrapCSharpPINVOKE.TDocStd_Document_GetPath(swigCPtr), true);
  public void SetData(TDF_Data data) {
    // The data object travels as its Standard_Transient handle, the same route AddDocument and
    // DownCast use for transient types.
    OCCwrapCSharpPINVOKE.TDocStd_Document_SetData(swigCPtr, Standard_Transient.getCPtr(data));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TDF_Data GetData()=>new TDF_Data(OCCwrapCSharpPINVOKE.TDocStd_Document_GetData(swigCPtr), true);
  public TDF_Label Main()=>new TDF_Label(OCCwrapCSharpPINVOKE.TDocStd_Document_Main(swigCPtr), true);
  public bool IsEmpty()=>OCCwrapCSharpPINVOKE.TDocStd_Document_IsEmpty(swigCPtr);
  public bool IsValid()=>OCCwrapCSharpPINVOKE.TDocStd_Document_IsValid(swigCPtr);
  public void SetModified(TDF_Label L) {
    // The label is passed by its pointer; an error raised natively for it is rethrown here.
    OCCwrapCSharpPINVOKE.TDocStd_Document_SetModified(swigCPtr, TDF_Label.getCPtr(L));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void PurgeModified()=>OCCwrapCSharpPINVOKE.TDocStd_Document_PurgeModified(swigCPtr);
  /// <summary>
  /// Returns a view built with cMemoryOwn false, so it does not free the native map. This document
  /// is passed as its parent, which ties the view to the document it was read from.
  /// </summary>
  public TDF_LabelMap GetModified()=>new TDF_LabelMap(OCCwrapCSharpPINVOKE.TDocStd_Document_GetModified(swigCPtr), false, this);
  /// <summary>
  /// These transaction and undo members forward with no exception check. Any rule on call order,
  /// such as opening before commit or abort, and the effect of the undo limit are applied natively
  /// and not in this wrapper.
  /// </summary>
  public void NewCommand()=>OCCwrapCSharpPINVOKE.TDocStd_Document_NewCommand(swigCPtr);
  public bool HasOpenCommand()=>OCCwrapCSharpPINVOKE.TDocStd_Document_HasOpenCommand(swigCPtr);
  public void OpenCommand()=>OCCwrapCSharpPINVOKE.TDocStd_Document_OpenCommand(swigCPtr);
  public bool CommitCommand()=>OCCwrapCSharpPINVOKE.TDocStd_Document_CommitCommand(swigCPtr);
  public void AbortCommand()=>OCCwrapCSharpPINVOKE.TDocStd_Document_AbortCommand(swigCPtr);
  public int GetUndoLimit()=>OCCwrapCSharpPINVOKE.TDocStd_Document_GetUndoLimit(swigCPtr);
  public void SetUndoLimit(int L)=>OCCwrapCSharpPINVOKE.TDocStd_Document_SetUndoLimit(swigCPtr, L);
  public void ClearUndos()=>OCCwrapCSharpPINVOKE.TDocStd_Document_ClearUndos(swigCPtr);
  public void ClearRedos()=>OCCwrapCSharpPINVOKE.TDocStd_Document_ClearRedos(swigCPtr);
  public int GetAvailableUndos()=>OCCwrapCSharpPINVOKE.TDocStd_Document_GetAvailableUndos(swigCPtr);
  public bool Undo()=>OCCwrapCSharpPINVOKE.TDocStd_Document_Undo(swigCPtr);
  public int GetAvailableRedos()=>OCCwrapCSharpPINVOKE.TDocStd_Document_GetAvailableRedos(swigCPtr);
  public bool Redo()=>OCCwrapCSharpPINVOKE.TDocStd_Document_Redo(swigCPtr);
  /// <summary>
  /// GetUndos and GetRedos, like GetModified, return non-owning list views that carry this document
  /// as their parent.
  /// </summary>
  public TDF_DeltaList GetUndos()=>new TDF_DeltaList(OCCwrapCSharpPINVOKE.TDocStd_Document_GetUndos(swigCPtr), false, this);
  public TDF_DeltaList GetRedos()=>new TDF_DeltaList(OCCwrapCSharpPINVOKE.TDocStd_Document_GetRedos(swigCPtr), false, this);
  public void RemoveFirstUndo()=>OCCwrapCSharpPINVOKE.TDocStd_Document_RemoveFirstUndo(swigCPtr);
  public bool InitDeltaCompaction()=>OCCwrapCSharpPINVOKE.TDocStd_Document_InitDeltaCompaction(swigCPtr);
  public bool PerformDeltaCompaction()=>OCCwrapCSharpPINVOKE.TDocStd_Document_PerformDeltaCompaction(swigCPtr);
  public void UpdateReferences(TCollection_AsciiString aDocEntry) {
    // The entry string is passed by pointer; errors raised natively are rethrown.
    OCCwrapCSharpPINVOKE.TDocStd_Document_UpdateReferences(swigCPtr, TCollection_AsciiString.getCPtr(aDocEntry));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Recompute()=>OCCwrapCSharpPINVOKE.TDocStd_Document_Recompute(swigCPtr);
  public void SetEmptyLabelsSavingMode(bool isAllowed)=>OCCwrapCSharpPINVOKE.TDocStd_Document_SetEmptyLabelsSavingMode(swigCPtr, isAllowed);
  public bool EmptyLabelsSavingMode()=>OCCwrapCSharpPINVOKE.TDocStd_Document_EmptyLabelsSavingMode(swigCPtr);
  public virtual void ChangeStorageFormat(TCollection_ExtendedString newStorageFormat) {
    // Virtual, so a subclass can override it; the base version forwards to native code and
    // rethrows native errors.
    OCCwrapCSharpPINVOKE.TDocStd_Document_ChangeStorageFormat(swigCPtr, TCollection_ExtendedString.getCPtr(newStorageFormat));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The two overloads call separate native entry points. The parameterless one passes no value, so
  /// the mode it sets is decided natively.
  /// </summary>
  public void SetNestedTransactionMode(bool isAllowed)=>OCCwrapCSharpPINVOKE.TDocStd_Document_SetNestedTransactionMode__SWIG_0(swigCPtr, isAllowed);
  public void SetNestedTransactionMode()=>OCCwrapCSharpPINVOKE.TDocStd_Document_SetNestedTransactionMode__SWIG_1(swigCPtr);
  public bool IsNestedTransactionMode()=>OCCwrapCSharpPINVOKE.TDocStd_Document_IsNestedTransactionMode(swigCPtr);
  public void SetModificationMode(bool theTransactionOnly)=>OCCwrapCSharpPINVOKE.TDocStd_Document_SetModificationMode(swigCPtr, theTransactionOnly);
  public bool ModificationMode()=>OCCwrapCSharpPINVOKE.TDocStd_Document_ModificationMode(swigCPtr);
  public virtual void BeforeClose()=>OCCwrapCSharpPINVOKE.TDocStd_Document_BeforeClose(swigCPtr);
  /// <summary>
  /// Returns the version as an owning opaque wrapper; its contents are only reachable through
  /// native calls.
  /// </summary>
  public SWIGTYPE_p_TDocStd_FormatVersion StorageFormatVersion()=>new SWIGTYPE_p_TDocStd_FormatVersion(OCCwrapCSharpPINVOKE.TDocStd_Document_StorageFormatVersion(swigCPtr), true);
  public void ChangeStorageFormatVersion(SWIGTYPE_p_TDocStd_FormatVersion theVersion) {
    OCCwrapCSharpPINVOKE.TDocStd_Document_ChangeStorageFormatVersion(swigCPtr, SWIGTYPE_p_TDocStd_FormatVersion.getCPtr(theVersion));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static, so no document is needed to ask for the current version.
  /// </summary>
  public static SWIGTYPE_p_TDocStd_FormatVersion CurrentStorageFormatVersion()=>new SWIGTYPE_p_TDocStd_FormatVersion(OCCwrapCSharpPINVOKE.TDocStd_Document_CurrentStorageFormatVersion(), true);
  public void DumpJson(SWIGTYPE_p_Standard_OStream theOStream, int theDepth)
	{
	OCCwrapCSharpPINVOKE.TDocStd_Document_DumpJson__SWIG_0(swigCPtr, SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);
	if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
	}

  /// <summary>
  /// Without theDepth this calls a separate native entry point, so the depth used is chosen
  /// natively.
  /// </summary>
  public void DumpJson(SWIGTYPE_p_Standard_OStream theOStream)
	{
	OCCwrapCSharpPINVOKE.TDocStd_Document_DumpJson__SWIG_1(swigCPtr, SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
	if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
	}

  /// <summary>
  /// Static: returns the native type name without needing an instance.
  /// </summary>
  public static string get_type_name()=>OCCwrapCSharpPINVOKE.TDocStd_Document_get_type_name();
  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  public static TDocStd_Document DownCast(Standard_Transient T) {
    IntPtr cPtr = OCCwrapCSharpPINVOKE.TDocStd_Document_DownCast(Standard_Transient.getCPtr(T));
    // Only a non-zero pointer is wrapped, and then with ownership. The pending-exception check
    // follows, so a native error still throws even after a wrapper was built.
    TDocStd_Document ret = (cPtr == IntPtr.Zero) ? null : new TDocStd_Document(cPtr, true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owning wrapper for the native type descriptor of this class.
  /// </summary>
  public static Standard_Type TypeOf()=>new Standard_Type(OCCwrapCSharpPINVOKE.TDocStd_Document_TypeOf(), true);
}
}
