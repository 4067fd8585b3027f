/*
 * Wraps a native transfer actor whose inputs are any Standard_Transient objects, mirroring the
 * Finder-based actor but taking Transfer_ProcessForTransient as the process argument. Each method
 * forwards swigCPtr and its arguments to SWIG.OCCwrapCSharpPINVOKE and wraps any returned pointer
 * in a new managed object that owns it. Methods passing object arguments rethrow a pending native
 * error right after the call, so a failure never leaves a half-built result in the caller's hands.
 * Settings such as the last flag and the next actor live only on the native object; the managed
 * class holds no fields.
 */
namespace Transfer {
  public class Transfer_ActorOfProcessForTransient : Standard.Standard_Transient {
    /// <summary>
    /// Keeps the given pointer and ownership flag by handing both to the Standard_Transient base
    /// unchanged.
    /// </summary>
    public Transfer_ActorOfProcessForTransient(System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    }

  /// <summary>
  /// Empty override: the base hook runs with no extra work from this class.
  /// </summary>
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance()
  {
    checkTransientInheritance();
  }

  
    /// <summary>
    /// Allocates a native actor and takes ownership of it by passing true.
    /// </summary>
    public Transfer_ActorOfProcessForTransient() : this(SWIG.OCCwrapCSharpPINVOKE.new_Transfer_ActorOfProcessForTransient(), true) { 
    }

    /// <summary>
    /// Virtual entry point; the body shown defers to the native actor and throws instead of
    /// returning when the native call leaves an exception pending.
    /// </summary>
    public virtual bool Recognize(Standard.Standard_Transient start) {
      bool ret = SWIG.OCCwrapCSharpPINVOKE.Transfer_ActorOfProcessForTransient_Recognize(swigCPtr, Standard.Standard_Transient.getCPtr(start));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Runs the native transfer of start within TP, passing theProgress through; the result is a
    /// new Transfer_Binder wrapper owning the native object.
    /// </summary>
    public virtual Transfer_Binder Transferring(Standard.Standard_Transient start, Transfer_ProcessForTransient TP, Message.Message_ProgressRange theProgress) {
      Transfer_Binder ret = new Transfer_Binder(SWIG.OCCwrapCSharpPINVOKE.Transfer_ActorOfProcessForTransient_Transferring__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(start), Standard.Standard_Transient.getCPtr(TP), Message.Message_ProgressRange.getCPtr(theProgress)), true);
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Overload without a progress range, mapped to its own native entry point rather than
    /// forwarding to the overload above with a managed default.
    /// </summary>
    public virtual Transfer_Binder Transferring(Standard.Standard_Transient start, Transfer_ProcessForTransient TP) {
      Transfer_Binder ret = new Transfer_Binder(SWIG.OCCwrapCSharpPINVOKE.Transfer_ActorOfProcessForTransient_Transferring__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(start), Standard.Standard_Transient.getCPtr(TP)), true);
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Gets a native binder built around res and wraps it with ownership; the pending check
    /// rethrows errors from the call.
    /// </summary>
    public Transfer_SimpleBinderOfTransient TransientResult(Standard.Standard_Transient res) {
      Transfer_SimpleBinderOfTransient ret = new Transfer_SimpleBinderOfTransient(SWIG.OCCwrapCSharpPINVOKE.Transfer_ActorOfProcessForTransient_TransientResult(swigCPtr, Standard.Standard_Transient.getCPtr(res)), true);
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Takes no object argument, which is why no pending-exception check follows.
    /// </summary>
    public Transfer_Binder NullResult() {
      Transfer_Binder ret = new Transfer_Binder(SWIG.OCCwrapCSharpPINVOKE.Transfer_ActorOfProcessForTransient_NullResult(swigCPtr), true);
      return ret;
    }

    public void SetLast(bool mode) {
      SWIG.OCCwrapCSharpPINVOKE.Transfer_ActorOfProcessForTransient_SetLast__SWIG_0(swigCPtr, mode);
    }

    /// <summary>
    /// Uses a separate native overload, so the value it sets is not chosen in managed code.
    /// </summary>
    public void SetLast() {
      SWIG.OCCwrapCSharpPINVOKE.Transfer_ActorOfProcessForTransient_SetLast__SWIG_1(swigCPtr);
    }

    /// <summary>
    /// Reads the flag back from the native object; no managed copy of it exists.
    /// </summary>
    public bool IsLast() {
      bool ret = SWIG.OCCwrapCSharpPINVOKE.Transfer_ActorOfProcessForTransient_IsLast(swigCPtr);
      return ret;
    }

    /// <summary>
    /// Records next on the native side, then rethrows any error left pending by the call.
    /// </summary>
    public void SetNext(Transfer_ActorOfProcessForTransient next) {
      SWIG.OCCwrapCSharpPINVOKE.Transfer_ActorOfProcessForTransient_SetNext(swigCPtr, Standard.Standard_Transient.getCPtr(next));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Unlike DownCast there is no zero test, so a new wrapper object is returned in every case and
    /// callers cannot detect the end of a chain by comparing with null.
    /// </summary>
    public Transfer_ActorOfProcessForTransient Next() {
      Transfer_ActorOfProcessForTransient ret = new Transfer_ActorOfProcessForTransient(SWIG.OCCwrapCSharpPINVOKE.Transfer_ActorOfProcessForTransient_Next(swigCPtr), true);
      return ret;
    }

    public static string get_type_name() {
      string ret = SWIG.OCCwrapCSharpPINVOKE.Transfer_ActorOfProcessForTransient_get_type_name();
      return ret;
    }

    public static Transfer_ActorOfProcessForTransient DownCast(Standard.Standard_Transient T) {
      // A failed cast gives null.
      System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.Transfer_ActorOfProcessForTransient_DownCast(Standard.Standard_Transient.getCPtr(T));
      Transfer_ActorOfProcessForTransient ret = (cPtr == System.IntPtr.Zero) ? null : new Transfer_ActorOfProcessForTransient(cPtr, true);
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Builds an owning Standard_Type wrapper from the native type descriptor.
    /// </summary>
    public static Standard.Standard_Type TypeOf() {
      Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.Transfer_ActorOfProcessForTransient_TypeOf(), true);
      return ret;
    }

}
}
