/*
 * Wraps a native controller object for managed code: each member forwards to a matching entry
 * point in SWIG.OCCwrapCSharpPINVOKE, passing the inherited native handle swigCPtr with its own
 * arguments, and wraps any returned native pointer in a new owning managed object. The members
 * fall into these groups: naming and registration by name, model creation, write-mode bounds and
 * per-mode help text, recognising transients and shapes for writing, and named session items. When
 * an overload drops a trailing shape or mode argument, it calls a separate native entry point, so
 * the omitted value is chosen natively. Calls that may raise check SWIGPendingException afterwards
 * and rethrow it here.
 */
using System;
using global::System.Runtime.InteropServices;

using global::Interface;
using global::Standard;
using global::TopoDS;

namespace XSControl {
public class XSControl_Controller : global::Standard.Standard_Transient {
  public XSControl_Controller(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() { checkTransientInheritance(); }

  public void SetNames(string theLongName, string theShortName) {
    SWIG.OCCwrapCSharpPINVOKE.XSControl_Controller_SetNames(swigCPtr, theLongName, theShortName);
  }

  public void AutoRecord() {
    SWIG.OCCwrapCSharpPINVOKE.XSControl_Controller_AutoRecord(swigCPtr);
  }

  public void Record(string name) {
    SWIG.OCCwrapCSharpPINVOKE.XSControl_Controller_Record(swigCPtr, name);
  }

  /// <summary>
  /// Static lookup by name. The native result is wrapped as an owning XSControl_Controller without
  /// a zero check, so unlike DownCast this method never returns null.
  /// </summary>
  public static XSControl_Controller Recorded(string name) {
    XSControl_Controller ret = new XSControl_Controller(SWIG.OCCwrapCSharpPINVOKE.XSControl_Controller_Recorded(name), true);
    return ret;
  }

  public string Name(bool rsc) {
    string ret = SWIG.OCCwrapCSharpPINVOKE.XSControl_Controller_Name__SWIG_0(swigCPtr, rsc);
    return ret;
  }

  public string Name() {
    string ret = SWIG.OCCwrapCSharpPINVOKE.XSControl_Controller_Name__SWIG_1(swigCPtr);
    return ret;
  }

  public virtual Interface_InterfaceModel NewModel() {
    global::Interface.Interface_InterfaceModel ret = new global::Interface.Interface_InterfaceModel(SWIG.OCCwrapCSharpPINVOKE.XSControl_Controller_NewModel(swigCPtr), true);
    return ret;
  }

  public void SetModeWrite(int modemin, int modemax, bool shape) {
    SWIG.OCCwrapCSharpPINVOKE.XSControl_Controller_SetModeWrite__SWIG_0(swigCPtr, modemin, modemax, shape);
  }

  public void SetModeWrite(int modemin, int modemax) {
    SWIG.OCCwrapCSharpPINVOKE.XSControl_Controller_SetModeWrite__SWIG_1(swigCPtr, modemin, modemax);
  }

  public void SetModeWriteHelp(int modetrans, string help, bool shape) {
    SWIG.OCCwrapCSharpPINVOKE.XSControl_Controller_SetModeWriteHelp__SWIG_0(swigCPtr, modetrans, help, shape);
  }

  public void SetModeWriteHelp(int modetrans, string help) {
    SWIG.OCCwrapCSharpPINVOKE.XSControl_Controller_SetModeWriteHelp__SWIG_1(swigCPtr, modetrans, help);
  }

  /// <summary>
  /// modemin and modemax are passed by ref, so any values the native side stores land directly in
  /// the caller's variables; for example, two locals set to 0 before the call carry whatever was
  /// written. The bool is returned only if no native exception is pending.
  /// </summary>
  public bool ModeWriteBounds(ref int modemin, ref int modemax, bool shape) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.XSControl_Controller_ModeWriteBounds__SWIG_0(swigCPtr, ref modemin, ref modemax, shape);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool ModeWriteBounds(ref int modemin, ref int modemax) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.XSControl_Controller_ModeWriteBounds__SWIG_1(swigCPtr, ref modemin, ref modemax);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsModeWrite(int modetrans, bool shape) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.XSControl_Controller_IsModeWrite__SWIG_0(swigCPtr, modetrans, shape);
    return ret;
  }

  public bool IsModeWrite(int modetrans) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.XSControl_Controller_IsModeWrite__SWIG_1(swigCPtr, modetrans);
    return ret;
  }

  public string ModeWriteHelp(int modetrans, bool shape) {
    string ret = SWIG.OCCwrapCSharpPINVOKE.XSControl_Controller_ModeWriteHelp__SWIG_0(swigCPtr, modetrans, shape);
    return ret;
  }

  public string ModeWriteHelp(int modetrans) {
    string ret = SWIG.OCCwrapCSharpPINVOKE.XSControl_Controller_ModeWriteHelp__SWIG_1(swigCPtr, modetrans);
    return ret;
  }

  /// <summary>
  /// The object crosses as its native handle from Standard_Transient.getCPtr. The pending-exception
  /// check turns a native error into a managed exception before the bool is returned.
  /// </summary>
  public virtual bool RecognizeWriteTransient(global::Standard.Standard_Transient obj, int modetrans) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.XSControl_Controller_RecognizeWriteTransient__SWIG_0(swigCPtr, global::Standard.Standard_Transient.getCPtr(obj), modetrans);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool RecognizeWriteTransient(global::Standard.Standard_Transient obj) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.XSControl_Controller_RecognizeWriteTransient__SWIG_1(swigCPtr, global::Standard.Standard_Transient.getCPtr(obj));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool RecognizeWriteShape(TopoDS_Shape shape, int modetrans) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.XSControl_Controller_RecognizeWriteShape__SWIG_0(swigCPtr, TopoDS_Shape.getCPtr(shape), modetrans);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool RecognizeWriteShape(TopoDS_Shape shape) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.XSControl_Controller_RecognizeWriteShape__SWIG_1(swigCPtr, TopoDS_Shape.getCPtr(shape));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// theItem crosses as its native handle and theName as a marshalled string. The overload without
  /// toApply calls its own native entry point, and both rethrow a pending native exception after
  /// the call.
  /// </summary>
  public void AddSessionItem(global::Standard.Standard_Transient theItem, string theName, bool toApply) {
    SWIG.OCCwrapCSharpPINVOKE.XSControl_Controller_AddSessionItem__SWIG_0(swigCPtr, global::Standard.Standard_Transient.getCPtr(theItem), theName, toApply);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddSessionItem(global::Standard.Standard_Transient theItem, string theName) {
    SWIG.OCCwrapCSharpPINVOKE.XSControl_Controller_AddSessionItem__SWIG_1(swigCPtr, global::Standard.Standard_Transient.getCPtr(theItem), theName);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is always wrapped as an owning Standard_Transient without a zero check, so it is
  /// never null here. Use a type's DownCast to get a specific wrapper, and to get null when the
  /// type does not match.
  /// </summary>
  public global::Standard.Standard_Transient SessionItem(string theName) {
    global::Standard.Standard_Transient ret = new global::Standard.Standard_Transient(SWIG.OCCwrapCSharpPINVOKE.XSControl_Controller_SessionItem(swigCPtr, theName), true);
    return ret;
  }

  public virtual void Customise(XSControl_WorkSession WS) {
    SWIG.OCCwrapCSharpPINVOKE.XSControl_Controller_Customise(swigCPtr, global::Standard.Standard_Transient.getCPtr(WS));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The static new modifier hides the base member of the same name, so which native entry point
  /// runs depends on the class named in the call; XSControl_Controller.get_type_name() reaches this
  /// controller's entry point.
  /// </summary>
  public static new string get_type_name() {
    string ret = SWIG.OCCwrapCSharpPINVOKE.XSControl_Controller_get_type_name();
    return ret;
  }

  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  public static new XSControl_Controller DownCast(global::Standard.Standard_Transient T) {
    // The wrapper is built before the pending-exception check, so on a native error the exception
    // is thrown and the wrapper just made is dropped. A successful cast gives a new owning
    // wrapper.
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.XSControl_Controller_DownCast(global::Standard.Standard_Transient.getCPtr(T));
    XSControl_Controller ret = (cPtr == IntPtr.Zero) ? null : new XSControl_Controller(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new global::Standard.Standard_Type TypeOf() {
    global::Standard.Standard_Type ret = new global::Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.XSControl_Controller_TypeOf(), true);
    return ret;
  }

}
}
