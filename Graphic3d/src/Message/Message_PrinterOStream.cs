/*
 * Wraps a native printer that writes messages to an output stream, with an optional trace level
 * and optional console text colouring. It is built either without a file name or from a file name
 * and an append flag. Each constructor creates a native object owned by the wrapper, and the other
 * members forward to native calls on swigCPtr.
 */
namespace Message {
using System;

public class Message_PrinterOStream : Message_Printer {
  public Message_PrinterOStream(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance(){
    checkTransientInheritance();
  }
  public static string get_type_name() {
    string ret = SWIG.OCCwrapCSharpPINVOKE.Message_PrinterOStream_get_type_name();
    return ret;
  }

  /// <summary>
  /// A static method that applies the colour to the given stream, with theIsIntenseText passed
  /// along as well. The two-argument overload omits the intensity flag.
  /// </summary>
  public static void SetConsoleTextColor(SWIG.SWIGTYPE_p_Standard_OStream theOStream, SWIG.SWIGTYPE_p_Message_ConsoleColor theTextColor, bool theIsIntenseText) {
    SWIG.OCCwrapCSharpPINVOKE.Message_PrinterOStream_SetConsoleTextColor__SWIG_0(SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), SWIG.SWIGTYPE_p_Message_ConsoleColor.getCPtr(theTextColor), theIsIntenseText);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SetConsoleTextColor(SWIG.SWIGTYPE_p_Standard_OStream theOStream, SWIG.SWIGTYPE_p_Message_ConsoleColor theTextColor) {
    SWIG.OCCwrapCSharpPINVOKE.Message_PrinterOStream_SetConsoleTextColor__SWIG_1(SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), SWIG.SWIGTYPE_p_Message_ConsoleColor.getCPtr(theTextColor));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// These constructors reach Message_Printer through its pointer constructor, which registers no
  /// callbacks with native code.
  /// </summary>
  public Message_PrinterOStream(Message_Gravity theTraceLevel) : this(SWIG.OCCwrapCSharpPINVOKE.new_Message_PrinterOStream__SWIG_0((int)theTraceLevel), true) {
  }

  public Message_PrinterOStream() : this(SWIG.OCCwrapCSharpPINVOKE.new_Message_PrinterOStream__SWIG_1(), true) {
  }

  /// <summary>
  /// The file name is passed straight to native code. The three-argument and two-argument forms
  /// differ only in whether a trace level is supplied.
  /// </summary>
  public Message_PrinterOStream(string theFileName, bool theDoAppend, Message_Gravity theTraceLevel) : this(SWIG.OCCwrapCSharpPINVOKE.new_Message_PrinterOStream__SWIG_2(theFileName, theDoAppend, (int)theTraceLevel), true) {
  }

  public Message_PrinterOStream(string theFileName, bool theDoAppend) : this(SWIG.OCCwrapCSharpPINVOKE.new_Message_PrinterOStream__SWIG_3(theFileName, theDoAppend), true) {
  }

  public void Close() {
    SWIG.OCCwrapCSharpPINVOKE.Message_PrinterOStream_Close(swigCPtr);
  }

  public SWIG.SWIGTYPE_p_Standard_OStream GetStream() {
    // The stream is wrapped with ownership false, so disposing the returned object never deletes
    // the printer's native stream.
    SWIG.SWIGTYPE_p_Standard_OStream ret = new SWIG.SWIGTYPE_p_Standard_OStream(SWIG.OCCwrapCSharpPINVOKE.Message_PrinterOStream_GetStream(swigCPtr), false);
    return ret;
  }

  public bool ToColorize() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Message_PrinterOStream_ToColorize(swigCPtr);
    return ret;
  }

  public void SetToColorize(bool theToColorize) {
    SWIG.OCCwrapCSharpPINVOKE.Message_PrinterOStream_SetToColorize(swigCPtr, theToColorize);
  }

  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  public static Message_PrinterOStream DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.Message_PrinterOStream_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A successful cast yields a new wrapper that owns its pointer. Any queued native exception is
    // rethrown only after that wrapper has been built.
    Message_PrinterOStream ret = (cPtr == IntPtr.Zero) ? null : new Message_PrinterOStream(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.Message_PrinterOStream_TypeOf(), true);
    return ret;
  }

}

}
