/*
 * Wraps a native transaction manager that holds a sequence of documents next to its own command
 * and undo members. Documents are attached with AddDocument and detached with RemoveDocument; both
 * pass the document's transient handle and rethrow native errors. Documents returns a non-owning
 * sequence view tied to this manager. Command, undo and mode members forward straight to the
 * native object with no exception check, so any rules on their order live natively. Like the
 * document wrapper, the class keeps no fields of its own.
 */
using System;

using Standard;
using SWIG;
using TCollection;

namespace TDocStd {
public class TDocStd_MultiTransactionManager : Standard_Transient {
  public TDocStd_MultiTransactionManager(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  protected override void disposeUnused() {
  }
  void ensureTransientInheritance() { checkTransientInheritance(); }


  /// <summary>
  /// Creates a new native manager and adopts it with ownership. Unlike the document constructor, it
  /// does not check for a pending exception.
  /// </summary>
  public TDocStd_MultiTransactionManager() : this(OCCwrapCSharpPINVOKE.new_TDocStd_MultiTransactionManager(), true) {
  }


  /// <summary>
  /// The limit is passed to native code as is; this wrapper applies no range check.
  /// </summary>
  public void SetUndoLimit(int theLimit)=>OCCwrapCSharpPINVOKE.TDocStd_MultiTransactionManager_SetUndoLimit(swigCPtr, theLimit);
  public int GetUndoLimit()=>OCCwrapCSharpPINVOKE.TDocStd_MultiTransactionManager_GetUndoLimit(swigCPtr);
  public void Undo()=>OCCwrapCSharpPINVOKE.TDocStd_MultiTransactionManager_Undo(swigCPtr);
  public void Redo()=>OCCwrapCSharpPINVOKE.TDocStd_MultiTransactionManager_Redo(swigCPtr);
  public void OpenCommand()=>OCCwrapCSharpPINVOKE.TDocStd_MultiTransactionManager_OpenCommand(swigCPtr);
  public void AbortCommand()=>OCCwrapCSharpPINVOKE.TDocStd_MultiTransactionManager_AbortCommand(swigCPtr);
  /// <summary>
  /// The unnamed overload calls its own native entry point and skips the exception check. The named
  /// one below passes a string pointer and rethrows native errors.
  /// </summary>
  public bool CommitCommand()=>OCCwrapCSharpPINVOKE.TDocStd_MultiTransactionManager_CommitCommand__SWIG_0(swigCPtr);
  public bool CommitCommand(TCollection_ExtendedString theName) {
    bool ret = OCCwrapCSharpPINVOKE.TDocStd_MultiTransactionManager_CommitCommand__SWIG_1(swigCPtr, TCollection_ExtendedString.getCPtr(theName));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool HasOpenCommand()=>OCCwrapCSharpPINVOKE.TDocStd_MultiTransactionManager_HasOpenCommand(swigCPtr);
  public void RemoveLastUndo()=>OCCwrapCSharpPINVOKE.TDocStd_MultiTransactionManager_RemoveLastUndo(swigCPtr);
  /// <summary>
  /// Writes through a native stream pointer, so output goes wherever that native stream points.
  /// </summary>
  public void DumpTransaction(SWIGTYPE_p_Standard_OStream theOS) {
    OCCwrapCSharpPINVOKE.TDocStd_MultiTransactionManager_DumpTransaction(swigCPtr, SWIGTYPE_p_Standard_OStream.getCPtr(theOS));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the document as its Standard_Transient handle; the manager does not keep a .NET
  /// reference to the wrapper.
  /// </summary>
  public void AddDocument(TDocStd_Document theDoc) {
    OCCwrapCSharpPINVOKE.TDocStd_MultiTransactionManager_AddDocument(swigCPtr, Standard_Transient.getCPtr(theDoc));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Uses the same handle route as AddDocument; a native error raised during removal is rethrown
  /// here.
  /// </summary>
  public void RemoveDocument(TDocStd_Document theDoc) {
    OCCwrapCSharpPINVOKE.TDocStd_MultiTransactionManager_RemoveDocument(swigCPtr, Standard_Transient.getCPtr(theDoc));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The sequence is a non-owning view (cMemoryOwn false) with this manager as its parent.
  /// </summary>
  public TDocStd_SequenceOfDocument Documents()=>new TDocStd_SequenceOfDocument(OCCwrapCSharpPINVOKE.TDocStd_MultiTransactionManager_Documents(swigCPtr), false, this);
  public void SetNestedTransactionMode(bool isAllowed)=>OCCwrapCSharpPINVOKE.TDocStd_MultiTransactionManager_SetNestedTransactionMode__SWIG_0(swigCPtr, isAllowed);
  /// <summary>
  /// Without an argument this calls a separate native entry point, so the mode value is decided
  /// natively.
  /// </summary>
  public void SetNestedTransactionMode()=>OCCwrapCSharpPINVOKE.TDocStd_MultiTransactionManager_SetNestedTransactionMode__SWIG_1(swigCPtr);
  public bool IsNestedTransactionMode()=>OCCwrapCSharpPINVOKE.TDocStd_MultiTransactionManager_IsNestedTransactionMode(swigCPtr);
  public void SetModificationMode(bool theTransactionOnly)=>OCCwrapCSharpPINVOKE.TDocStd_MultiTransactionManager_SetModificationMode(swigCPtr, theTransactionOnly);
  public bool ModificationMode()=>OCCwrapCSharpPINVOKE.TDocStd_MultiTransactionManager_ModificationMode(swigCPtr);
  public void ClearUndos()=>OCCwrapCSharpPINVOKE.TDocStd_MultiTransactionManager_ClearUndos(swigCPtr);
  public void ClearRedos()=>OCCwrapCSharpPINVOKE.TDocStd_MultiTransactionManager_ClearRedos(swigCPtr);
  public static string get_type_name()=>OCCwrapCSharpPINVOKE.TDocStd_MultiTransactionManager_get_type_name();
  public static TDocStd_MultiTransactionManager DownCast(Standard_Transient T) {
    // A failed cast gives null.
    IntPtr cPtr = OCCwrapCSharpPINVOKE.TDocStd_MultiTransactionManager_DownCast(Standard_Transient.getCPtr(T));
    // Wraps a non-zero pointer with ownership, and the exception check still runs after that.
    TDocStd_MultiTransactionManager ret = (cPtr == IntPtr.Zero) ? null : new TDocStd_MultiTransactionManager(cPtr, true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owning wrapper for the native type descriptor of this class.
  /// </summary>
  public static Standard_Type TypeOf()=>new Standard_Type(OCCwrapCSharpPINVOKE.TDocStd_MultiTransactionManager_TypeOf(), true);
}
}
