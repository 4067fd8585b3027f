/*
 * Exposes a native attribute object through the pointer handle it inherits, forwarding each method
 * to a matching entry in SWIG.OCCwrapCSharpPINVOKE. A method that returns another object wraps the
 * returned pointer in a new wrapper that owns it. Dump is the exception: its stream wrapper does
 * not own the stream. Methods taking wrapper arguments check for a pending native exception after
 * the call and rethrow it. Methods taking only the handle or primitives return the native result
 * directly. Paired overloads differ only in whether the last argument is supplied, and each goes
 * to its own native entry.
 */
using System;

namespace TDF {
public class TDF_Attribute : Standard.Standard_Transient {
  public TDF_Attribute(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Overrides the base hook with no action of its own.
  /// </summary>
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance()
  {
    checkTransientInheritance();
  }

  public virtual Standard.Standard_GUID ID() {
    // Each call builds a fresh owning GUID wrapper, so two calls give two distinct C# objects.
    return new Standard.Standard_GUID(SWIG.OCCwrapCSharpPINVOKE.TDF_Attribute_ID(swigCPtr), true);
  }

  public virtual void SetID(Standard.Standard_GUID arg0) {
    SWIG.OCCwrapCSharpPINVOKE.TDF_Attribute_SetID__SWIG_0(swigCPtr, Standard.Standard_GUID.getCPtr(arg0));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetID() {
    SWIG.OCCwrapCSharpPINVOKE.TDF_Attribute_SetID__SWIG_1(swigCPtr);
  }

  public TDF_Label Label() {
    // Like ID, this returns a new owning wrapper on every call rather than a cached one.
    return new TDF_Label(SWIG.OCCwrapCSharpPINVOKE.TDF_Attribute_Label(swigCPtr), true);
  }

  public int Transaction() {
    return SWIG.OCCwrapCSharpPINVOKE.TDF_Attribute_Transaction(swigCPtr);
  }

  public int UntilTransaction() {
    return SWIG.OCCwrapCSharpPINVOKE.TDF_Attribute_UntilTransaction(swigCPtr);
  }

  public bool IsValid() {
    return SWIG.OCCwrapCSharpPINVOKE.TDF_Attribute_IsValid(swigCPtr);
  }

  public bool IsNew() {
    return SWIG.OCCwrapCSharpPINVOKE.TDF_Attribute_IsNew(swigCPtr);
  }

  public bool IsForgotten() {
    return SWIG.OCCwrapCSharpPINVOKE.TDF_Attribute_IsForgotten(swigCPtr);
  }

  public bool IsAttribute(Standard.Standard_GUID anID) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.TDF_Attribute_IsAttribute(swigCPtr, Standard.Standard_GUID.getCPtr(anID));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool FindAttribute(Standard.Standard_GUID anID, TDF_Attribute anAttribute) {
    // The caller's anAttribute variable is never reassigned; only its handle is passed alongside
    // the GUID's handle.
    bool ret = SWIG.OCCwrapCSharpPINVOKE.TDF_Attribute_FindAttribute(swigCPtr, Standard.Standard_GUID.getCPtr(anID), Standard.Standard_Transient.getCPtr(anAttribute));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void AddAttribute(TDF_Attribute other) {
    SWIG.OCCwrapCSharpPINVOKE.TDF_Attribute_AddAttribute(swigCPtr, Standard.Standard_Transient.getCPtr(other));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool ForgetAttribute(Standard.Standard_GUID aguid) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.TDF_Attribute_ForgetAttribute(swigCPtr, Standard.Standard_GUID.getCPtr(aguid));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void ForgetAllAttributes(bool clearChildren) {
    // clearChildren is forwarded unchanged. The parameterless overload below calls a separate
    // native entry and passes no flag.
    SWIG.OCCwrapCSharpPINVOKE.TDF_Attribute_ForgetAllAttributes__SWIG_0(swigCPtr, clearChildren);
  }

  public void ForgetAllAttributes() {
    SWIG.OCCwrapCSharpPINVOKE.TDF_Attribute_ForgetAllAttributes__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// These hooks are virtual; the base versions only forward to the native hook of the same name,
  /// and an override in C# replaces what C# callers reach.
  /// </summary>
  public virtual void AfterAddition() {
    SWIG.OCCwrapCSharpPINVOKE.TDF_Attribute_AfterAddition(swigCPtr);
  }

  public virtual void BeforeRemoval() {
    SWIG.OCCwrapCSharpPINVOKE.TDF_Attribute_BeforeRemoval(swigCPtr);
  }

  public virtual void BeforeForget() {
    SWIG.OCCwrapCSharpPINVOKE.TDF_Attribute_BeforeForget(swigCPtr);
  }

  public virtual void AfterResume() {
    SWIG.OCCwrapCSharpPINVOKE.TDF_Attribute_AfterResume(swigCPtr);
  }

  public virtual bool AfterRetrieval(bool forceIt) {
    // forceIt is forwarded as given; the overload without it uses a different native entry.
    return SWIG.OCCwrapCSharpPINVOKE.TDF_Attribute_AfterRetrieval__SWIG_0(swigCPtr, forceIt);
  }

  public virtual bool AfterRetrieval() {
    return SWIG.OCCwrapCSharpPINVOKE.TDF_Attribute_AfterRetrieval__SWIG_1(swigCPtr);
  }

  public virtual bool BeforeUndo(TDF_AttributeDelta anAttDelta, bool forceIt) {
    // The delta's handle is passed together with forceIt, and a native exception surfaces here
    // before the result is returned.
    bool ret = SWIG.OCCwrapCSharpPINVOKE.TDF_Attribute_BeforeUndo__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(anAttDelta), forceIt);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool BeforeUndo(TDF_AttributeDelta anAttDelta) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.TDF_Attribute_BeforeUndo__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(anAttDelta));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool AfterUndo(TDF_AttributeDelta anAttDelta, bool forceIt) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.TDF_Attribute_AfterUndo__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(anAttDelta), forceIt);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool AfterUndo(TDF_AttributeDelta anAttDelta) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.TDF_Attribute_AfterUndo__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(anAttDelta));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void BeforeCommitTransaction() {
    SWIG.OCCwrapCSharpPINVOKE.TDF_Attribute_BeforeCommitTransaction(swigCPtr);
  }

  public void Backup() {
    // Backup and IsBackuped take no wrapper arguments, so they skip the pending-exception check.
    SWIG.OCCwrapCSharpPINVOKE.TDF_Attribute_Backup(swigCPtr);
  }

  public bool IsBackuped() {
    return SWIG.OCCwrapCSharpPINVOKE.TDF_Attribute_IsBackuped(swigCPtr);
  }

  public virtual TDF_Attribute BackupCopy() {
    // The copy is always wrapped as a plain TDF_Attribute, even when the native copy belongs to a
    // derived type; DownCast on the result gives the derived wrapper.
    return new TDF_Attribute(SWIG.OCCwrapCSharpPINVOKE.TDF_Attribute_BackupCopy(swigCPtr), true);
  }

  public virtual void Restore(TDF_Attribute anAttribute) {
    SWIG.OCCwrapCSharpPINVOKE.TDF_Attribute_Restore(swigCPtr, Standard.Standard_Transient.getCPtr(anAttribute));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual TDF_DeltaOnAddition DeltaOnAddition() {
    // Each delta getter returns a new owning wrapper of its specific delta type.
    return new TDF_DeltaOnAddition(SWIG.OCCwrapCSharpPINVOKE.TDF_Attribute_DeltaOnAddition(swigCPtr), true);
  }

  public virtual TDF_DeltaOnForget DeltaOnForget() {
    return new TDF_DeltaOnForget(SWIG.OCCwrapCSharpPINVOKE.TDF_Attribute_DeltaOnForget(swigCPtr), true);
  }

  public virtual TDF_DeltaOnResume DeltaOnResume() {
    return new TDF_DeltaOnResume(SWIG.OCCwrapCSharpPINVOKE.TDF_Attribute_DeltaOnResume(swigCPtr), true);
  }

  public virtual TDF_DeltaOnModification DeltaOnModification(TDF_Attribute anOldAttribute) {
    // The wrapper is built before the pending-exception check. On a native failure it is dropped
    // unreturned and left to garbage collection.
    TDF_DeltaOnModification ret = new TDF_DeltaOnModification(SWIG.OCCwrapCSharpPINVOKE.TDF_Attribute_DeltaOnModification__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(anOldAttribute)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void DeltaOnModification(TDF_DeltaOnModification aDelta) {
    // Same name as the method above, but this overload takes an existing delta and returns
    // nothing.
    SWIG.OCCwrapCSharpPINVOKE.TDF_Attribute_DeltaOnModification__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(aDelta));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual TDF_DeltaOnRemoval DeltaOnRemoval() {
    return new TDF_DeltaOnRemoval(SWIG.OCCwrapCSharpPINVOKE.TDF_Attribute_DeltaOnRemoval(swigCPtr), true);
  }

  public virtual TDF_Attribute NewEmpty() {
    // Like BackupCopy, the result is wrapped as the base attribute type regardless of the native
    // object's actual type.
    return new TDF_Attribute(SWIG.OCCwrapCSharpPINVOKE.TDF_Attribute_NewEmpty(swigCPtr), true);
  }

  public virtual void Paste(TDF_Attribute intoAttribute, TDF_RelocationTable aRelocationTable) {
    SWIG.OCCwrapCSharpPINVOKE.TDF_Attribute_Paste(swigCPtr, Standard.Standard_Transient.getCPtr(intoAttribute), Standard.Standard_Transient.getCPtr(aRelocationTable));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void References(TDF_DataSet aDataSet) {
    SWIG.OCCwrapCSharpPINVOKE.TDF_Attribute_References(swigCPtr, Standard.Standard_Transient.getCPtr(aDataSet));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual SWIG.SWIGTYPE_p_Standard_OStream Dump(SWIG.SWIGTYPE_p_Standard_OStream anOS) {
    // The returned stream wrapper is built with its ownership flag false, so the stream stays the
    // caller's to manage.
    SWIG.SWIGTYPE_p_Standard_OStream ret = new SWIG.SWIGTYPE_p_Standard_OStream(SWIG.OCCwrapCSharpPINVOKE.TDF_Attribute_Dump(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(anOS)), false);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Forget(int aTransaction) {
    // The transaction number is a plain int, so this call skips the pending-exception check.
    SWIG.OCCwrapCSharpPINVOKE.TDF_Attribute_Forget(swigCPtr, aTransaction);
  }

  public virtual void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream, int theDepth) {
    // theDepth is forwarded as given; the one-argument overload below uses its own native entry
    // and passes no depth.
    SWIG.OCCwrapCSharpPINVOKE.TDF_Attribute_DumpJson__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream) {
    SWIG.OCCwrapCSharpPINVOKE.TDF_Attribute_DumpJson__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Declared new, so it hides the base static; the version that runs depends on the type named at
  /// the call site, not the object's runtime type.
  /// </summary>
  public new static string get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.TDF_Attribute_get_type_name();
  }

  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  public static TDF_Attribute DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.TDF_Attribute_DownCast(Standard.Standard_Transient.getCPtr(T));
    TDF_Attribute ret = (cPtr == IntPtr.Zero) ? null : new TDF_Attribute(cPtr, true);
    // The exception check runs after the null-or-wrapper choice, so a native failure still throws
    // instead of quietly giving null.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static Standard.Standard_Type TypeOf() {
    // Also hides the base static, so it reports this class's type only when called as
    // TDF_Attribute.TypeOf.
    return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.TDF_Attribute_TypeOf(), true);
  }

}
}
