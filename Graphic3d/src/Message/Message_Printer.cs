/*
 * Exposes a native message printer to managed code and lets managed subclasses override its output
 * methods. The protected constructor creates an owned native object and then registers callback
 * delegates for whichever virtual methods the runtime type overrides. Native code reaches those
 * overrides through the private director methods, which wrap the raw arguments without taking
 * ownership and then call the virtual methods. Each public virtual method picks one of two native
 * entry points depending on whether an override exists. Most of them rethrow any exception that
 * native code queued during the call.
 */
namespace Message {
using System;
using System.Runtime.InteropServices;

public class Message_Printer : Standard.Standard_Transient {
  /// <summary>
  /// Keeps each registered callback delegate reachable from this object, so the garbage collector
  /// cannot reclaim it while native code may still call it. A field stays null when its method is
  /// not overridden.
  /// </summary>
  private SwigDelegateMessage_Printer_0 swigDelegate0;
  private SwigDelegateMessage_Printer_1 swigDelegate1;
  private SwigDelegateMessage_Printer_2 swigDelegate2;
  private SwigDelegateMessage_Printer_3 swigDelegate3;
  private SwigDelegateMessage_Printer_4 swigDelegate4;
  private SwigDelegateMessage_Printer_5 swigDelegate5;

  /// <summary>
  /// Wraps an existing native pointer without registering callbacks. cMemoryOwn says whether
  /// disposing this wrapper may delete the native object.
  /// </summary>
  public Message_Printer(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance(){
    checkTransientInheritance();
  }
  public static string get_type_name() {
    string ret = SWIG.OCCwrapCSharpPINVOKE.Message_Printer_get_type_name();
    return ret;
  }

  public Message_Gravity GetTraceLevel() {
    // The native trace level comes back as an int and is cast straight to the enum, with no range
    // check.
    Message_Gravity ret = (Message_Gravity)SWIG.OCCwrapCSharpPINVOKE.Message_Printer_GetTraceLevel(swigCPtr);
    return ret;
  }

  public void SetTraceLevel(Message_Gravity theTraceLevel) {
    SWIG.OCCwrapCSharpPINVOKE.Message_Printer_SetTraceLevel(swigCPtr, (int)theTraceLevel);
  }

  public virtual void Send(TCollection.TCollection_ExtendedString theString, Message_Gravity theGravity) {
    // When an override is present, the explicit entry point runs the native base implementation
    // directly, so a base.Send call from the override does not dispatch back into itself. Without
    // an override, the ordinary virtual entry point is used.
    if (SwigDerivedClassHasMethod("Send", swigMethodTypes0))
      SWIG.OCCwrapCSharpPINVOKE.Message_Printer_SendSwigExplicitMessage_Printer__SWIG_0(swigCPtr, TCollection.TCollection_ExtendedString.getCPtr(theString), (int)theGravity);
    else
      SWIG.OCCwrapCSharpPINVOKE.Message_Printer_Send__SWIG_0(swigCPtr, TCollection.TCollection_ExtendedString.getCPtr(theString), (int)theGravity);
    // Native code queues exceptions instead of throwing them across the boundary, so the queued
    // one is rethrown here after the call returns.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Send(string theString, Message_Gravity theGravity) {
    if (SwigDerivedClassHasMethod("Send", swigMethodTypes1))
      SWIG.OCCwrapCSharpPINVOKE.Message_Printer_SendSwigExplicitMessage_Printer__SWIG_1(swigCPtr, theString, (int)theGravity);
    else
      SWIG.OCCwrapCSharpPINVOKE.Message_Printer_Send__SWIG_1(swigCPtr, theString, (int)theGravity);
  }

  public virtual void Send(TCollection.TCollection_AsciiString theString, Message_Gravity theGravity) {
    if (SwigDerivedClassHasMethod("Send", swigMethodTypes2))
      SWIG.OCCwrapCSharpPINVOKE.Message_Printer_SendSwigExplicitMessage_Printer__SWIG_2(swigCPtr, TCollection.TCollection_AsciiString.getCPtr(theString), (int)theGravity);
    else
      SWIG.OCCwrapCSharpPINVOKE.Message_Printer_Send__SWIG_2(swigCPtr, TCollection.TCollection_AsciiString.getCPtr(theString), (int)theGravity);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SendStringStream(SWIG.SWIGTYPE_p_Standard_SStream theStream, Message_Gravity theGravity) {
    if (SwigDerivedClassHasMethod("SendStringStream", swigMethodTypes3))
      SWIG.OCCwrapCSharpPINVOKE.Message_Printer_SendStringStreamSwigExplicitMessage_Printer(swigCPtr, SWIG.SWIGTYPE_p_Standard_SStream.getCPtr(theStream), (int)theGravity);
    else
      SWIG.OCCwrapCSharpPINVOKE.Message_Printer_SendStringStream(swigCPtr, SWIG.SWIGTYPE_p_Standard_SStream.getCPtr(theStream), (int)theGravity);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SendObject(Standard.Standard_Transient theObject, Message_Gravity theGravity) {
    if (SwigDerivedClassHasMethod("SendObject", swigMethodTypes4))
      SWIG.OCCwrapCSharpPINVOKE.Message_Printer_SendObjectSwigExplicitMessage_Printer(swigCPtr, Standard.Standard_Transient.getCPtr(theObject), (int)theGravity);
    else
      SWIG.OCCwrapCSharpPINVOKE.Message_Printer_SendObject(swigCPtr, Standard.Standard_Transient.getCPtr(theObject), (int)theGravity);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The chained constructor must create the native object and set swigCPtr before
  /// SwigDirectorConnect runs, because registration passes swigCPtr to native code.
  /// </summary>
  protected Message_Printer() : this(SWIG.OCCwrapCSharpPINVOKE.new_Message_Printer(), true) {
    SwigDirectorConnect();
  }

  protected virtual void send(TCollection.TCollection_AsciiString theString, Message_Gravity theGravity) {
    SWIG.OCCwrapCSharpPINVOKE.Message_Printer_send(swigCPtr, TCollection.TCollection_AsciiString.getCPtr(theString), (int)theGravity);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  public static Message_Printer DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.Message_Printer_DownCast(Standard.Standard_Transient.getCPtr(T));
    Message_Printer ret = (cPtr == IntPtr.Zero) ? null : new Message_Printer(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.Message_Printer_TypeOf(), true);
    return ret;
  }

  private void SwigDirectorConnect() {
    // Only overridden methods get a delegate. The others stay null and are passed as null to the
    // native registration call.
    if (SwigDerivedClassHasMethod("Send", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateMessage_Printer_0(SwigDirectorSend__SWIG_0);
    if (SwigDerivedClassHasMethod("Send", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateMessage_Printer_1(SwigDirectorSend__SWIG_1);
    if (SwigDerivedClassHasMethod("Send", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateMessage_Printer_2(SwigDirectorSend__SWIG_2);
    if (SwigDerivedClassHasMethod("SendStringStream", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateMessage_Printer_3(SwigDirectorSendStringStream);
    if (SwigDerivedClassHasMethod("SendObject", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateMessage_Printer_4(SwigDirectorSendObject);
    if (SwigDerivedClassHasMethod("send", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateMessage_Printer_5(SwigDirectorsend);
    // All six delegates go to native code in one call, in the same order as the swigMethodTypes
    // arrays.
    SWIG.OCCwrapCSharpPINVOKE.Message_Printer_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // Looks up the method by exact parameter types on the runtime type. Non-public instance
    // methods are included so that the protected send can be found.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // The result is true only when the method found is declared below Message_Printer. For a plain
    // Message_Printer the declaring type is Message_Printer itself, and IsSubclassOf gives false
    // for a type compared with itself, so the result is false. For a subclass that overrides
    // Send(string, Message_Gravity), the declaring type is that subclass, so the result is true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(Message_Printer));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called from native code. The pointer is wrapped with ownership false because the string still
  /// belongs to the caller, so disposing the wrapper must not delete it.
  /// </summary>
  private void SwigDirectorSend__SWIG_0(global::System.IntPtr theString, int theGravity) {
    Send(new TCollection.TCollection_ExtendedString(theString, false), (Message_Gravity)theGravity);
  }

  /// <summary>
  /// The native wide string is marshalled to a managed string, matching the LPWStr attribute on the
  /// delegate type.
  /// </summary>
  private void SwigDirectorSend__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string theString, int theGravity) {
    Send(theString, (Message_Gravity)theGravity);
  }

  private void SwigDirectorSend__SWIG_2(global::System.IntPtr theString, int theGravity) {
    Send(new TCollection.TCollection_AsciiString(theString, false), (Message_Gravity)theGravity);
  }

  private void SwigDirectorSendStringStream(global::System.IntPtr theStream, int theGravity) {
    SendStringStream(new SWIG.SWIGTYPE_p_Standard_SStream(theStream, false), (Message_Gravity)theGravity);
  }

  private void SwigDirectorSendObject(global::System.IntPtr theObject, int theGravity) {
    SendObject(new Standard.Standard_Transient(theObject, false), (Message_Gravity)theGravity);
  }

  private void SwigDirectorsend(global::System.IntPtr theString, int theGravity) {
    send(new TCollection.TCollection_AsciiString(theString, false), (Message_Gravity)theGravity);
  }

  /// <summary>
  /// These parameter signatures are used both to detect overrides and to choose native entry
  /// points. swigMethodTypes2 and swigMethodTypes5 are identical; only the method name passed with
  /// each one tells them apart.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{typeof(TCollection.TCollection_ExtendedString), typeof(Message_Gravity) };
  private static Type[] swigMethodTypes1 = new Type[]{typeof(string), typeof(Message_Gravity) };
  private static Type[] swigMethodTypes2 = new Type[]{typeof(TCollection.TCollection_AsciiString), typeof(Message_Gravity) };
  private static Type[] swigMethodTypes3 = new Type[]{typeof(SWIG.SWIGTYPE_p_Standard_SStream), typeof(Message_Gravity) };
  private static Type[] swigMethodTypes4 = new Type[]{typeof(Standard.Standard_Transient), typeof(Message_Gravity) };
  private static Type[] swigMethodTypes5 = new Type[]{typeof(TCollection.TCollection_AsciiString), typeof(Message_Gravity) };

  public delegate void SwigDelegateMessage_Printer_0(IntPtr theString, int theGravity);
  public delegate void SwigDelegateMessage_Printer_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string theString, int theGravity);
  public delegate void SwigDelegateMessage_Printer_2(IntPtr theString, int theGravity);
  public delegate void SwigDelegateMessage_Printer_3(IntPtr theStream, int theGravity);
  public delegate void SwigDelegateMessage_Printer_4(IntPtr theObject, int theGravity);
  public delegate void SwigDelegateMessage_Printer_5(IntPtr theString, int theGravity);
}

}
