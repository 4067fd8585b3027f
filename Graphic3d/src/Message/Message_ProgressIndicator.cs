/*
 * Exposes a native progress indicator whose UserBreak, Show and Reset can be overridden from
 * managed code. As with the printer wrapper, the protected constructor creates an owned native
 * object and registers callbacks only for the methods the runtime type overrides. Native code
 * calls those overrides through the private director methods. Start hands out a
 * Message_ProgressRange owned by the caller, which is the type that Message_ProgressScope
 * constructors accept, and GetPosition reads a position back from the native indicator.
 */
namespace Message {
using System;

public class Message_ProgressIndicator : Standard.Standard_Transient {
  /// <summary>
  /// Keeps the registered callbacks reachable while native code may still invoke them.
  /// </summary>
  private SwigDelegateMessage_ProgressIndicator_0 swigDelegate0;
  private SwigDelegateMessage_ProgressIndicator_1 swigDelegate1;
  private SwigDelegateMessage_ProgressIndicator_2 swigDelegate2;

  public Message_ProgressIndicator(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance(){
    checkTransientInheritance();
  }
  public static string get_type_name() {
    string ret = SWIG.OCCwrapCSharpPINVOKE.Message_ProgressIndicator_get_type_name();
    return ret;
  }

  public Message_ProgressRange Start() {
    // The returned range wraps a native object with ownership true, so disposing the range deletes
    // that native object.
    Message_ProgressRange ret = new Message_ProgressRange(SWIG.OCCwrapCSharpPINVOKE.Message_ProgressIndicator_Start__SWIG_0(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// A static form that takes the indicator as an argument. Unlike the instance form, it rethrows
  /// any queued native exception.
  /// </summary>
  public static Message_ProgressRange Start(Message_ProgressIndicator theProgress) {
    Message_ProgressRange ret = new Message_ProgressRange(SWIG.OCCwrapCSharpPINVOKE.Message_ProgressIndicator_Start__SWIG_1(Standard.Standard_Transient.getCPtr(theProgress)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected virtual bool UserBreak() {
    // Follows the same choice as the other virtual methods. It uses the explicit entry point when
    // a subclass overrides UserBreak, so a base call from the override does not recurse, and the
    // virtual entry point otherwise.
    bool ret = (SwigDerivedClassHasMethod("UserBreak", swigMethodTypes0)) ? SWIG.OCCwrapCSharpPINVOKE.Message_ProgressIndicator_UserBreakSwigExplicitMessage_ProgressIndicator(swigCPtr) : SWIG.OCCwrapCSharpPINVOKE.Message_ProgressIndicator_UserBreak(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Calls the native Show only when no subclass overrides it. The native Show is pure virtual, so
  /// for an override it would dispatch back through the director; a base.Show call from an
  /// override therefore does nothing.
  /// </summary>
  protected virtual void Show(Message_ProgressScope theScope, bool isForce) {
    if (SwigDerivedClassHasMethod("Show", swigMethodTypes1)) return;
    SWIG.OCCwrapCSharpPINVOKE.Message_ProgressIndicator_Show(swigCPtr, Message_ProgressScope.getCPtr(theScope), isForce);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  protected virtual void Reset() {
    if (SwigDerivedClassHasMethod("Reset", swigMethodTypes2))
      SWIG.OCCwrapCSharpPINVOKE.Message_ProgressIndicator_ResetSwigExplicitMessage_ProgressIndicator(swigCPtr);
    else
      SWIG.OCCwrapCSharpPINVOKE.Message_ProgressIndicator_Reset(swigCPtr);
  }

  public double GetPosition() {
    double ret = SWIG.OCCwrapCSharpPINVOKE.Message_ProgressIndicator_GetPosition(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The chained constructor must set swigCPtr before the callbacks are registered.
  /// </summary>
  protected Message_ProgressIndicator() : this(SWIG.OCCwrapCSharpPINVOKE.new_Message_ProgressIndicator(), true) {
    SwigDirectorConnect();
  }

  public static Message_ProgressIndicator DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.Message_ProgressIndicator_DownCast(Standard.Standard_Transient.getCPtr(T));
    Message_ProgressIndicator ret = (cPtr == IntPtr.Zero) ? null : new Message_ProgressIndicator(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.Message_ProgressIndicator_TypeOf(), true);
    return ret;
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("UserBreak", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateMessage_ProgressIndicator_0(SwigDirectorUserBreak);
    if (SwigDerivedClassHasMethod("Show", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateMessage_ProgressIndicator_1(SwigDirectorShow);
    if (SwigDerivedClassHasMethod("Reset", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateMessage_ProgressIndicator_2(SwigDirectorReset);
    SWIG.OCCwrapCSharpPINVOKE.Message_ProgressIndicator_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // The empty type arrays match the parameterless UserBreak and Reset, so an overload that takes
    // parameters does not count as an override.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(Message_ProgressIndicator));
    return hasDerivedMethod;
  }

  private bool SwigDirectorUserBreak() {
    return UserBreak();
  }

  private void SwigDirectorShow(global::System.IntPtr theScope, bool isForce) {
    // The scope is borrowed from native code, so the wrapper is built without ownership and
    // disposing it leaves the native scope alone.
    Show(new Message_ProgressScope(theScope, false), isForce);
  }

  private void SwigDirectorReset() {
    Reset();
  }

  private static Type[] swigMethodTypes0 = new Type[]{};
  private static Type[] swigMethodTypes1 = new Type[]{typeof(Message_ProgressScope), typeof(bool) };
  private static Type[] swigMethodTypes2 = new Type[]{};

  public delegate bool SwigDelegateMessage_ProgressIndicator_0();
  public delegate void SwigDelegateMessage_ProgressIndicator_1(IntPtr theScope, bool isForce);
  public delegate void SwigDelegateMessage_ProgressIndicator_2();
}

}
