/*
 * Wraps native check records and collections of them for managed callers, with every method
 * forwarding to a matching entry point on SWIG.OCCwrapCSharpPINVOKE and passing the wrapper's
 * native handle. Interface_Check exposes separate operations for fails, warnings and info
 * messages, plus an attached entity and status queries. Interface_CheckIterator gathers such
 * checks, filters them and walks them with a cursor kept on the native side. When a call takes
 * wrapped objects, a native error is stored as a pending exception and rethrown here just after
 * the call. Native objects that come back are wrapped with ownership set to true.
 */
namespace Interface {
using global::System;
using global::System.Runtime.InteropServices;

/// <summary>
/// Gets its native handle, swigCPtr, and its release logic from Standard_Transient, so it defines
/// no handle field of its own.
/// </summary>
public class Interface_Check : Standard.Standard_Transient {
  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn goes to the base and decides whether this wrapper
  /// releases the native object.
  /// </summary>
  public Interface_Check(nint cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    
  }

  protected override void disposeUnused() {
    
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Builds a new native check and takes ownership of it.
  /// </summary>
  public Interface_Check() : this(SWIG.OCCwrapCSharpPINVOKE.new_Interface_Check__SWIG_0(), true) {
  }

  /// <summary>
  /// The pending-exception test runs after the base constructor has already wrapped the pointer, so
  /// a thrown error leaves that wrapper for the finalizer.
  /// </summary>
  public Interface_Check(Standard.Standard_Transient anentity) : this(SWIG.OCCwrapCSharpPINVOKE.new_Interface_Check__SWIG_1(Standard.Standard_Transient.getCPtr(anentity)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null amsg is passed on as a zero pointer by getCPtr; any native error from the call is
  /// rethrown as a managed exception on the next line.
  /// </summary>
  public void SendFail(Message.Message_Msg amsg) {
    SWIG.OCCwrapCSharpPINVOKE.Interface_Check_SendFail(swigCPtr, Message.Message_Msg.getCPtr(amsg));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string goes through Standard_Transient.getCPtr, which shows TCollection_HAsciiString is
  /// passed as a transient handle.
  /// </summary>
  public void AddFail(TCollection.TCollection_HAsciiString amess) {
    SWIG.OCCwrapCSharpPINVOKE.Interface_Check_AddFail__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(amess));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddFail(TCollection.TCollection_HAsciiString amess, TCollection.TCollection_HAsciiString orig) {
    SWIG.OCCwrapCSharpPINVOKE.Interface_Check_AddFail__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(amess), Standard.Standard_Transient.getCPtr(orig));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Managed strings are marshalled directly, and this overload has no pending-exception test after
  /// the call.
  /// </summary>
  public void AddFail(string amess, string orig) {
    SWIG.OCCwrapCSharpPINVOKE.Interface_Check_AddFail__SWIG_2(swigCPtr, amess, orig);
  }

  /// <summary>
  /// Same as the two-string overload but without orig, forwarding to a separate native entry point.
  /// </summary>
  public void AddFail(string amess) {
    SWIG.OCCwrapCSharpPINVOKE.Interface_Check_AddFail__SWIG_3(swigCPtr, amess);
  }

  public void AddFail(Message.Message_Msg amsg) {
    SWIG.OCCwrapCSharpPINVOKE.Interface_Check_AddFail__SWIG_4(swigCPtr, Message.Message_Msg.getCPtr(amsg));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native answer as it is, with no caching, so it reflects any Add or Clear made
  /// before the call.
  /// </summary>
  public bool HasFailed() {
    return SWIG.OCCwrapCSharpPINVOKE.Interface_Check_HasFailed(swigCPtr);
  }

  public int NbFails() {
    return SWIG.OCCwrapCSharpPINVOKE.Interface_Check_NbFails(swigCPtr);
  }

  /// <summary>
  /// Each call builds a fresh owning wrapper, so two calls with the same num give two managed
  /// objects that each release their own handle.
  /// </summary>
  public TCollection.TCollection_HAsciiString Fail(int num, bool final) {
    return new TCollection.TCollection_HAsciiString(SWIG.OCCwrapCSharpPINVOKE.Interface_Check_Fail__SWIG_0(swigCPtr, num, final), true);
  }

  public TCollection.TCollection_HAsciiString Fail(int num) {
    return new TCollection.TCollection_HAsciiString(SWIG.OCCwrapCSharpPINVOKE.Interface_Check_Fail__SWIG_1(swigCPtr, num), true);
  }

  /// <summary>
  /// Gives the message as a managed string marshalled back from native memory, rather than as a
  /// wrapped handle like Fail.
  /// </summary>
  public string CFail(int num, bool final) {
    return SWIG.OCCwrapCSharpPINVOKE.Interface_Check_CFail__SWIG_0(swigCPtr, num, final);
  }

  public string CFail(int num) {
    return SWIG.OCCwrapCSharpPINVOKE.Interface_Check_CFail__SWIG_1(swigCPtr, num);
  }

  /// <summary>
  /// The sequence wrapper owns its handle; changing it does not go back through any method of this
  /// class.
  /// </summary>
  public TColStd.TColStd_HSequenceOfHAsciiString Fails(bool final) {
    return new TColStd.TColStd_HSequenceOfHAsciiString(SWIG.OCCwrapCSharpPINVOKE.Interface_Check_Fails__SWIG_0(swigCPtr, final), true);
  }

  public TColStd.TColStd_HSequenceOfHAsciiString Fails() {
    return new TColStd.TColStd_HSequenceOfHAsciiString(SWIG.OCCwrapCSharpPINVOKE.Interface_Check_Fails__SWIG_1(swigCPtr), true);
  }

  /// <summary>
  /// Warning counterpart of SendFail, with the same null handling and exception rethrow.
  /// </summary>
  public void SendWarning(Message.Message_Msg amsg) {
    SWIG.OCCwrapCSharpPINVOKE.Interface_Check_SendWarning(swigCPtr, Message.Message_Msg.getCPtr(amsg));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddWarning(TCollection.TCollection_HAsciiString amess) {
    SWIG.OCCwrapCSharpPINVOKE.Interface_Check_AddWarning__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(amess));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both handles are resolved before the call, so either string may be null and is then sent as a
  /// zero pointer.
  /// </summary>
  public void AddWarning(TCollection.TCollection_HAsciiString amess, TCollection.TCollection_HAsciiString orig) {
    SWIG.OCCwrapCSharpPINVOKE.Interface_Check_AddWarning__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(amess), Standard.Standard_Transient.getCPtr(orig));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddWarning(string amess, string orig) {
    SWIG.OCCwrapCSharpPINVOKE.Interface_Check_AddWarning__SWIG_2(swigCPtr, amess, orig);
  }

  public void AddWarning(string amess) {
    SWIG.OCCwrapCSharpPINVOKE.Interface_Check_AddWarning__SWIG_3(swigCPtr, amess);
  }

  public void AddWarning(Message.Message_Msg amsg) {
    SWIG.OCCwrapCSharpPINVOKE.Interface_Check_AddWarning__SWIG_4(swigCPtr, Message.Message_Msg.getCPtr(amsg));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the native warning state directly; NbWarnings gives the count that Warning(num) indexes
  /// into.
  /// </summary>
  public bool HasWarnings() {
    return SWIG.OCCwrapCSharpPINVOKE.Interface_Check_HasWarnings(swigCPtr);
  }

  public int NbWarnings() {
    return SWIG.OCCwrapCSharpPINVOKE.Interface_Check_NbWarnings(swigCPtr);
  }

  /// <summary>
  /// Like Fail, this allocates a new owning wrapper on every call.
  /// </summary>
  public TCollection.TCollection_HAsciiString Warning(int num, bool final) {
    return new TCollection.TCollection_HAsciiString(SWIG.OCCwrapCSharpPINVOKE.Interface_Check_Warning__SWIG_0(swigCPtr, num, final), true);
  }

  public TCollection.TCollection_HAsciiString Warning(int num) {
    return new TCollection.TCollection_HAsciiString(SWIG.OCCwrapCSharpPINVOKE.Interface_Check_Warning__SWIG_1(swigCPtr, num), true);
  }

  public string CWarning(int num, bool final) {
    return SWIG.OCCwrapCSharpPINVOKE.Interface_Check_CWarning__SWIG_0(swigCPtr, num, final);
  }

  public string CWarning(int num) {
    return SWIG.OCCwrapCSharpPINVOKE.Interface_Check_CWarning__SWIG_1(swigCPtr, num);
  }

  public TColStd.TColStd_HSequenceOfHAsciiString Warnings(bool final) {
    return new TColStd.TColStd_HSequenceOfHAsciiString(SWIG.OCCwrapCSharpPINVOKE.Interface_Check_Warnings__SWIG_0(swigCPtr, final), true);
  }

  public TColStd.TColStd_HSequenceOfHAsciiString Warnings() {
    return new TColStd.TColStd_HSequenceOfHAsciiString(SWIG.OCCwrapCSharpPINVOKE.Interface_Check_Warnings__SWIG_1(swigCPtr), true);
  }

  /// <summary>
  /// Sends into the info-message list; fails and warnings have their own Send methods.
  /// </summary>
  public void SendMsg(Message.Message_Msg amsg) {
    SWIG.OCCwrapCSharpPINVOKE.Interface_Check_SendMsg(swigCPtr, Message.Message_Msg.getCPtr(amsg));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int NbInfoMsgs() {
    return SWIG.OCCwrapCSharpPINVOKE.Interface_Check_NbInfoMsgs(swigCPtr);
  }

  /// <summary>
  /// Info-message counterpart of Fail and Warning, with the same ownership on return.
  /// </summary>
  public TCollection.TCollection_HAsciiString InfoMsg(int num, bool final) {
    return new TCollection.TCollection_HAsciiString(SWIG.OCCwrapCSharpPINVOKE.Interface_Check_InfoMsg__SWIG_0(swigCPtr, num, final), true);
  }

  public TCollection.TCollection_HAsciiString InfoMsg(int num) {
    return new TCollection.TCollection_HAsciiString(SWIG.OCCwrapCSharpPINVOKE.Interface_Check_InfoMsg__SWIG_1(swigCPtr, num), true);
  }

  public string CInfoMsg(int num, bool final) {
    return SWIG.OCCwrapCSharpPINVOKE.Interface_Check_CInfoMsg__SWIG_0(swigCPtr, num, final);
  }

  public string CInfoMsg(int num) {
    return SWIG.OCCwrapCSharpPINVOKE.Interface_Check_CInfoMsg__SWIG_1(swigCPtr, num);
  }

  public TColStd.TColStd_HSequenceOfHAsciiString InfoMsgs(bool final) {
    return new TColStd.TColStd_HSequenceOfHAsciiString(SWIG.OCCwrapCSharpPINVOKE.Interface_Check_InfoMsgs__SWIG_0(swigCPtr, final), true);
  }

  public TColStd.TColStd_HSequenceOfHAsciiString InfoMsgs() {
    return new TColStd.TColStd_HSequenceOfHAsciiString(SWIG.OCCwrapCSharpPINVOKE.Interface_Check_InfoMsgs__SWIG_1(swigCPtr), true);
  }

  /// <summary>
  /// The native int is cast straight to Interface_CheckStatus; a C# enum cast does not check the
  /// value, so an undefined number still gives an enum value.
  /// </summary>
  public Interface_CheckStatus Status() {
    return (Interface_CheckStatus)SWIG.OCCwrapCSharpPINVOKE.Interface_Check_Status(swigCPtr);
  }

  /// <summary>
  /// The enum goes to the native side as its underlying int.
  /// </summary>
  public bool Complies(Interface_CheckStatus status) {
    return SWIG.OCCwrapCSharpPINVOKE.Interface_Check_Complies__SWIG_0(swigCPtr, (int)status);
  }

  /// <summary>
  /// The result is stored before the exception test so that a pending native error is thrown
  /// instead of being returned as false.
  /// </summary>
  public bool Complies(TCollection.TCollection_HAsciiString mess, int incl, Interface_CheckStatus status) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Interface_Check_Complies__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(mess), incl, (int)status);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool HasEntity() {
    return SWIG.OCCwrapCSharpPINVOKE.Interface_Check_HasEntity(swigCPtr);
  }

  /// <summary>
  /// Always returns a new wrapper, never null, because there is no zero-pointer test here as there
  /// is in DownCast.
  /// </summary>
  public Standard.Standard_Transient Entity() {
    return new Standard.Standard_Transient(SWIG.OCCwrapCSharpPINVOKE.Interface_Check_Entity(swigCPtr), true);
  }

  /// <summary>
  /// Clear, ClearFails, ClearWarnings and ClearInfoMsgs each forward to their own native call; none
  /// of them rethrows pending errors.
  /// </summary>
  public void Clear() {
    SWIG.OCCwrapCSharpPINVOKE.Interface_Check_Clear(swigCPtr);
  }

  public void ClearFails() {
    SWIG.OCCwrapCSharpPINVOKE.Interface_Check_ClearFails(swigCPtr);
  }

  public void ClearWarnings() {
    SWIG.OCCwrapCSharpPINVOKE.Interface_Check_ClearWarnings(swigCPtr);
  }

  public void ClearInfoMsgs() {
    SWIG.OCCwrapCSharpPINVOKE.Interface_Check_ClearInfoMsgs(swigCPtr);
  }

  /// <summary>
  /// Same pattern as the three-argument Complies: the result is held until the pending-exception
  /// test has run.
  /// </summary>
  public bool Remove(TCollection.TCollection_HAsciiString mess, int incl, Interface_CheckStatus status) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Interface_Check_Remove(swigCPtr, Standard.Standard_Transient.getCPtr(mess), incl, (int)status);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// pref is marshalled as a managed string; num goes as given with no range check in managed code.
  /// </summary>
  public bool Mend(string pref, int num) {
    return SWIG.OCCwrapCSharpPINVOKE.Interface_Check_Mend__SWIG_0(swigCPtr, pref, num);
  }

  /// <summary>
  /// Single-argument form that forwards to its own native overload, without num.
  /// </summary>
  public bool Mend(string pref) {
    return SWIG.OCCwrapCSharpPINVOKE.Interface_Check_Mend__SWIG_1(swigCPtr, pref);
  }

  /// <summary>
  /// The entity is passed as a transient handle; a null argument becomes a zero pointer.
  /// </summary>
  public void SetEntity(Standard.Standard_Transient anentity) {
    SWIG.OCCwrapCSharpPINVOKE.Interface_Check_SetEntity(swigCPtr, Standard.Standard_Transient.getCPtr(anentity));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the handle of anentity is sent and nothing is assigned back to the C# argument, so any
  /// effect happens on the native object it refers to.
  /// </summary>
  public void GetEntity(Standard.Standard_Transient anentity) {
    SWIG.OCCwrapCSharpPINVOKE.Interface_Check_GetEntity(swigCPtr, Standard.Standard_Transient.getCPtr(anentity));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// other is passed as a transient handle because Interface_Check derives from Standard_Transient.
  /// </summary>
  public void GetMessages(Interface_Check other) {
    SWIG.OCCwrapCSharpPINVOKE.Interface_Check_GetMessages(swigCPtr, Standard.Standard_Transient.getCPtr(other));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// failsonly is sent as a bool alongside the other check's handle; the rethrow pattern matches
  /// GetMessages.
  /// </summary>
  public void GetAsWarning(Interface_Check other, bool failsonly) {
    SWIG.OCCwrapCSharpPINVOKE.Interface_Check_GetAsWarning(swigCPtr, Standard.Standard_Transient.getCPtr(other), failsonly);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// S wraps a native output stream pointer; level and final go to the native side as plain ints.
  /// </summary>
  public void Print(SWIG.SWIGTYPE_p_Standard_OStream S, int level, int final) {
    SWIG.OCCwrapCSharpPINVOKE.Interface_Check_Print__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(S), level, final);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Print(SWIG.SWIGTYPE_p_Standard_OStream S, int level) {
    SWIG.OCCwrapCSharpPINVOKE.Interface_Check_Print__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(S), level);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Trace overloads drop trailing arguments and pick a native entry point for each arity; none of
  /// them tests for pending exceptions.
  /// </summary>
  public void Trace(int level, int final) {
    SWIG.OCCwrapCSharpPINVOKE.Interface_Check_Trace__SWIG_0(swigCPtr, level, final);
  }

  public void Trace(int level) {
    SWIG.OCCwrapCSharpPINVOKE.Interface_Check_Trace__SWIG_1(swigCPtr, level);
  }

  public void Trace() {
    SWIG.OCCwrapCSharpPINVOKE.Interface_Check_Trace__SWIG_2(swigCPtr);
  }

  /// <summary>
  /// Static, so it needs no instance or handle.
  /// </summary>
  public static string get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.Interface_Check_get_type_name();
  }

  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  public static Interface_Check DownCast(Standard.Standard_Transient T) {
    // The native cast yields a zero pointer on mismatch, which becomes null before any wrapper is
    // allocated.
    nint cPtr = SWIG.OCCwrapCSharpPINVOKE.Interface_Check_DownCast(Standard.Standard_Transient.getCPtr(T));
    Interface_Check ret = (cPtr == System.IntPtr.Zero) ? null : new Interface_Check(cPtr, true);
    // The pending test runs after the wrapper is built, so an error is thrown even when the cast
    // gave a non-zero pointer.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owning wrapper around the native type descriptor, built fresh on each call.
  /// </summary>
  public static Standard.Standard_Type TypeOf() {
    return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.Interface_Check_TypeOf(), true);
  }

}

/// <summary>
/// Unlike Interface_Check this class does not derive from Standard_Transient, so it holds and
/// releases its own native handle.
/// </summary>
public class Interface_CheckIterator : IDisposable {
  /// <summary>
  /// Pairs the native pointer with this wrapper so the object stays reachable while a native call
  /// is running; Dispose sets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native iterator; Dispose clears it before deleting.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for borrowed pointers; it keeps the owner reachable so the garbage collector does not
  /// free the memory this wrapper points into.
  /// </summary>
  protected Object swigParent;

  public Interface_CheckIterator(nint cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Parent is kept only when cMemoryOwn is false, because an owning wrapper does not depend on
  /// anyone else's lifetime.
  /// </summary>
  public Interface_CheckIterator(nint cPtr, bool cMemoryOwn, Object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// A null wrapper maps to a HandleRef around IntPtr.Zero, so native calls receive a zero pointer
  /// instead of a managed NullReferenceException.
  /// </summary>
  public static HandleRef getCPtr(Interface_CheckIterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer reuses Dispose, so an iterator that is never disposed still frees its native
  /// memory when collected.
  /// </summary>
  ~Interface_CheckIterator() {
    Dispose();
  }

  /// <summary>
  /// The zero test makes repeated calls harmless, and clearing swigCMemOwn before deleting means a
  /// second call cannot delete twice; SuppressFinalize runs on every call.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_Interface_CheckIterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates a native iterator and takes ownership; the named constructor does the same with a name
  /// marshalled as a string.
  /// </summary>
  public Interface_CheckIterator() : this(SWIG.OCCwrapCSharpPINVOKE.new_Interface_CheckIterator__SWIG_0(), true) {
  }

  public Interface_CheckIterator(string name) : this(SWIG.OCCwrapCSharpPINVOKE.new_Interface_CheckIterator__SWIG_1(name), true) {
  }

  public void SetName(string name) {
    SWIG.OCCwrapCSharpPINVOKE.Interface_CheckIterator_SetName(swigCPtr, name);
  }

  public string Name() {
    return SWIG.OCCwrapCSharpPINVOKE.Interface_CheckIterator_Name(swigCPtr);
  }

  /// <summary>
  /// The model goes through Standard_Transient.getCPtr, so Interface_InterfaceModel is passed as a
  /// transient handle.
  /// </summary>
  public void SetModel(Interface_InterfaceModel model) {
    SWIG.OCCwrapCSharpPINVOKE.Interface_CheckIterator_SetModel(swigCPtr, Standard.Standard_Transient.getCPtr(model));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Always wraps the returned pointer with ownership and does no zero test, so the result is never
  /// null.
  /// </summary>
  public Interface_InterfaceModel Model() {
    return new Interface_InterfaceModel(SWIG.OCCwrapCSharpPINVOKE.Interface_CheckIterator_Model(swigCPtr), true);
  }

  public void Clear() {
    SWIG.OCCwrapCSharpPINVOKE.Interface_CheckIterator_Clear(swigCPtr);
  }

  /// <summary>
  /// Declared ref, but only the handle of other is used and the variable is never reassigned, so
  /// any change happens on the native side.
  /// </summary>
  public void Merge(ref Interface_CheckIterator other) {
    SWIG.OCCwrapCSharpPINVOKE.Interface_CheckIterator_Merge(swigCPtr, Interface_CheckIterator.getCPtr(other));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both Add overloads send the check as a transient handle; this one also forwards num as an int.
  /// </summary>
  public void Add(Interface_Check ach, int num) {
    SWIG.OCCwrapCSharpPINVOKE.Interface_CheckIterator_Add__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(ach), num);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(Interface_Check ach) {
    SWIG.OCCwrapCSharpPINVOKE.Interface_CheckIterator_Add__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(ach));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new owning Interface_Check on each call, including when the same num is asked for
  /// twice.
  /// </summary>
  public Interface_Check Check(int num) {
    return new Interface_Check(SWIG.OCCwrapCSharpPINVOKE.Interface_CheckIterator_Check__SWIG_0(swigCPtr, num), true);
  }

  public Interface_Check Check(Standard.Standard_Transient ent) {
    Interface_Check ret = new Interface_Check(SWIG.OCCwrapCSharpPINVOKE.Interface_CheckIterator_Check__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(ent)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Interface_Check CCheck(int num) {
    return new Interface_Check(SWIG.OCCwrapCSharpPINVOKE.Interface_CheckIterator_CCheck__SWIG_0(swigCPtr, num), true);
  }

  /// <summary>
  /// Lookup by entity; the wrapper is built before the pending test, as in Check(ent).
  /// </summary>
  public Interface_Check CCheck(Standard.Standard_Transient ent) {
    Interface_Check ret = new Interface_Check(SWIG.OCCwrapCSharpPINVOKE.Interface_CheckIterator_CCheck__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(ent)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// failsonly is sent as a bool, with no managed-side filtering.
  /// </summary>
  public bool IsEmpty(bool failsonly) {
    return SWIG.OCCwrapCSharpPINVOKE.Interface_CheckIterator_IsEmpty(swigCPtr, failsonly);
  }

  public Interface_CheckStatus Status() {
    return (Interface_CheckStatus)SWIG.OCCwrapCSharpPINVOKE.Interface_CheckIterator_Status(swigCPtr);
  }

  public bool Complies(Interface_CheckStatus status) {
    return SWIG.OCCwrapCSharpPINVOKE.Interface_CheckIterator_Complies(swigCPtr, (int)status);
  }

  /// <summary>
  /// The result is a separate owning iterator, which callers must dispose on their own, apart from
  /// this one.
  /// </summary>
  public Interface_CheckIterator Extract(Interface_CheckStatus status) {
    Interface_CheckIterator ret = new Interface_CheckIterator(SWIG.OCCwrapCSharpPINVOKE.Interface_CheckIterator_Extract__SWIG_0(swigCPtr, (int)status), true);
    return ret;
  }

  /// <summary>
  /// Unlike Interface_Check.Remove, the message is a managed string here and nothing is rethrown
  /// afterwards.
  /// </summary>
  public Interface_CheckIterator Extract(string mess, int incl, Interface_CheckStatus status) {
    Interface_CheckIterator ret = new Interface_CheckIterator(SWIG.OCCwrapCSharpPINVOKE.Interface_CheckIterator_Extract__SWIG_1(swigCPtr, mess, incl, (int)status), true);
    return ret;
  }

  public bool Remove(string mess, int incl, Interface_CheckStatus status) {
    return SWIG.OCCwrapCSharpPINVOKE.Interface_CheckIterator_Remove(swigCPtr, mess, incl, (int)status);
  }

  /// <summary>
  /// Both flags are passed straight through; the result is an owning sequence wrapper.
  /// </summary>
  public TColStd.TColStd_HSequenceOfTransient Checkeds(bool failsonly, bool global) {
    return new TColStd.TColStd_HSequenceOfTransient(SWIG.OCCwrapCSharpPINVOKE.Interface_CheckIterator_Checkeds(swigCPtr, failsonly, global), true);
  }

  /// <summary>
  /// Start, More, Next, Value and Number share a cursor that lives in the native iterator, so they
  /// act on whatever position earlier calls left behind.
  /// </summary>
  public void Start() {
    SWIG.OCCwrapCSharpPINVOKE.Interface_CheckIterator_Start(swigCPtr);
  }

  public bool More() {
    return SWIG.OCCwrapCSharpPINVOKE.Interface_CheckIterator_More(swigCPtr);
  }

  public void Next() {
    SWIG.OCCwrapCSharpPINVOKE.Interface_CheckIterator_Next(swigCPtr);
  }

  /// <summary>
  /// Each call wraps the current native check in a new owning Interface_Check.
  /// </summary>
  public Interface_Check Value() {
    return new Interface_Check(SWIG.OCCwrapCSharpPINVOKE.Interface_CheckIterator_Value(swigCPtr), true);
  }

  public int Number() {
    return SWIG.OCCwrapCSharpPINVOKE.Interface_CheckIterator_Number(swigCPtr);
  }

  /// <summary>
  /// The Print overloads differ only in whether a model handle and final are sent; failsonly is
  /// always forwarded.
  /// </summary>
  public void Print(SWIG.SWIGTYPE_p_Standard_OStream S, bool failsonly, int final) {
    SWIG.OCCwrapCSharpPINVOKE.Interface_CheckIterator_Print__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(S), failsonly, final);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Print(SWIG.SWIGTYPE_p_Standard_OStream S, bool failsonly) {
    SWIG.OCCwrapCSharpPINVOKE.Interface_CheckIterator_Print__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(S), failsonly);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Print(SWIG.SWIGTYPE_p_Standard_OStream S, Interface_InterfaceModel model, bool failsonly, int final) {
    SWIG.OCCwrapCSharpPINVOKE.Interface_CheckIterator_Print__SWIG_2(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(S), Standard.Standard_Transient.getCPtr(model), failsonly, final);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Print(SWIG.SWIGTYPE_p_Standard_OStream S, Interface_InterfaceModel model, bool failsonly) {
    SWIG.OCCwrapCSharpPINVOKE.Interface_CheckIterator_Print__SWIG_3(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(S), Standard.Standard_Transient.getCPtr(model), failsonly);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Calls native Destroy but leaves swigCPtr and swigCMemOwn as they are, so a later Dispose still
  /// sends the same pointer to delete_Interface_CheckIterator.
  /// </summary>
  public void Destroy() {
    SWIG.OCCwrapCSharpPINVOKE.Interface_CheckIterator_Destroy(swigCPtr);
  }
}
}
