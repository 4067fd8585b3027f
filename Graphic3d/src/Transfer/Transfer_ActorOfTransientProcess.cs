/*
 * Wraps a native transfer actor whose methods take a starting object and a transient process and
 * return a native result, each call reaching native code through P/Invoke with this object's
 * native pointer. Every argument is passed as its native pointer, and non-null object results are
 * wrapped in new .NET objects created with the ownership flag set. After most calls, a pending
 * native exception is rethrown as a .NET exception. Transferring overrides the base actor's
 * signature, which takes a Transfer_ProcessForTransient, while Transfer and TransferTransient take
 * the narrower Transfer_TransientProcess. Each operation has a pair of overloads, with and without
 * a progress range, bound to separate native entry points.
 */
namespace Transfer {
using System;

public class Transfer_ActorOfTransientProcess : Transfer_ActorOfProcessForTransient {
  /// <summary>
  /// Adopts an existing native pointer and hands the flag to the base class; the parameterless
  /// constructor below uses it with true.
  /// </summary>
  public Transfer_ActorOfTransientProcess(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  protected override void disposeUnused() {}
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Creates a new native actor and wraps it through the pointer constructor above with the
  /// ownership flag set.
  /// </summary>
  public Transfer_ActorOfTransientProcess() : this(SWIG.OCCwrapCSharpPINVOKE.new_Transfer_ActorOfTransientProcess(), true) {
  }

  public override Transfer_Binder Transferring(Standard.Standard_Transient start, Transfer_ProcessForTransient TP, Message.Message_ProgressRange theProgress) {
    // The native result is wrapped without a zero-pointer check, so the caller always receives a
    // Transfer_Binder object, never null, unlike DownCast below.
    Transfer_Binder ret = new Transfer_Binder(SWIG.OCCwrapCSharpPINVOKE.Transfer_ActorOfTransientProcess_Transferring__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(start), Standard.Standard_Transient.getCPtr(TP), Message.Message_ProgressRange.getCPtr(theProgress)), true);
    // The wrapper is built before this check, so when native code has reported an error the new
    // wrapper is dropped and the exception is thrown instead.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the overload above, but calls a native entry that takes no progress range.
  /// </summary>
  public override Transfer_Binder Transferring(Standard.Standard_Transient start, Transfer_ProcessForTransient TP) {
    Transfer_Binder ret = new Transfer_Binder(SWIG.OCCwrapCSharpPINVOKE.Transfer_ActorOfTransientProcess_Transferring__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(start), Standard.Standard_Transient.getCPtr(TP)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both process types reach native code the same way, as plain pointers from
  /// Standard_Transient.getCPtr.
  /// </summary>
  public virtual Transfer_Binder Transfer(Standard.Standard_Transient start, Transfer_TransientProcess TP, Message.Message_ProgressRange theProgress) {
    Transfer_Binder ret = new Transfer_Binder(SWIG.OCCwrapCSharpPINVOKE.Transfer_ActorOfTransientProcess_Transfer__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(start), Standard.Standard_Transient.getCPtr(TP), Message.Message_ProgressRange.getCPtr(theProgress)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual Transfer_Binder Transfer(Standard.Standard_Transient start, Transfer_TransientProcess TP) {
    Transfer_Binder ret = new Transfer_Binder(SWIG.OCCwrapCSharpPINVOKE.Transfer_ActorOfTransientProcess_Transfer__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(start), Standard.Standard_Transient.getCPtr(TP)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result comes back as a generic Standard_Transient wrapper; DownCast on the expected type
  /// gives a typed wrapper, or null if the types differ.
  /// </summary>
  public virtual Standard.Standard_Transient TransferTransient(Standard.Standard_Transient start, Transfer_TransientProcess TP, Message.Message_ProgressRange theProgress) {
    Standard.Standard_Transient ret = new Standard.Standard_Transient(SWIG.OCCwrapCSharpPINVOKE.Transfer_ActorOfTransientProcess_TransferTransient__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(start), Standard.Standard_Transient.getCPtr(TP), Message.Message_ProgressRange.getCPtr(theProgress)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual Standard.Standard_Transient TransferTransient(Standard.Standard_Transient start, Transfer_TransientProcess TP) {
    Standard.Standard_Transient ret = new Standard.Standard_Transient(SWIG.OCCwrapCSharpPINVOKE.Transfer_ActorOfTransientProcess_TransferTransient__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(start), Standard.Standard_Transient.getCPtr(TP)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  new public static string get_type_name() {
    string ret = SWIG.OCCwrapCSharpPINVOKE.Transfer_ActorOfTransientProcess_get_type_name();
    return ret;
  }

  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  new public static Transfer_ActorOfTransientProcess DownCast(Standard.Standard_Transient T) {
    // On success the new wrapper takes ownership (true) of the returned pointer.
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.Transfer_ActorOfTransientProcess_DownCast(Standard.Standard_Transient.getCPtr(T));
    Transfer_ActorOfTransientProcess ret = (cPtr == IntPtr.Zero) ? null : new Transfer_ActorOfTransientProcess(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the native type descriptor with ownership; no pending-exception check follows.
  /// </summary>
  new public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.Transfer_ActorOfTransientProcess_TypeOf(), true);
    return ret;
  }

}

}
