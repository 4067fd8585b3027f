/*
 * Wraps a native transfer actor whose inputs are Transfer_Finder objects, forwarding each call
 * through SWIG.OCCwrapCSharpPINVOKE with the native pointer swigCPtr held by the
 * Standard_Transient base. Calls that pass an object argument check SWIGPendingException after the
 * native call and rethrow any pending error before returning; calls that pass only values or
 * nothing skip that check. Every wrapper this class builds for a native result is constructed with
 * ownership set to true. The class keeps no managed state of its own, so the last-actor flag and
 * the next link are read and written through the native object.
 */
namespace Transfer {
  public class Transfer_ActorOfProcessForFinder : Standard.Standard_Transient {
    /// <summary>
    /// Adopts an existing native pointer; cMemoryOwn is handed unchanged to the Standard_Transient
    /// base, and every wrapper created inside this class passes true.
    /// </summary>
    public Transfer_ActorOfProcessForFinder(System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    }

  /// <summary>
  /// Overrides the base hook with an empty body, so this class adds no work there.
  /// </summary>
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance()
  {
    checkTransientInheritance();
  }

  
    /// <summary>
    /// Creates a fresh native actor and wraps it with ownership set to true.
    /// </summary>
    public Transfer_ActorOfProcessForFinder() : this(SWIG.OCCwrapCSharpPINVOKE.new_Transfer_ActorOfProcessForFinder(), true) { 
    }

    /// <summary>
    /// Virtual, so a subclass may replace it; this body returns the native answer only after the
    /// pending-exception check, so a native error reaches the caller as a thrown exception rather
    /// than as a returned value.
    /// </summary>
    public virtual bool Recognize(Transfer_Finder start) {
      bool ret = SWIG.OCCwrapCSharpPINVOKE.Transfer_ActorOfProcessForFinder_Recognize(swigCPtr, Standard.Standard_Transient.getCPtr(start));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Passes start, TP and theProgress to the native transfer; the Transfer_Binder returned is a
    /// new wrapper that owns the native result.
    /// </summary>
    public virtual Transfer_Binder Transferring(Transfer_Finder start, Transfer_ProcessForFinder TP, Message.Message_ProgressRange theProgress) {
      Transfer_Binder ret = new Transfer_Binder(SWIG.OCCwrapCSharpPINVOKE.Transfer_ActorOfProcessForFinder_Transferring__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(start), Standard.Standard_Transient.getCPtr(TP), Message.Message_ProgressRange.getCPtr(theProgress)), true);
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Same transfer without a progress range; it calls a separate native entry point, so whatever
    /// range is used in that case is chosen natively, not here.
    /// </summary>
    public virtual Transfer_Binder Transferring(Transfer_Finder start, Transfer_ProcessForFinder TP) {
      Transfer_Binder ret = new Transfer_Binder(SWIG.OCCwrapCSharpPINVOKE.Transfer_ActorOfProcessForFinder_Transferring__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(start), Standard.Standard_Transient.getCPtr(TP)), true);
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The native side builds the binder around res; the check afterwards rethrows any error the
    /// call left pending.
    /// </summary>
    public Transfer_SimpleBinderOfTransient TransientResult(Standard.Standard_Transient res) {
      Transfer_SimpleBinderOfTransient ret = new Transfer_SimpleBinderOfTransient(SWIG.OCCwrapCSharpPINVOKE.Transfer_ActorOfProcessForFinder_TransientResult(swigCPtr, Standard.Standard_Transient.getCPtr(res)), true);
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// No pending-exception check follows, since no object argument reaches the native call.
    /// </summary>
    public Transfer_Binder NullResult() {
      Transfer_Binder ret = new Transfer_Binder(SWIG.OCCwrapCSharpPINVOKE.Transfer_ActorOfProcessForFinder_NullResult(swigCPtr), true);
      return ret;
    }

    public void SetLast(bool mode) {
      SWIG.OCCwrapCSharpPINVOKE.Transfer_ActorOfProcessForFinder_SetLast__SWIG_0(swigCPtr, mode);
    }

    /// <summary>
    /// Calls a separate native overload, so the mode applied here is decided natively.
    /// </summary>
    public void SetLast() {
      SWIG.OCCwrapCSharpPINVOKE.Transfer_ActorOfProcessForFinder_SetLast__SWIG_1(swigCPtr);
    }

    public bool IsLast() {
      bool ret = SWIG.OCCwrapCSharpPINVOKE.Transfer_ActorOfProcessForFinder_IsLast(swigCPtr);
      return ret;
    }

    /// <summary>
    /// Stores the link on the native object; the check rethrows any error raised while handling the
    /// argument.
    /// </summary>
    public void SetNext(Transfer_ActorOfProcessForFinder next) {
      SWIG.OCCwrapCSharpPINVOKE.Transfer_ActorOfProcessForFinder_SetNext(swigCPtr, Standard.Standard_Transient.getCPtr(next));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The pointer is wrapped without the zero test DownCast uses, so this method always returns a
    /// new managed object, never null, and never the same reference that was passed to SetNext.
    /// </summary>
    public Transfer_ActorOfProcessForFinder Next() {
      Transfer_ActorOfProcessForFinder ret = new Transfer_ActorOfProcessForFinder(SWIG.OCCwrapCSharpPINVOKE.Transfer_ActorOfProcessForFinder_Next(swigCPtr), true);
      return ret;
    }

    /// <summary>
    /// Static; reads the type name string from the native side.
    /// </summary>
    public static string get_type_name() {
      string ret = SWIG.OCCwrapCSharpPINVOKE.Transfer_ActorOfProcessForFinder_get_type_name();
      return ret;
    }

    public static Transfer_ActorOfProcessForFinder DownCast(Standard.Standard_Transient T) {
      // A failed cast gives null.
      System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.Transfer_ActorOfProcessForFinder_DownCast(Standard.Standard_Transient.getCPtr(T));
      Transfer_ActorOfProcessForFinder ret = (cPtr == System.IntPtr.Zero) ? null : new Transfer_ActorOfProcessForFinder(cPtr, true);
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns a new owning Standard_Type wrapper around the native type descriptor of this class.
    /// </summary>
    public static Standard.Standard_Type TypeOf() {
      Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.Transfer_ActorOfProcessForFinder_TypeOf(), true);
      return ret;
    }

}
}
