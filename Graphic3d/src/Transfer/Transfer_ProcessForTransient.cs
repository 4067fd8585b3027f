/*
 * Exposes a native transfer-process object to C# by forwarding each call through SWIG's P/Invoke
 * layer, keyed by the native pointer swigCPtr that the class inherits. All state lives on the
 * native side: the start-to-binder map, roots, messages, trace, nesting and error-handling
 * settings. The managed object holds only that pointer. Wrapped arguments become native pointers
 * through getCPtr, and each method that passes such a pointer then checks SWIG's pending-exception
 * slot and rethrows it in C#. Native handles that come back are wrapped in fresh managed objects
 * created with the ownership flag set to true.
 */
namespace Transfer {
using System;

/// <summary>
/// The Standard_Transient base supplies swigCPtr, the static getCPtr used on every handle argument,
/// and checkTransientInheritance.
/// </summary>
public class Transfer_ProcessForTransient : Standard.Standard_Transient {
  /// <summary>
  /// Wraps an existing native pointer, passing cMemoryOwn to the base unchanged; the other
  /// constructors, DownCast and every getter below that wraps a returned pointer pass true.
  /// </summary>
  public Transfer_ProcessForTransient(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Overrides the base hook with an empty body, so this class adds no disposal steps of its own.
  /// </summary>
  protected override void disposeUnused() {
  }

  /// <summary>
  /// Private wrapper that only calls the base class's checkTransientInheritance.
  /// </summary>
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }
 /// <summary>
 /// Each constructor uses a distinct native entry point (__SWIG_0 to __SWIG_3), one per parameter
 /// list, and chains to the IntPtr constructor with ownership true; nb goes to native code with no
 /// range check here.
 /// </summary>
 public Transfer_ProcessForTransient(int nb) : this(SWIG.OCCwrapCSharpPINVOKE.new_Transfer_ProcessForTransient__SWIG_0(nb), true) {
  }

  /// <summary>
  /// Calls its own native entry with no arguments, so any default sizing is decided natively, not
  /// in C#.
  /// </summary>
  public Transfer_ProcessForTransient() : this(SWIG.OCCwrapCSharpPINVOKE.new_Transfer_ProcessForTransient__SWIG_1(), true) {
  }

  /// <summary>
  /// The pending-exception check runs after the constructor chain has already wrapped the returned
  /// pointer, so a native failure surfaces as an exception thrown from the constructor itself.
  /// </summary>
  public Transfer_ProcessForTransient(Message.Message_Messenger printer, int nb) : this(SWIG.OCCwrapCSharpPINVOKE.new_Transfer_ProcessForTransient__SWIG_2(Standard.Standard_Transient.getCPtr(printer), nb), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the previous constructor but through the native entry that takes no nb, so the native
  /// side picks that value.
  /// </summary>
  public Transfer_ProcessForTransient(Message.Message_Messenger printer) : this(SWIG.OCCwrapCSharpPINVOKE.new_Transfer_ProcessForTransient__SWIG_3(Standard.Standard_Transient.getCPtr(printer)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Clear and Clean reach separate native entry points and add nothing in C#; neither passes a
  /// handle, and neither checks the pending-exception slot afterwards.
  /// </summary>
  public void Clear() {
    SWIG.OCCwrapCSharpPINVOKE.Transfer_ProcessForTransient_Clear(swigCPtr);
  }

  public void Clean() {
    SWIG.OCCwrapCSharpPINVOKE.Transfer_ProcessForTransient_Clean(swigCPtr);
  }

  /// <summary>
  /// nb is forwarded as is; any validation happens natively.
  /// </summary>
  public void Resize(int nb) {
    SWIG.OCCwrapCSharpPINVOKE.Transfer_ProcessForTransient_Resize(swigCPtr, nb);
  }

  /// <summary>
  /// actor is converted with getCPtr, and Actor below reads the stored value back from the native
  /// object rather than from any managed field.
  /// </summary>
  public void SetActor(Transfer_ActorOfProcessForTransient actor) {
    SWIG.OCCwrapCSharpPINVOKE.Transfer_ProcessForTransient_SetActor(swigCPtr, Standard.Standard_Transient.getCPtr(actor));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned pointer is wrapped directly, with no zero test as in DownCast, so a zero native
  /// pointer still yields a non-null managed wrapper. No pending-exception check follows, since no
  /// handle is passed.
  /// </summary>
  public Transfer_ActorOfProcessForTransient Actor() {
    return new Transfer_ActorOfProcessForTransient(SWIG.OCCwrapCSharpPINVOKE.Transfer_ProcessForTransient_Actor(swigCPtr), true);
  }

  /// <summary>
  /// The Binder wrapper is built before the pending-exception check, so on a native error the
  /// exception is thrown and that wrapper is never returned.
  /// </summary>
  public Transfer_Binder Find(Standard.Standard_Transient start) {
    Transfer_Binder ret = new Transfer_Binder(SWIG.OCCwrapCSharpPINVOKE.Transfer_ProcessForTransient_Find(swigCPtr, Standard.Standard_Transient.getCPtr(start)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native bool after the pending-exception check; nothing is cached in C#, so each
  /// call asks the native map again.
  /// </summary>
  public bool IsBound(Standard.Standard_Transient start) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Transfer_ProcessForTransient_IsBound(swigCPtr, Standard.Standard_Transient.getCPtr(start));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as IsBound: one native call, then the pending-exception check, then the bool.
  /// </summary>
  public bool IsAlreadyUsed(Standard.Standard_Transient start) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Transfer_ProcessForTransient_IsAlreadyUsed(swigCPtr, Standard.Standard_Transient.getCPtr(start));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Bind, Rebind and Unbind change the native start-to-binder map directly. The managed layer
  /// keeps no copy, so Find, IsBound, NbMapped and MapIndex on this object see the change on their
  /// next call.
  /// </summary>
  public void Bind(Standard.Standard_Transient start, Transfer_Binder binder) {
    SWIG.OCCwrapCSharpPINVOKE.Transfer_ProcessForTransient_Bind(swigCPtr, Standard.Standard_Transient.getCPtr(start), Standard.Standard_Transient.getCPtr(binder));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Separate native entry from Bind; what differs between them for an already bound start is
  /// defined natively.
  /// </summary>
  public void Rebind(Standard.Standard_Transient start, Transfer_Binder binder) {
    SWIG.OCCwrapCSharpPINVOKE.Transfer_ProcessForTransient_Rebind(swigCPtr, Standard.Standard_Transient.getCPtr(start), Standard.Standard_Transient.getCPtr(binder));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The bool comes straight from native code after the exception check.
  /// </summary>
  public bool Unbind(Standard.Standard_Transient start) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Transfer_ProcessForTransient_Unbind(swigCPtr, Standard.Standard_Transient.getCPtr(start));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lookup and any binding happen inside one native call, rather than as an IsBound test followed
  /// by Bind from C#.
  /// </summary>
  public Transfer_Binder FindElseBind(Standard.Standard_Transient start) {
    Transfer_Binder ret = new Transfer_Binder(SWIG.OCCwrapCSharpPINVOKE.Transfer_ProcessForTransient_FindElseBind(swigCPtr, Standard.Standard_Transient.getCPtr(start)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The messenger is handed over as a native pointer; Messenger below reads it back from native
  /// state.
  /// </summary>
  public void SetMessenger(Message.Message_Messenger messenger) {
    SWIG.OCCwrapCSharpPINVOKE.Transfer_ProcessForTransient_SetMessenger(swigCPtr, Standard.Standard_Transient.getCPtr(messenger));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Message.Message_Messenger Messenger() {
    // Every call builds a new wrapper object, so two calls give two distinct C# references even
    // when they refer to the same native messenger; compare them through native identity, not
    // reference equality.
    return new Message.Message_Messenger(SWIG.OCCwrapCSharpPINVOKE.Transfer_ProcessForTransient_Messenger(swigCPtr), true);
  }

  /// <summary>
  /// tracelev passes unchecked, and TraceLevel reads the native value back without any managed
  /// caching.
  /// </summary>
  public void SetTraceLevel(int tracelev) {
    SWIG.OCCwrapCSharpPINVOKE.Transfer_ProcessForTransient_SetTraceLevel(swigCPtr, tracelev);
  }

  public int TraceLevel() {
    return SWIG.OCCwrapCSharpPINVOKE.Transfer_ProcessForTransient_TraceLevel(swigCPtr);
  }

  /// <summary>
  /// amsg is converted with Message_Msg's own getCPtr rather than the Standard_Transient one used
  /// for start; SendWarning and SendMsg follow the same pattern.
  /// </summary>
  public void SendFail(Standard.Standard_Transient start, Message.Message_Msg amsg) {
    SWIG.OCCwrapCSharpPINVOKE.Transfer_ProcessForTransient_SendFail(swigCPtr, Standard.Standard_Transient.getCPtr(start), Message.Message_Msg.getCPtr(amsg));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SendWarning(Standard.Standard_Transient start, Message.Message_Msg amsg) {
    SWIG.OCCwrapCSharpPINVOKE.Transfer_ProcessForTransient_SendWarning(swigCPtr, Standard.Standard_Transient.getCPtr(start), Message.Message_Msg.getCPtr(amsg));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SendMsg(Standard.Standard_Transient start, Message.Message_Msg amsg) {
    SWIG.OCCwrapCSharpPINVOKE.Transfer_ProcessForTransient_SendMsg(swigCPtr, Standard.Standard_Transient.getCPtr(start), Message.Message_Msg.getCPtr(amsg));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The strings are marshalled by P/Invoke. The two-argument overload below calls a separate
  /// native entry without orig, so whatever the native side uses in its place applies.
  /// </summary>
  public void AddFail(Standard.Standard_Transient start, string mess, string orig) {
    SWIG.OCCwrapCSharpPINVOKE.Transfer_ProcessForTransient_AddFail__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(start), mess, orig);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same target as the three-argument AddFail, with orig left to the native entry __SWIG_1.
  /// </summary>
  public void AddFail(Standard.Standard_Transient start, string mess) {
    SWIG.OCCwrapCSharpPINVOKE.Transfer_ProcessForTransient_AddFail__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(start), mess);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// AddError has the same three-argument and two-argument split as AddFail, each on its own native
  /// entry point.
  /// </summary>
  public void AddError(Standard.Standard_Transient start, string mess, string orig) {
    SWIG.OCCwrapCSharpPINVOKE.Transfer_ProcessForTransient_AddError__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(start), mess, orig);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddError(Standard.Standard_Transient start, string mess) {
    SWIG.OCCwrapCSharpPINVOKE.Transfer_ProcessForTransient_AddError__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(start), mess);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Third AddFail overload: takes a prepared Message_Msg instead of strings and uses native entry
  /// __SWIG_2.
  /// </summary>
  public void AddFail(Standard.Standard_Transient start, Message.Message_Msg amsg) {
    SWIG.OCCwrapCSharpPINVOKE.Transfer_ProcessForTransient_AddFail__SWIG_2(swigCPtr, Standard.Standard_Transient.getCPtr(start), Message.Message_Msg.getCPtr(amsg));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// AddWarning mirrors AddFail: string with orig, string without orig (native default), and
  /// Message_Msg, on __SWIG_0 to __SWIG_2.
  /// </summary>
  public void AddWarning(Standard.Standard_Transient start, string mess, string orig) {
    SWIG.OCCwrapCSharpPINVOKE.Transfer_ProcessForTransient_AddWarning__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(start), mess, orig);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddWarning(Standard.Standard_Transient start, string mess) {
    SWIG.OCCwrapCSharpPINVOKE.Transfer_ProcessForTransient_AddWarning__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(start), mess);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddWarning(Standard.Standard_Transient start, Message.Message_Msg amsg) {
    SWIG.OCCwrapCSharpPINVOKE.Transfer_ProcessForTransient_AddWarning__SWIG_2(swigCPtr, Standard.Standard_Transient.getCPtr(start), Message.Message_Msg.getCPtr(amsg));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// pref is marshalled as a string; the overload below omits it and lets the native entry __SWIG_1
  /// decide.
  /// </summary>
  public void Mend(Standard.Standard_Transient start, string pref) {
    SWIG.OCCwrapCSharpPINVOKE.Transfer_ProcessForTransient_Mend__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(start), pref);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Mend(Standard.Standard_Transient start) {
    SWIG.OCCwrapCSharpPINVOKE.Transfer_ProcessForTransient_Mend__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(start));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the native check object for start with ownership true; the wrapper is built before the
  /// exception check, as in Find.
  /// </summary>
  public Interface.Interface_Check Check(Standard.Standard_Transient start) {
    Interface.Interface_Check ret = new Interface.Interface_Check(SWIG.OCCwrapCSharpPINVOKE.Transfer_ProcessForTransient_Check(swigCPtr, Standard.Standard_Transient.getCPtr(start)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both start and res are passed as native pointers; FindTransient below reads the bound result
  /// back.
  /// </summary>
  public void BindTransient(Standard.Standard_Transient start, Standard.Standard_Transient res) {
    SWIG.OCCwrapCSharpPINVOKE.Transfer_ProcessForTransient_BindTransient(swigCPtr, Standard.Standard_Transient.getCPtr(start), Standard.Standard_Transient.getCPtr(res));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is wrapped as the base Standard_Transient type, so a type-specific DownCast, like
  /// the one at the end of this class, is needed for a more specific wrapper. A zero native pointer
  /// is wrapped without a null test.
  /// </summary>
  public Standard.Standard_Transient FindTransient(Standard.Standard_Transient start) {
    Standard.Standard_Transient ret = new Standard.Standard_Transient(SWIG.OCCwrapCSharpPINVOKE.Transfer_ProcessForTransient_FindTransient(swigCPtr, Standard.Standard_Transient.getCPtr(start)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Nothing in C# enforces an order between BindMultiple and AddMultiple; each is a single
  /// forwarded call, and any sequencing rule is up to the native side.
  /// </summary>
  public void BindMultiple(Standard.Standard_Transient start) {
    SWIG.OCCwrapCSharpPINVOKE.Transfer_ProcessForTransient_BindMultiple(swigCPtr, Standard.Standard_Transient.getCPtr(start));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards both handles; the pending-exception check reports any native rejection as an
  /// exception.
  /// </summary>
  public void AddMultiple(Standard.Standard_Transient start, Standard.Standard_Transient res) {
    SWIG.OCCwrapCSharpPINVOKE.Transfer_ProcessForTransient_AddMultiple(swigCPtr, Standard.Standard_Transient.getCPtr(start), Standard.Standard_Transient.getCPtr(res));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// val is passed by value as a native pointer, not as a ref parameter, so the caller's C#
  /// variable is never reassigned here; the bool comes from native code.
  /// </summary>
  public bool FindTypedTransient(Standard.Standard_Transient start, Standard.Standard_Type atype, Standard.Standard_Transient val) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Transfer_ProcessForTransient_FindTypedTransient(swigCPtr, Standard.Standard_Transient.getCPtr(start), Standard.Standard_Transient.getCPtr(atype), Standard.Standard_Transient.getCPtr(val));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as FindTypedTransient but starts from a binder instead of a start object; val again is
  /// not a ref parameter.
  /// </summary>
  public bool GetTypedTransient(Transfer_Binder binder, Standard.Standard_Type atype, Standard.Standard_Transient val) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Transfer_ProcessForTransient_GetTypedTransient(swigCPtr, Standard.Standard_Transient.getCPtr(binder), Standard.Standard_Transient.getCPtr(atype), Standard.Standard_Transient.getCPtr(val));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Count of entries in the native map, read fresh on each call.
  /// </summary>
  public int NbMapped() {
    return SWIG.OCCwrapCSharpPINVOKE.Transfer_ProcessForTransient_NbMapped(swigCPtr);
  }

  /// <summary>
  /// num is forwarded with no bounds check in C#, and no pending-exception check follows. Use
  /// NbMapped and MapIndex to find values the native side accepts.
  /// </summary>
  public Standard.Standard_Transient Mapped(int num) {
    return new Standard.Standard_Transient(SWIG.OCCwrapCSharpPINVOKE.Transfer_ProcessForTransient_Mapped(swigCPtr, num), true);
  }

  /// <summary>
  /// Returns the native index of start in the map, after the exception check; MapItem and Mapped
  /// take such an index back.
  /// </summary>
  public int MapIndex(Standard.Standard_Transient start) {
    int ret = SWIG.OCCwrapCSharpPINVOKE.Transfer_ProcessForTransient_MapIndex(swigCPtr, Standard.Standard_Transient.getCPtr(start));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like Mapped, num is unchecked here and the returned binder pointer is wrapped without a zero
  /// test.
  /// </summary>
  public Transfer_Binder MapItem(int num) {
    return new Transfer_Binder(SWIG.OCCwrapCSharpPINVOKE.Transfer_ProcessForTransient_MapItem(swigCPtr, num), true);
  }

  /// <summary>
  /// Marks start as a root natively; SetRootManagement below passes its bool through with no
  /// exception check.
  /// </summary>
  public void SetRoot(Standard.Standard_Transient start) {
    SWIG.OCCwrapCSharpPINVOKE.Transfer_ProcessForTransient_SetRoot(swigCPtr, Standard.Standard_Transient.getCPtr(start));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRootManagement(bool stat) {
    SWIG.OCCwrapCSharpPINVOKE.Transfer_ProcessForTransient_SetRootManagement(swigCPtr, stat);
  }

  /// <summary>
  /// NbRoots, Root, RootItem and RootIndex mirror the map accessors but over the native root list;
  /// indices are again passed unchecked.
  /// </summary>
  public int NbRoots() {
    return SWIG.OCCwrapCSharpPINVOKE.Transfer_ProcessForTransient_NbRoots(swigCPtr);
  }

  public Standard.Standard_Transient Root(int num) {
    return new Standard.Standard_Transient(SWIG.OCCwrapCSharpPINVOKE.Transfer_ProcessForTransient_Root(swigCPtr, num), true);
  }

  public Transfer_Binder RootItem(int num) {
    return new Transfer_Binder(SWIG.OCCwrapCSharpPINVOKE.Transfer_ProcessForTransient_RootItem(swigCPtr, num), true);
  }

  /// <summary>
  /// Only the root accessor that takes a handle, so only it checks the pending-exception slot.
  /// </summary>
  public int RootIndex(Standard.Standard_Transient start) {
    int ret = SWIG.OCCwrapCSharpPINVOKE.Transfer_ProcessForTransient_RootIndex(swigCPtr, Standard.Standard_Transient.getCPtr(start));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// NestingLevel and ResetNestingLevel read and reset native state with no managed checks.
  /// </summary>
  public int NestingLevel() {
    return SWIG.OCCwrapCSharpPINVOKE.Transfer_ProcessForTransient_NestingLevel(swigCPtr);
  }

  public void ResetNestingLevel() {
    SWIG.OCCwrapCSharpPINVOKE.Transfer_ProcessForTransient_ResetNestingLevel(swigCPtr);
  }

  /// <summary>
  /// Forwards start to native code and returns its bool after the exception check.
  /// </summary>
  public bool Recognize(Standard.Standard_Transient start) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Transfer_ProcessForTransient_Recognize(swigCPtr, Standard.Standard_Transient.getCPtr(start));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// theProgress is converted with Message_ProgressRange's getCPtr. The overload below omits it and
  /// relies on the native entry __SWIG_1.
  /// </summary>
  public Transfer_Binder Transferring(Standard.Standard_Transient start, Message.Message_ProgressRange theProgress) {
    Transfer_Binder ret = new Transfer_Binder(SWIG.OCCwrapCSharpPINVOKE.Transfer_ProcessForTransient_Transferring__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(start), Message.Message_ProgressRange.getCPtr(theProgress)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The Binder wrapper is created before the exception check, so a native failure throws instead
  /// of returning it.
  /// </summary>
  public Transfer_Binder Transferring(Standard.Standard_Transient start) {
    Transfer_Binder ret = new Transfer_Binder(SWIG.OCCwrapCSharpPINVOKE.Transfer_ProcessForTransient_Transferring__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(start)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Transfer returns only a bool; the binder produced natively can be fetched afterwards through
  /// Find or MapItem.
  /// </summary>
  public bool Transfer(Standard.Standard_Transient start, Message.Message_ProgressRange theProgress) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Transfer_ProcessForTransient_Transfer__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(start), Message.Message_ProgressRange.getCPtr(theProgress));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Transfer(Standard.Standard_Transient start) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Transfer_ProcessForTransient_Transfer__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(start));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// SetErrorHandle and ErrorHandle set and read a native flag; neither checks the
  /// pending-exception slot.
  /// </summary>
  public void SetErrorHandle(bool err) {
    SWIG.OCCwrapCSharpPINVOKE.Transfer_ProcessForTransient_SetErrorHandle(swigCPtr, err);
  }

  public bool ErrorHandle() {
    return SWIG.OCCwrapCSharpPINVOKE.Transfer_ProcessForTransient_ErrorHandle(swigCPtr);
  }

  /// <summary>
  /// level and mode are forwarded as plain ints with no range checks in C#.
  /// </summary>
  public void StartTrace(Transfer_Binder binder, Standard.Standard_Transient start, int level, int mode) {
    SWIG.OCCwrapCSharpPINVOKE.Transfer_ProcessForTransient_StartTrace(swigCPtr, Standard.Standard_Transient.getCPtr(binder), Standard.Standard_Transient.getCPtr(start), level, mode);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// S is a SWIG opaque wrapper around a native stream pointer, so a managed stream cannot be
  /// passed directly.
  /// </summary>
  public virtual void PrintTrace(Standard.Standard_Transient start, SWIG.SWIGTYPE_p_Standard_OStream S) {
    SWIG.OCCwrapCSharpPINVOKE.Transfer_ProcessForTransient_PrintTrace(swigCPtr, Standard.Standard_Transient.getCPtr(start), SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(S));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// alevel is forwarded unchecked; the result depends on native nesting state such as the one
  /// ResetNestingLevel clears.
  /// </summary>
  public bool IsLooping(int alevel) {
    return SWIG.OCCwrapCSharpPINVOKE.Transfer_ProcessForTransient_IsLooping(swigCPtr, alevel);
  }

  /// <summary>
  /// Each overload pair uses separate native entries, so the no-argument form takes withstart from
  /// the native default. Each call returns a new iterator wrapper with ownership true.
  /// </summary>
  public Transfer_IteratorOfProcessForTransient RootResult(bool withstart) {
    return new Transfer_IteratorOfProcessForTransient(SWIG.OCCwrapCSharpPINVOKE.Transfer_ProcessForTransient_RootResult__SWIG_0(swigCPtr, withstart), true);
  }

  public Transfer_IteratorOfProcessForTransient RootResult() {
    return new Transfer_IteratorOfProcessForTransient(SWIG.OCCwrapCSharpPINVOKE.Transfer_ProcessForTransient_RootResult__SWIG_1(swigCPtr), true);
  }

  /// <summary>
  /// Same overload split as RootResult, but through the CompleteResult native entries.
  /// </summary>
  public Transfer_IteratorOfProcessForTransient CompleteResult(bool withstart) {
    return new Transfer_IteratorOfProcessForTransient(SWIG.OCCwrapCSharpPINVOKE.Transfer_ProcessForTransient_CompleteResult__SWIG_0(swigCPtr, withstart), true);
  }

  public Transfer_IteratorOfProcessForTransient CompleteResult() {
    return new Transfer_IteratorOfProcessForTransient(SWIG.OCCwrapCSharpPINVOKE.Transfer_ProcessForTransient_CompleteResult__SWIG_1(swigCPtr), true);
  }

  /// <summary>
  /// A single native entry with no arguments; the iterator is wrapped without a zero test.
  /// </summary>
  public Transfer_IteratorOfProcessForTransient AbnormalResult() {
    return new Transfer_IteratorOfProcessForTransient(SWIG.OCCwrapCSharpPINVOKE.Transfer_ProcessForTransient_AbnormalResult(swigCPtr), true);
  }

  /// <summary>
  /// erronly is passed as a plain bool; no exception check follows since no handle is passed.
  /// </summary>
  public Interface.Interface_CheckIterator CheckList(bool erronly) {
    return new Interface.Interface_CheckIterator(SWIG.OCCwrapCSharpPINVOKE.Transfer_ProcessForTransient_CheckList(swigCPtr, erronly), true);
  }

  /// <summary>
  /// level and withstart pass unchecked; the two-argument overload below lets native entry __SWIG_1
  /// choose withstart.
  /// </summary>
  public Transfer_IteratorOfProcessForTransient ResultOne(Standard.Standard_Transient start, int level, bool withstart) {
    Transfer_IteratorOfProcessForTransient ret = new Transfer_IteratorOfProcessForTransient(SWIG.OCCwrapCSharpPINVOKE.Transfer_ProcessForTransient_ResultOne__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(start), level, withstart), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Transfer_IteratorOfProcessForTransient ResultOne(Standard.Standard_Transient start, int level) {
    Transfer_IteratorOfProcessForTransient ret = new Transfer_IteratorOfProcessForTransient(SWIG.OCCwrapCSharpPINVOKE.Transfer_ProcessForTransient_ResultOne__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(start), level), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// CheckListOne returns an iterator, and IsCheckListEmpty below returns only a bool for the same
  /// start, level and erronly.
  /// </summary>
  public Interface.Interface_CheckIterator CheckListOne(Standard.Standard_Transient start, int level, bool erronly) {
    Interface.Interface_CheckIterator ret = new Interface.Interface_CheckIterator(SWIG.OCCwrapCSharpPINVOKE.Transfer_ProcessForTransient_CheckListOne(swigCPtr, Standard.Standard_Transient.getCPtr(start), level, erronly), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsCheckListEmpty(Standard.Standard_Transient start, int level, bool erronly) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Transfer_ProcessForTransient_IsCheckListEmpty(swigCPtr, Standard.Standard_Transient.getCPtr(start), level, erronly);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The overload below omits compute and lets native entry __SWIG_1 decide it.
  /// </summary>
  public void RemoveResult(Standard.Standard_Transient start, int level, bool compute) {
    SWIG.OCCwrapCSharpPINVOKE.Transfer_ProcessForTransient_RemoveResult__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(start), level, compute);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveResult(Standard.Standard_Transient start, int level) {
    SWIG.OCCwrapCSharpPINVOKE.Transfer_ProcessForTransient_RemoveResult__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(start), level);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Virtual, but the body only forwards to native code, so an override changes what C# callers of
  /// this member get.
  /// </summary>
  public virtual int CheckNum(Standard.Standard_Transient start) {
    int ret = SWIG.OCCwrapCSharpPINVOKE.Transfer_ProcessForTransient_CheckNum(swigCPtr, Standard.Standard_Transient.getCPtr(start));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the type name string marshalled from native code; no instance is needed.
  /// </summary>
  public static string get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.Transfer_ProcessForTransient_get_type_name();
  }

  /// <summary>
  /// Native down-cast. A failed cast gives null.
  /// </summary>
  public static Transfer_ProcessForTransient DownCast(Standard.Standard_Transient T) {
    // A zero pointer becomes null before the pending-exception check, so a pending native error is
    // still thrown even when the cast yields null.
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.Transfer_ProcessForTransient_DownCast(Standard.Standard_Transient.getCPtr(T));
    Transfer_ProcessForTransient ret = (cPtr == IntPtr.Zero) ? null : new Transfer_ProcessForTransient(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a new Standard_Type wrapper with ownership true on every call.
  /// </summary>
  public static Standard.Standard_Type TypeOf() {
    return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.Transfer_ProcessForTransient_TypeOf(), true);
  }

}

}
