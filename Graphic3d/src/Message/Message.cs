/*
 * Exposes a native messaging API to C# through thin wrappers: each member forwards to an entry
 * point on SWIG.OCCwrapCSharpPINVOKE and wraps any returned native pointer in a new managed
 * object, passing true as its ownership flag. Message holds one native pointer and an ownership
 * flag. Its static members send text at a gravity, return stream buffers, reports and messengers,
 * and convert metric values to and from strings. Message_Alert builds on
 * Standard.Standard_Transient and uses the inherited pointer for calls on one alert, plus static
 * type lookup and down-casting. After native calls that take object or string arguments, the code
 * checks SWIGPendingException.Pending and throws what Retrieve gives, so a native failure surfaces
 * in C# as soon as the call returns.
 */
namespace Message {
using System;
using System.Runtime.InteropServices;

public class Message : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper in a HandleRef, which keeps the wrapper reachable
  /// until each interop call that receives it has finished; it is reset to a zero handle once
  /// disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object in Dispose; it is cleared before the
  /// delete, so a later Dispose call cannot delete the same object again.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Holds the owning object for a non-owning wrapper, so that owner cannot be collected while this
  /// wrapper is still reachable.
  /// </summary>
  protected object swigParent;
  public Message(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  /// <summary>
  /// Parent is stored only when cMemoryOwn is false; an owning wrapper ignores it.
  /// </summary>
  public Message(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// Lets callers hand a possibly null wrapper to native code: null maps to a zero pointer instead
  /// of throwing.
  /// </summary>
  public static HandleRef getCPtr(Message obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Covers wrappers that were never disposed explicitly; it runs the same Dispose, whose handle
  /// check skips an object that was already released.
  /// </summary>
  ~Message() {
    Dispose();
  }

  /// <summary>
  /// Locking this instance keeps concurrent Dispose calls from both reaching the delete. A nonzero,
  /// owned handle deletes the native object, while a non-owning wrapper only forgets its pointer.
  /// SuppressFinalize runs on every call, even when nothing was left to release.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_Message(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
    }
  }

    /// <summary>
    /// Each call wraps the returned pointer in a new Message_Messenger that owns it.
    /// </summary>
    public static Message_Messenger DefaultMessenger() {
    return new Message_Messenger(SWIG.OCCwrapCSharpPINVOKE.Message_DefaultMessenger(), true);
  }

  /// <summary>
  /// The gravity enum crosses as its int value; the returned stream buffer wrapper owns its native
  /// pointer.
  /// </summary>
  public static Message_Messenger.StreamBuffer Send(Message_Gravity theGravity) {
    return new Message_Messenger.StreamBuffer(SWIG.OCCwrapCSharpPINVOKE.Message_Send__SWIG_0((int)theGravity), true);
  }

  /// <summary>
  /// Unlike the one-argument overload, this one returns nothing and throws any exception the native
  /// call left pending.
  /// </summary>
  public static void Send(TCollection.TCollection_AsciiString theMessage, Message_Gravity theGravity) {
    SWIG.OCCwrapCSharpPINVOKE.Message_Send__SWIG_1(TCollection.TCollection_AsciiString.getCPtr(theMessage), (int)theGravity);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The parameterless SendFail, SendAlarm, SendWarning, SendInfo and SendTrace differ only in the
  /// native entry they call; each returns a new owning stream buffer.
  /// </summary>
  public static Message_Messenger.StreamBuffer SendFail() {
    return new Message_Messenger.StreamBuffer(SWIG.OCCwrapCSharpPINVOKE.Message_SendFail__SWIG_0(), true);
  }

  public static Message_Messenger.StreamBuffer SendAlarm() {
    return new Message_Messenger.StreamBuffer(SWIG.OCCwrapCSharpPINVOKE.Message_SendAlarm__SWIG_0(), true);
  }

  public static Message_Messenger.StreamBuffer SendWarning() {
    return new Message_Messenger.StreamBuffer(SWIG.OCCwrapCSharpPINVOKE.Message_SendWarning__SWIG_0(), true);
  }

  public static Message_Messenger.StreamBuffer SendInfo() {
    return new Message_Messenger.StreamBuffer(SWIG.OCCwrapCSharpPINVOKE.Message_SendInfo__SWIG_0(), true);
  }

  public static Message_Messenger.StreamBuffer SendTrace() {
    return new Message_Messenger.StreamBuffer(SWIG.OCCwrapCSharpPINVOKE.Message_SendTrace__SWIG_0(), true);
  }

  /// <summary>
  /// The string overloads of these five names forward the text and throw a pending native exception
  /// before returning.
  /// </summary>
  public static void SendFail(TCollection.TCollection_AsciiString theMessage) {
    SWIG.OCCwrapCSharpPINVOKE.Message_SendFail__SWIG_1(TCollection.TCollection_AsciiString.getCPtr(theMessage));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SendAlarm(TCollection.TCollection_AsciiString theMessage) {
    SWIG.OCCwrapCSharpPINVOKE.Message_SendAlarm__SWIG_1(TCollection.TCollection_AsciiString.getCPtr(theMessage));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SendWarning(TCollection.TCollection_AsciiString theMessage) {
    SWIG.OCCwrapCSharpPINVOKE.Message_SendWarning__SWIG_1(TCollection.TCollection_AsciiString.getCPtr(theMessage));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SendInfo(TCollection.TCollection_AsciiString theMessage) {
    SWIG.OCCwrapCSharpPINVOKE.Message_SendInfo__SWIG_1(TCollection.TCollection_AsciiString.getCPtr(theMessage));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SendTrace(TCollection.TCollection_AsciiString theMessage) {
    SWIG.OCCwrapCSharpPINVOKE.Message_SendTrace__SWIG_1(TCollection.TCollection_AsciiString.getCPtr(theMessage));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Hour, Minute and the fractional Second are passed unchanged; the result is a new owning
  /// TCollection_AsciiString.
  /// </summary>
  public static TCollection.TCollection_AsciiString FillTime(int Hour, int Minute, double Second) {
    return new TCollection.TCollection_AsciiString(SWIG.OCCwrapCSharpPINVOKE.Message_FillTime(Hour, Minute, Second), true);
  }

    /// <summary>
    /// theToCreate is forwarded as is; the parameterless overload below calls a separate native
    /// entry instead of supplying a default here.
    /// </summary>
    public static Message_Report DefaultReport(bool theToCreate) {
    return new Message_Report(SWIG.OCCwrapCSharpPINVOKE.Message_DefaultReport__SWIG_0(theToCreate), true);
  }

  public static Message_Report DefaultReport() {
    return new Message_Report(SWIG.OCCwrapCSharpPINVOKE.Message_DefaultReport__SWIG_1(), true);
  }

    /// <summary>
    /// Passes theType by its native pointer next to the string and returns the native bool; the
    /// overload taking only a string instead returns a new owning metric wrapper.
    /// </summary>
    public static bool MetricFromString(string theString, SWIG.SWIGTYPE_p_Message_MetricType theType) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Message_MetricFromString__SWIG_0(theString, SWIG.SWIGTYPE_p_Message_MetricType.getCPtr(theType));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string MetricToString(SWIG.SWIGTYPE_p_Message_MetricType theType) {
    string ret = SWIG.OCCwrapCSharpPINVOKE.Message_MetricToString(SWIG.SWIGTYPE_p_Message_MetricType.getCPtr(theType));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SWIG.SWIGTYPE_p_Message_MetricType MetricFromString(string theString) {
    return new SWIG.SWIGTYPE_p_Message_MetricType(SWIG.OCCwrapCSharpPINVOKE.Message_MetricFromString__SWIG_1(theString), true);
  }

    /// <summary>
    /// Both conversions return the native bool after the pending-exception check; ToMessageMetric
    /// passes the OSD counter as its int value, while ToOSDMetric passes both arguments as
    /// pointers.
    /// </summary>
    public static bool ToOSDMetric(SWIG.SWIGTYPE_p_Message_MetricType theMetric, SWIG.SWIGTYPE_p_OSD_MemInfo__Counter theMemInfo) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Message_ToOSDMetric(SWIG.SWIGTYPE_p_Message_MetricType.getCPtr(theMetric), SWIG.SWIGTYPE_p_OSD_MemInfo__Counter.getCPtr(theMemInfo));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool ToMessageMetric(OSD.OSD_MemInfo.Counter theMemInfo, SWIG.SWIGTYPE_p_Message_MetricType theMetric) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Message_ToMessageMetric((int)theMemInfo, SWIG.SWIGTYPE_p_Message_MetricType.getCPtr(theMetric));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a fresh native object and owns it, so Dispose or the finalizer deletes it.
  /// </summary>
  public Message() : this(SWIG.OCCwrapCSharpPINVOKE.new_Message(), true) {
  }

}

/// <summary>
/// Adds no fields of its own and reaches its native alert through the swigCPtr it inherits from
/// Standard_Transient.
/// </summary>
public class Message_Alert : Standard.Standard_Transient {
  public Message_Alert(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Empty override: this class holds nothing extra to release.
  /// </summary>
  protected override void disposeUnused () {
  }

private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public virtual string GetMessageKey() {
    return SWIG.OCCwrapCSharpPINVOKE.Message_Alert_GetMessageKey(swigCPtr);
  }

    public virtual bool SupportsMerge() {
    return SWIG.OCCwrapCSharpPINVOKE.Message_Alert_SupportsMerge(swigCPtr);
  }

  /// <summary>
  /// theTarget goes through Standard_Transient.getCPtr like any transient argument; the native bool
  /// is returned only after the pending-exception check.
  /// </summary>
  public virtual bool Merge(Message_Alert theTarget) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Message_Alert_Merge(swigCPtr, Standard.Standard_Transient.getCPtr(theTarget));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

    /// <summary>
    /// theDepth is forwarded to the native dump; the overload without it calls a separate native
    /// entry.
    /// </summary>
    public virtual void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream, int theDepth) {
    SWIG.OCCwrapCSharpPINVOKE.Message_Alert_DumpJson__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void DumpJson(SWIG.SWIGTYPE_p_Standard_OStream theOStream) {
    SWIG.OCCwrapCSharpPINVOKE.Message_Alert_DumpJson__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

    public static string get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.Message_Alert_get_type_name();
  }

  public static Message_Alert DownCast(Standard.Standard_Transient T) {
    // A failed cast gives null.
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.Message_Alert_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A nonzero result gets a new owning Message_Alert, separate from the wrapper passed as T.
    Message_Alert ret = (cPtr == IntPtr.Zero) ? null : new Message_Alert(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.Message_Alert_TypeOf(), true);
  }

  /// <summary>
  /// Creates a native alert and owns it.
  /// </summary>
  public Message_Alert() : this(SWIG.OCCwrapCSharpPINVOKE.new_Message_Alert(), true) {
  }
}

}
