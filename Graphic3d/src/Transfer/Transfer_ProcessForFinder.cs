/*
 * Wraps a native transfer-process object in a C# class. Each method passes this wrapper's native
 * handle (swigCPtr) and the native handles of its arguments to a matching OCCwrapCSharpPINVOKE
 * entry point, then returns the native result. Object results come back in new C# wrappers that
 * own their native reference. Methods that take object arguments then check
 * SWIGPendingException.Pending and rethrow any exception the native call queued, so the failure
 * reaches C# only after the call returns. The class declares no fields, so all state shared
 * between calls, and any call order that matters, lives in the one native object.
 */
namespace Transfer {

using global::System;
using global::System.Runtime.InteropServices;
using global::SWIG;

/// <summary>
/// The handle field swigCPtr and the static getCPtr helper are inherited from Standard_Transient,
/// which is why every method here can reach the native object without declaring its own field.
/// </summary>
public class Transfer_ProcessForFinder : Standard.Standard_Transient {
  /// <summary>
  /// Adopts an existing native pointer, and cMemoryOwn tells the base whether this wrapper is
  /// responsible for releasing it. Every constructor and wrapping call in this class passes true.
  /// </summary>
  public Transfer_ProcessForFinder(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Overrides the base hook with an empty body, so this class adds no cleanup step of its own to
  /// what the base class does.
  /// </summary>
  protected override void disposeUnused() { }
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// nb goes to the native constructor unchanged, with no range check on this side. This overload
  /// and the parameterless one skip the pending-exception check, unlike the two messenger
  /// overloads.
  /// </summary>
  public Transfer_ProcessForFinder(int nb) : this(OCCwrapCSharpPINVOKE.new_Transfer_ProcessForFinder__SWIG_0(nb), true) {
  }

  public Transfer_ProcessForFinder() : this(OCCwrapCSharpPINVOKE.new_Transfer_ProcessForFinder__SWIG_1(), true) {
  }

  public Transfer_ProcessForFinder(Message.Message_Messenger printer, int nb) : this(OCCwrapCSharpPINVOKE.new_Transfer_ProcessForFinder__SWIG_2(Standard.Standard_Transient.getCPtr(printer), nb), true) {
    // The check runs in the constructor body, after the chained call has already created and
    // adopted the native object. If it throws, the caller never receives that half-built wrapper.
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Transfer_ProcessForFinder(Message.Message_Messenger printer) : this(OCCwrapCSharpPINVOKE.new_Transfer_ProcessForFinder__SWIG_3(Standard.Standard_Transient.getCPtr(printer)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the handle crosses the boundary here, and like the other handle-only methods in this
  /// class, no pending-exception check follows.
  /// </summary>
  public void Clear() {
    OCCwrapCSharpPINVOKE.Transfer_ProcessForFinder_Clear(swigCPtr);
  }

  public void Clean() {
    OCCwrapCSharpPINVOKE.Transfer_ProcessForFinder_Clean(swigCPtr);
  }

  /// <summary>
  /// nb is passed through as a raw int, and any range rule for it is enforced on the native side,
  /// not here.
  /// </summary>
  public void Resize(int nb) {
    OCCwrapCSharpPINVOKE.Transfer_ProcessForFinder_Resize(swigCPtr, nb);
  }

  /// <summary>
  /// Only the actor's native handle is passed. This object keeps no reference to the C# actor
  /// wrapper.
  /// </summary>
  public void SetActor(Transfer_ActorOfProcessForFinder actor) {
    OCCwrapCSharpPINVOKE.Transfer_ProcessForFinder_SetActor(swigCPtr, Standard.Standard_Transient.getCPtr(actor));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call wraps the returned pointer in a new owning wrapper. Repeated calls therefore give
  /// distinct C# objects, and reference equality between them says nothing about the native actor.
  /// </summary>
  public Transfer_ActorOfProcessForFinder Actor() {
    return new Transfer_ActorOfProcessForFinder(OCCwrapCSharpPINVOKE.Transfer_ProcessForFinder_Actor(swigCPtr), true);
  }

  /// <summary>
  /// The wrapper is built before the pending-exception check. If the native call queued an
  /// exception, that wrapper is dropped and only the exception reaches the caller.
  /// </summary>
  public Transfer_Binder Find(Transfer_Finder start) {
    Transfer_Binder ret = new Transfer_Binder(OCCwrapCSharpPINVOKE.Transfer_ProcessForFinder_Find(swigCPtr, Standard.Standard_Transient.getCPtr(start)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsBound(Transfer_Finder start) {
    bool ret = OCCwrapCSharpPINVOKE.Transfer_ProcessForFinder_IsBound(swigCPtr, Standard.Standard_Transient.getCPtr(start));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsAlreadyUsed(Transfer_Finder start) {
    bool ret = OCCwrapCSharpPINVOKE.Transfer_ProcessForFinder_IsAlreadyUsed(swigCPtr, Standard.Standard_Transient.getCPtr(start));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both native handles are passed, and neither C# wrapper is stored by this class.
  /// </summary>
  public void Bind(Transfer_Finder start, Transfer_Binder binder) {
    OCCwrapCSharpPINVOKE.Transfer_ProcessForFinder_Bind(swigCPtr, Standard.Standard_Transient.getCPtr(start), Standard.Standard_Transient.getCPtr(binder));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Rebind(Transfer_Finder start, Transfer_Binder binder) {
    OCCwrapCSharpPINVOKE.Transfer_ProcessForFinder_Rebind(swigCPtr, Standard.Standard_Transient.getCPtr(start), Standard.Standard_Transient.getCPtr(binder));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The bool comes straight from the native call and is returned only after the pending-exception
  /// check passes.
  /// </summary>
  public bool Unbind(Transfer_Finder start) {
    bool ret = OCCwrapCSharpPINVOKE.Transfer_ProcessForFinder_Unbind(swigCPtr, Standard.Standard_Transient.getCPtr(start));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Transfer_Binder FindElseBind(Transfer_Finder start) {
    Transfer_Binder ret = new Transfer_Binder(OCCwrapCSharpPINVOKE.Transfer_ProcessForFinder_FindElseBind(swigCPtr, Standard.Standard_Transient.getCPtr(start)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetMessenger(Message.Message_Messenger messenger) {
    OCCwrapCSharpPINVOKE.Transfer_ProcessForFinder_SetMessenger(swigCPtr, Standard.Standard_Transient.getCPtr(messenger));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like Actor, this builds a fresh owning wrapper on every call.
  /// </summary>
  public Message.Message_Messenger Messenger() {
    return new Message.Message_Messenger(OCCwrapCSharpPINVOKE.Transfer_ProcessForFinder_Messenger(swigCPtr), true);
  }

  /// <summary>
  /// tracelev is passed unchecked. TraceLevel reads the value back from the same native object.
  /// </summary>
  public void SetTraceLevel(int tracelev) {
    OCCwrapCSharpPINVOKE.Transfer_ProcessForFinder_SetTraceLevel(swigCPtr, tracelev);
  }

  public int TraceLevel() {
    return OCCwrapCSharpPINVOKE.Transfer_ProcessForFinder_TraceLevel(swigCPtr);
  }

  /// <summary>
  /// The message handle comes from Message_Msg's own getCPtr rather than
  /// Standard_Transient.getCPtr, since Message_Msg is passed through a separate wrapper helper.
  /// </summary>
  public void SendFail(Transfer_Finder start, Message.Message_Msg amsg) {
    OCCwrapCSharpPINVOKE.Transfer_ProcessForFinder_SendFail(swigCPtr, Standard.Standard_Transient.getCPtr(start), Message.Message_Msg.getCPtr(amsg));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SendWarning(Transfer_Finder start, Message.Message_Msg amsg) {
    OCCwrapCSharpPINVOKE.Transfer_ProcessForFinder_SendWarning(swigCPtr, Standard.Standard_Transient.getCPtr(start), Message.Message_Msg.getCPtr(amsg));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SendMsg(Transfer_Finder start, Message.Message_Msg amsg) {
    OCCwrapCSharpPINVOKE.Transfer_ProcessForFinder_SendMsg(swigCPtr, Standard.Standard_Transient.getCPtr(start), Message.Message_Msg.getCPtr(amsg));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// mess and orig are marshalled to native strings by the interop layer. The two-argument overload
  /// calls a separate native entry point, so any default for orig is applied natively.
  /// </summary>
  public void AddFail(Transfer_Finder start, string mess, string orig) {
    OCCwrapCSharpPINVOKE.Transfer_ProcessForFinder_AddFail__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(start), mess, orig);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddFail(Transfer_Finder start, string mess) {
    OCCwrapCSharpPINVOKE.Transfer_ProcessForFinder_AddFail__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(start), mess);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddError(Transfer_Finder start, string mess, string orig) {
    OCCwrapCSharpPINVOKE.Transfer_ProcessForFinder_AddError__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(start), mess, orig);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddError(Transfer_Finder start, string mess) {
    OCCwrapCSharpPINVOKE.Transfer_ProcessForFinder_AddError__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(start), mess);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This third AddFail overload takes a prepared message object instead of strings. It reaches yet
  /// another native entry point.
  /// </summary>
  public void AddFail(Transfer_Finder start, Message.Message_Msg amsg) {
    OCCwrapCSharpPINVOKE.Transfer_ProcessForFinder_AddFail__SWIG_2(swigCPtr, Standard.Standard_Transient.getCPtr(start), Message.Message_Msg.getCPtr(amsg));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddWarning(Transfer_Finder start, string mess, string orig) {
    OCCwrapCSharpPINVOKE.Transfer_ProcessForFinder_AddWarning__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(start), mess, orig);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddWarning(Transfer_Finder start, string mess) {
    OCCwrapCSharpPINVOKE.Transfer_ProcessForFinder_AddWarning__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(start), mess);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddWarning(Transfer_Finder start, Message.Message_Msg amsg) {
    OCCwrapCSharpPINVOKE.Transfer_ProcessForFinder_AddWarning__SWIG_2(swigCPtr, Standard.Standard_Transient.getCPtr(start), Message.Message_Msg.getCPtr(amsg));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The one-argument Mend overload uses a separate native entry point, so whatever pref defaults
  /// to is decided natively.
  /// </summary>
  public void Mend(Transfer_Finder start, string pref) {
    OCCwrapCSharpPINVOKE.Transfer_ProcessForFinder_Mend__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(start), pref);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Mend(Transfer_Finder start) {
    OCCwrapCSharpPINVOKE.Transfer_ProcessForFinder_Mend__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(start));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the check as a new owning Interface_Check wrapper, after the pending-exception check.
  /// </summary>
  public Interface.Interface_Check Check(Transfer_Finder start) {
    Interface.Interface_Check ret = new Interface.Interface_Check(OCCwrapCSharpPINVOKE.Transfer_ProcessForFinder_Check(swigCPtr, Standard.Standard_Transient.getCPtr(start)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the result object's handle through the base getCPtr, so any Standard_Transient wrapper
  /// can be bound.
  /// </summary>
  public void BindTransient(Transfer_Finder start, Standard.Standard_Transient res) {
    OCCwrapCSharpPINVOKE.Transfer_ProcessForFinder_BindTransient(swigCPtr, Standard.Standard_Transient.getCPtr(start), Standard.Standard_Transient.getCPtr(res));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is wrapped as the base Standard_Transient type. To get a more specific wrapper,
  /// pass it to that type's DownCast, as this class's own DownCast does for itself.
  /// </summary>
  public Standard.Standard_Transient FindTransient(Transfer_Finder start) {
    Standard.Standard_Transient ret = new Standard.Standard_Transient(OCCwrapCSharpPINVOKE.Transfer_ProcessForFinder_FindTransient(swigCPtr, Standard.Standard_Transient.getCPtr(start)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// BindMultiple and AddMultiple both take the start handle. AddMultiple also passes a result
  /// handle to the native side.
  /// </summary>
  public void BindMultiple(Transfer_Finder start) {
    OCCwrapCSharpPINVOKE.Transfer_ProcessForFinder_BindMultiple(swigCPtr, Standard.Standard_Transient.getCPtr(start));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddMultiple(Transfer_Finder start, Standard.Standard_Transient res) {
    OCCwrapCSharpPINVOKE.Transfer_ProcessForFinder_AddMultiple(swigCPtr, Standard.Standard_Transient.getCPtr(start), Standard.Standard_Transient.getCPtr(res));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The bool is the only value this method returns to C#. Because val is passed by value, the
  /// caller's variable still refers to the same wrapper after the call.
  /// </summary>
  public bool FindTypedTransient(Transfer_Finder start, Standard.Standard_Type atype, Standard.Standard_Transient val) {
    bool ret = OCCwrapCSharpPINVOKE.Transfer_ProcessForFinder_FindTypedTransient(swigCPtr, Standard.Standard_Transient.getCPtr(start), Standard.Standard_Transient.getCPtr(atype), Standard.Standard_Transient.getCPtr(val));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This works like FindTypedTransient but starts from a binder handle instead of a start object.
  /// val is again passed by value.
  /// </summary>
  public bool GetTypedTransient(Transfer_Binder binder, Standard.Standard_Type atype, Standard.Standard_Transient val) {
    bool ret = OCCwrapCSharpPINVOKE.Transfer_ProcessForFinder_GetTypedTransient(swigCPtr, Standard.Standard_Transient.getCPtr(binder), Standard.Standard_Transient.getCPtr(atype), Standard.Standard_Transient.getCPtr(val));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int NbMapped() {
    return OCCwrapCSharpPINVOKE.Transfer_ProcessForFinder_NbMapped(swigCPtr);
  }

  /// <summary>
  /// num reaches native code with no bounds check on this side, and no pending-exception check
  /// follows the call.
  /// </summary>
  public Transfer_Finder Mapped(int num) {
    return new Transfer_Finder(OCCwrapCSharpPINVOKE.Transfer_ProcessForFinder_Mapped(swigCPtr, num), true);
  }

  /// <summary>
  /// The index is the native int result, returned after the pending-exception check.
  /// </summary>
  public int MapIndex(Transfer_Finder start) {
    int ret = OCCwrapCSharpPINVOKE.Transfer_ProcessForFinder_MapIndex(swigCPtr, Standard.Standard_Transient.getCPtr(start));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// num is passed unchecked, and the binder comes back in a fresh owning wrapper.
  /// </summary>
  public Transfer_Binder MapItem(int num) {
    return new Transfer_Binder(OCCwrapCSharpPINVOKE.Transfer_ProcessForFinder_MapItem(swigCPtr, num), true);
  }

  public void SetRoot(Transfer_Finder start) {
    OCCwrapCSharpPINVOKE.Transfer_ProcessForFinder_SetRoot(swigCPtr, Standard.Standard_Transient.getCPtr(start));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The bool is marshalled directly, and this is a handle-only call with no exception check.
  /// </summary>
  public void SetRootManagement(bool stat) {
    OCCwrapCSharpPINVOKE.Transfer_ProcessForFinder_SetRootManagement(swigCPtr, stat);
  }

  public int NbRoots() {
    return OCCwrapCSharpPINVOKE.Transfer_ProcessForFinder_NbRoots(swigCPtr);
  }

  /// <summary>
  /// Root and RootItem take the same num index, each unchecked here, and each returns a fresh
  /// owning wrapper.
  /// </summary>
  public Transfer_Finder Root(int num) {
    return new Transfer_Finder(OCCwrapCSharpPINVOKE.Transfer_ProcessForFinder_Root(swigCPtr, num), true);
  }

  public Transfer_Binder RootItem(int num) {
    return new Transfer_Binder(OCCwrapCSharpPINVOKE.Transfer_ProcessForFinder_RootItem(swigCPtr, num), true);
  }

  /// <summary>
  /// Returns the native index for start after the pending-exception check.
  /// </summary>
  public int RootIndex(Transfer_Finder start) {
    int ret = OCCwrapCSharpPINVOKE.Transfer_ProcessForFinder_RootIndex(swigCPtr, Standard.Standard_Transient.getCPtr(start));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int NestingLevel() {
    return OCCwrapCSharpPINVOKE.Transfer_ProcessForFinder_NestingLevel(swigCPtr);
  }

  /// <summary>
  /// ResetNestingLevel changes the native state that NestingLevel reads back.
  /// </summary>
  public void ResetNestingLevel() {
    OCCwrapCSharpPINVOKE.Transfer_ProcessForFinder_ResetNestingLevel(swigCPtr);
  }

  /// <summary>
  /// The bool result is returned only if no exception is pending.
  /// </summary>
  public bool Recognize(Transfer_Finder start) {
    bool ret = OCCwrapCSharpPINVOKE.Transfer_ProcessForFinder_Recognize(swigCPtr, Standard.Standard_Transient.getCPtr(start));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The progress range handle comes from Message_ProgressRange's own getCPtr. The overload without
  /// it calls a separate native entry point.
  /// </summary>
  public Transfer_Binder Transferring(Transfer_Finder start, Message.Message_ProgressRange theProgress) {
    Transfer_Binder ret = new Transfer_Binder(OCCwrapCSharpPINVOKE.Transfer_ProcessForFinder_Transferring__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(start), Message.Message_ProgressRange.getCPtr(theProgress)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Transfer_Binder Transferring(Transfer_Finder start) {
    Transfer_Binder ret = new Transfer_Binder(OCCwrapCSharpPINVOKE.Transfer_ProcessForFinder_Transferring__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(start)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Transfer returns the native bool, while Transferring returns a binder wrapper. Both variants
  /// share the same pending-exception handling.
  /// </summary>
  public bool Transfer(Transfer_Finder start, Message.Message_ProgressRange theProgress) {
    bool ret = OCCwrapCSharpPINVOKE.Transfer_ProcessForFinder_Transfer__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(start), Message.Message_ProgressRange.getCPtr(theProgress));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Transfer(Transfer_Finder start) {
    bool ret = OCCwrapCSharpPINVOKE.Transfer_ProcessForFinder_Transfer__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(start));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// err is passed as a bool with no exception check, and ErrorHandle reads the value back.
  /// </summary>
  public void SetErrorHandle(bool err) {
    OCCwrapCSharpPINVOKE.Transfer_ProcessForFinder_SetErrorHandle(swigCPtr, err);
  }

  public bool ErrorHandle() {
    return OCCwrapCSharpPINVOKE.Transfer_ProcessForFinder_ErrorHandle(swigCPtr);
  }

  /// <summary>
  /// level and mode are forwarded as raw ints, with no validation on the C# side.
  /// </summary>
  public void StartTrace(Transfer_Binder binder, Transfer_Finder start, int level, int mode) {
    OCCwrapCSharpPINVOKE.Transfer_ProcessForFinder_StartTrace(swigCPtr, Standard.Standard_Transient.getCPtr(binder), Standard.Standard_Transient.getCPtr(start), level, mode);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The stream is an opaque native pointer wrapper, not a .NET Stream. Being virtual, this method
  /// can be overridden in a C# subclass.
  /// </summary>
  public virtual void PrintTrace(Transfer_Finder start, SWIGTYPE_p_Standard_OStream S) {
    OCCwrapCSharpPINVOKE.Transfer_ProcessForFinder_PrintTrace(swigCPtr, Standard.Standard_Transient.getCPtr(start), SWIGTYPE_p_Standard_OStream.getCPtr(S));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// alevel is passed unchecked, and the result is the native bool.
  /// </summary>
  public bool IsLooping(int alevel) {
    return OCCwrapCSharpPINVOKE.Transfer_ProcessForFinder_IsLooping(swigCPtr, alevel);
  }

  /// <summary>
  /// The parameterless RootResult overload calls a separate native entry point, so the default for
  /// withstart is set natively.
  /// </summary>
  public Transfer_IteratorOfProcessForFinder RootResult(bool withstart) {
    return new Transfer_IteratorOfProcessForFinder(OCCwrapCSharpPINVOKE.Transfer_ProcessForFinder_RootResult__SWIG_0(swigCPtr, withstart), true);
  }

  public Transfer_IteratorOfProcessForFinder RootResult() {
    return new Transfer_IteratorOfProcessForFinder(OCCwrapCSharpPINVOKE.Transfer_ProcessForFinder_RootResult__SWIG_1(swigCPtr), true);
  }

  /// <summary>
  /// CompleteResult follows the same two-overload pattern as RootResult, and each call returns a
  /// fresh owning iterator wrapper.
  /// </summary>
  public Transfer_IteratorOfProcessForFinder CompleteResult(bool withstart) {
    return new Transfer_IteratorOfProcessForFinder(OCCwrapCSharpPINVOKE.Transfer_ProcessForFinder_CompleteResult__SWIG_0(swigCPtr, withstart), true);
  }

  public Transfer_IteratorOfProcessForFinder CompleteResult() {
    return new Transfer_IteratorOfProcessForFinder(OCCwrapCSharpPINVOKE.Transfer_ProcessForFinder_CompleteResult__SWIG_1(swigCPtr), true);
  }

  /// <summary>
  /// Returns a fresh owning iterator wrapper from a handle-only call.
  /// </summary>
  public Transfer_IteratorOfProcessForFinder AbnormalResult() {
    return new Transfer_IteratorOfProcessForFinder(OCCwrapCSharpPINVOKE.Transfer_ProcessForFinder_AbnormalResult(swigCPtr), true);
  }

  /// <summary>
  /// erronly is marshalled as a bool, and the check list comes back in a new owning wrapper.
  /// </summary>
  public Interface.Interface_CheckIterator CheckList(bool erronly) {
    return new Interface.Interface_CheckIterator(OCCwrapCSharpPINVOKE.Transfer_ProcessForFinder_CheckList(swigCPtr, erronly), true);
  }

  /// <summary>
  /// start, level and withstart are forwarded unchanged. The two-argument overload lets the native
  /// side supply withstart.
  /// </summary>
  public Transfer_IteratorOfProcessForFinder ResultOne(Transfer_Finder start, int level, bool withstart) {
    Transfer_IteratorOfProcessForFinder ret = new Transfer_IteratorOfProcessForFinder(OCCwrapCSharpPINVOKE.Transfer_ProcessForFinder_ResultOne__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(start), level, withstart), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Transfer_IteratorOfProcessForFinder ResultOne(Transfer_Finder start, int level) {
    Transfer_IteratorOfProcessForFinder ret = new Transfer_IteratorOfProcessForFinder(OCCwrapCSharpPINVOKE.Transfer_ProcessForFinder_ResultOne__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(start), level), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds the iterator wrapper first and then runs the pending-exception check, like the other
  /// object-returning methods.
  /// </summary>
  public Interface.Interface_CheckIterator CheckListOne(Transfer_Finder start, int level, bool erronly) {
    Interface.Interface_CheckIterator ret = new Interface.Interface_CheckIterator(OCCwrapCSharpPINVOKE.Transfer_ProcessForFinder_CheckListOne(swigCPtr, Standard.Standard_Transient.getCPtr(start), level, erronly), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The bool is returned only after the pending-exception check.
  /// </summary>
  public bool IsCheckListEmpty(Transfer_Finder start, int level, bool erronly) {
    bool ret = OCCwrapCSharpPINVOKE.Transfer_ProcessForFinder_IsCheckListEmpty(swigCPtr, Standard.Standard_Transient.getCPtr(start), level, erronly);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The two-argument RemoveResult overload calls a separate native entry point, so compute takes
  /// its native default.
  /// </summary>
  public void RemoveResult(Transfer_Finder start, int level, bool compute) {
    OCCwrapCSharpPINVOKE.Transfer_ProcessForFinder_RemoveResult__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(start), level, compute);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveResult(Transfer_Finder start, int level) {
    OCCwrapCSharpPINVOKE.Transfer_ProcessForFinder_RemoveResult__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(start), level);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Being virtual, CheckNum can be overridden in a C# subclass. The base version returns the
  /// native int after the pending-exception check.
  /// </summary>
  public virtual int CheckNum(Transfer_Finder start) {
    int ret = OCCwrapCSharpPINVOKE.Transfer_ProcessForFinder_CheckNum(swigCPtr, Standard.Standard_Transient.getCPtr(start));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and handle-free, so it can be called without an instance. The string is marshalled back
  /// from native code.
  /// </summary>
  public static string get_type_name() {
    return OCCwrapCSharpPINVOKE.Transfer_ProcessForFinder_get_type_name();
  }

  /// <summary>
  /// Declared with new so it hides the base DownCast and returns this type. A failed cast gives
  /// null.
  /// </summary>
  public new static Transfer_ProcessForFinder DownCast(Standard.Standard_Transient T) {
    // T's handle is taken through the base getCPtr, so any Standard_Transient wrapper may be
    // passed in. This is the one place in the class where the returned pointer is tested against
    // IntPtr.Zero before it is wrapped.
    IntPtr cPtr = OCCwrapCSharpPINVOKE.Transfer_ProcessForFinder_DownCast(Standard.Standard_Transient.getCPtr(T));
    Transfer_ProcessForFinder ret = (cPtr == IntPtr.Zero) ? null : new Transfer_ProcessForFinder(cPtr, true);
    // A failed cast gives null.
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, and it builds a new owning Standard_Type wrapper on every call.
  /// </summary>
  public static Standard.Standard_Type TypeOf() {
    return new Standard.Standard_Type(OCCwrapCSharpPINVOKE.Transfer_ProcessForFinder_TypeOf(), true);
  }

}

}
