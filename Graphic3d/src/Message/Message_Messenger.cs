/*
 * Exposes a native message dispatcher to C# by forwarding each call, with this wrapper's native
 * pointer and the native pointers of any wrapped arguments, to OCCwrapCSharpPINVOKE. Printers are
 * attached and detached through AddPrinter, RemovePrinter and RemovePrinters, and the Send family
 * passes text, streams or objects with a gravity level. Send(gravity) and the argument-free
 * SendFail, SendAlarm, SendWarning, SendInfo and SendTrace instead hand back a StreamBuffer. The
 * caller owns that buffer and must dispose it. Most calls that take wrapped arguments check for a
 * pending native-side exception afterwards and rethrow it in managed code.
 */
namespace Message {

using System;
using System.Runtime.InteropServices;
using SWIG;

public class Message_Messenger : Standard.Standard_Transient {
  /// <summary>
  /// Wraps an existing native pointer. cMemoryOwn is passed to the base class unchanged, so the
  /// caller decides whether this wrapper owns the native object.
  /// </summary>
  public Message_Messenger(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  /// <summary>
  /// Its only action is to call the base class's checkTransientInheritance.
  /// </summary>
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public static string get_type_name() {
    return OCCwrapCSharpPINVOKE.Message_Messenger_get_type_name();
  }

  /// <summary>
  /// Creates a new native messenger and passes true, so this wrapper owns it.
  /// </summary>
  public Message_Messenger() : this(OCCwrapCSharpPINVOKE.new_Message_Messenger__SWIG_0(), true) {
  }

  public Message_Messenger(Message_Printer thePrinter) : this(OCCwrapCSharpPINVOKE.new_Message_Messenger__SWIG_1(Standard.Standard_Transient.getCPtr(thePrinter)), true) {
    // The native call may record an exception instead of throwing across the boundary, so Retrieve
    // rethrows it here, before the constructor returns.
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native boolean result unchanged.
  /// </summary>
  public bool AddPrinter(Message_Printer thePrinter) {
    bool ret = OCCwrapCSharpPINVOKE.Message_Messenger_AddPrinter(swigCPtr, Standard.Standard_Transient.getCPtr(thePrinter));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool RemovePrinter(Message_Printer thePrinter) {
    bool ret = OCCwrapCSharpPINVOKE.Message_Messenger_RemovePrinter(swigCPtr, Standard.Standard_Transient.getCPtr(thePrinter));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// theType is passed by its native pointer, and the count comes back as the native call produced
  /// it.
  /// </summary>
  public int RemovePrinters(Standard.Standard_Type theType) {
    int ret = OCCwrapCSharpPINVOKE.Message_Messenger_RemovePrinters(swigCPtr, Standard.Standard_Transient.getCPtr(theType));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The sequence wrapper is created with ownership false, so it will not free the native sequence,
  /// and this messenger is passed as its parent.
  /// </summary>
  public Message_SequenceOfPrinters Printers() {
    return new Message_SequenceOfPrinters(OCCwrapCSharpPINVOKE.Message_Messenger_Printers(swigCPtr), false, this);
  }

  /// <summary>
  /// Built the same way as Printers, with ownership false and this messenger as parent, but it uses
  /// the ChangePrinters native entry point.
  /// </summary>
  public Message_SequenceOfPrinters ChangePrinters() {
    return new Message_SequenceOfPrinters(OCCwrapCSharpPINVOKE.Message_Messenger_ChangePrinters(swigCPtr), false, this);
  }

  /// <summary>
  /// Message_Gravity crosses to native code as its underlying int value.
  /// </summary>
  public void Send(string theString, Message_Gravity theGravity) {
    OCCwrapCSharpPINVOKE.Message_Messenger_Send__SWIG_0(swigCPtr, theString, (int)theGravity);
  }

  public void Send(string theString) {
    OCCwrapCSharpPINVOKE.Message_Messenger_Send__SWIG_1(swigCPtr, theString);
  }

  public void Send(SWIG.SWIGTYPE_p_Standard_SStream theStream, Message_Gravity theGravity) {
    OCCwrapCSharpPINVOKE.Message_Messenger_Send__SWIG_2(swigCPtr, SWIG.SWIGTYPE_p_Standard_SStream.getCPtr(theStream), (int)theGravity);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Send(SWIG.SWIGTYPE_p_Standard_SStream theStream) {
    OCCwrapCSharpPINVOKE.Message_Messenger_Send__SWIG_3(swigCPtr, SWIG.SWIGTYPE_p_Standard_SStream.getCPtr(theStream));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Send(TCollection.TCollection_AsciiString theString, Message_Gravity theGravity) {
    OCCwrapCSharpPINVOKE.Message_Messenger_Send__SWIG_4(swigCPtr, TCollection.TCollection_AsciiString.getCPtr(theString), (int)theGravity);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Send(TCollection.TCollection_AsciiString theString) {
    OCCwrapCSharpPINVOKE.Message_Messenger_Send__SWIG_5(swigCPtr, TCollection.TCollection_AsciiString.getCPtr(theString));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Send(TCollection.TCollection_ExtendedString theString, Message_Gravity theGravity) {
    OCCwrapCSharpPINVOKE.Message_Messenger_Send__SWIG_6(swigCPtr, TCollection.TCollection_ExtendedString.getCPtr(theString), (int)theGravity);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Send(TCollection.TCollection_ExtendedString theString) {
    OCCwrapCSharpPINVOKE.Message_Messenger_Send__SWIG_7(swigCPtr, TCollection.TCollection_ExtendedString.getCPtr(theString));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned StreamBuffer is created with ownership true, so disposing or finalizing it
  /// deletes the native buffer.
  /// </summary>
  public StreamBuffer Send(Message_Gravity theGravity) {
    return new StreamBuffer(OCCwrapCSharpPINVOKE.Message_Messenger_Send__SWIG_8(swigCPtr, (int)theGravity), true);
  }

  /// <summary>
  /// Takes any Standard_Transient and passes only its native pointer.
  /// </summary>
  public void Send(Standard.Standard_Transient theObject, Message_Gravity theGravity) {
    OCCwrapCSharpPINVOKE.Message_Messenger_Send__SWIG_9(swigCPtr, Standard.Standard_Transient.getCPtr(theObject), (int)theGravity);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Send(Standard.Standard_Transient theObject) {
    OCCwrapCSharpPINVOKE.Message_Messenger_Send__SWIG_10(swigCPtr, Standard.Standard_Transient.getCPtr(theObject));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Built the same way as Send(gravity), except that the gravity level comes from which native
  /// entry point is called, not from an argument.
  /// </summary>
  public StreamBuffer SendFail() {
    return new StreamBuffer(OCCwrapCSharpPINVOKE.Message_Messenger_SendFail__SWIG_0(swigCPtr), true);
  }

  public StreamBuffer SendAlarm() {
    return new StreamBuffer(OCCwrapCSharpPINVOKE.Message_Messenger_SendAlarm__SWIG_0(swigCPtr), true);
  }

  public StreamBuffer SendWarning() {
    return new StreamBuffer(OCCwrapCSharpPINVOKE.Message_Messenger_SendWarning__SWIG_0(swigCPtr), true);
  }

  public StreamBuffer SendInfo() {
    return new StreamBuffer(OCCwrapCSharpPINVOKE.Message_Messenger_SendInfo__SWIG_0(swigCPtr), true);
  }

  public StreamBuffer SendTrace() {
    return new StreamBuffer(OCCwrapCSharpPINVOKE.Message_Messenger_SendTrace__SWIG_0(swigCPtr), true);
  }

  /// <summary>
  /// The string is passed by its native pointer, and gravity is set by the native entry point.
  /// </summary>
  public void SendFail(TCollection.TCollection_AsciiString theMessage) {
    OCCwrapCSharpPINVOKE.Message_Messenger_SendFail__SWIG_1(swigCPtr, TCollection.TCollection_AsciiString.getCPtr(theMessage));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SendAlarm(TCollection.TCollection_AsciiString theMessage) {
    OCCwrapCSharpPINVOKE.Message_Messenger_SendAlarm__SWIG_1(swigCPtr, TCollection.TCollection_AsciiString.getCPtr(theMessage));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SendWarning(TCollection.TCollection_AsciiString theMessage) {
    OCCwrapCSharpPINVOKE.Message_Messenger_SendWarning__SWIG_1(swigCPtr, TCollection.TCollection_AsciiString.getCPtr(theMessage));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SendInfo(TCollection.TCollection_AsciiString theMessage) {
    OCCwrapCSharpPINVOKE.Message_Messenger_SendInfo__SWIG_1(swigCPtr, TCollection.TCollection_AsciiString.getCPtr(theMessage));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SendTrace(TCollection.TCollection_AsciiString theMessage) {
    OCCwrapCSharpPINVOKE.Message_Messenger_SendTrace__SWIG_1(swigCPtr, TCollection.TCollection_AsciiString.getCPtr(theMessage));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// theDepth is forwarded as given.
  /// </summary>
  public void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream, int theDepth) {
    OCCwrapCSharpPINVOKE.Message_Messenger_DumpJson__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Calls a separate native entry point that takes no depth argument.
  /// </summary>
  public void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream) {
    OCCwrapCSharpPINVOKE.Message_Messenger_DumpJson__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  public static Message_Messenger DownCast(Standard.Standard_Transient T) {
    // A zero pointer becomes null. Any other pointer is wrapped with ownership true, so the new
    // wrapper owns what DownCast returned.
    IntPtr cPtr = OCCwrapCSharpPINVOKE.Message_Messenger_DownCast(Standard.Standard_Transient.getCPtr(T));
    Message_Messenger ret = (cPtr == IntPtr.Zero) ? null : new Message_Messenger(cPtr, true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the returned type descriptor with ownership true.
  /// </summary>
  public static Standard.Standard_Type TypeOf() {
    return new Standard.Standard_Type(OCCwrapCSharpPINVOKE.Message_Messenger_TypeOf(), true);
  }

  /// <summary>
  /// Holds a native stream buffer tied to a messenger. When swigCMemOwn is true, Dispose or the
  /// finalizer deletes the native buffer once.
  /// </summary>
  public class StreamBuffer : IDisposable {
    internal HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal StreamBuffer(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null buffer maps to a zero handle, so native code receives a null pointer.
    /// </summary>
    internal static HandleRef getCPtr(StreamBuffer obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Runs only if Dispose was never called, so an owned native buffer is still freed.
    /// </summary>
    ~StreamBuffer() {
      Dispose();
    }

    public virtual void Dispose() {
      // The lock makes concurrent Dispose calls run one after another on the same wrapper.
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if(swigCMemOwn) {
            // The flag is cleared before the delete, and the handle is zeroed afterwards, so a
            // second Dispose skips both steps.
            swigCMemOwn = false;
            OCCwrapCSharpPINVOKE.delete_Message_Messenger_StreamBuffer(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        // After an explicit Dispose the finalizer is not needed, so it is suppressed.
        GC.SuppressFinalize(this);
      }
    }

    public void Flush(bool doForce) {
      OCCwrapCSharpPINVOKE.Message_Messenger_StreamBuffer_Flush__SWIG_0(swigCPtr, doForce);
    }

    public void Flush() {
      OCCwrapCSharpPINVOKE.Message_Messenger_StreamBuffer_Flush__SWIG_1(swigCPtr);
    }

    /// <summary>
    /// Copies theOther into a new native buffer that this wrapper owns. A null theOther is sent as
    /// a zero pointer.
    /// </summary>
    public StreamBuffer(StreamBuffer theOther) : this(OCCwrapCSharpPINVOKE.new_Message_Messenger_StreamBuffer(StreamBuffer.getCPtr(theOther)), true) {
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The stream wrapper is created with ownership false and keeps no reference to this buffer.
    /// </summary>
    public SWIG.SWIGTYPE_p_Standard_SStream Stream() {
      return new SWIG.SWIGTYPE_p_Standard_SStream(OCCwrapCSharpPINVOKE.Message_Messenger_StreamBuffer_Stream(swigCPtr), false);
    }

    /// <summary>
    /// A zero pointer gives null. Otherwise the messenger is wrapped with ownership false, so this
    /// wrapper does not own it.
    /// </summary>
    public Message_Messenger Messenger() {
      IntPtr cPtr = OCCwrapCSharpPINVOKE.Message_Messenger_StreamBuffer_Messenger(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Message_Messenger(cPtr, false);
    }

  }

}
}
