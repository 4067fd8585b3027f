/*
 * Wraps a native delta object: each method forwards to OCCwrapCSharpPINVOKE with the handle held
 * by the Standard_Transient base, then wraps the result. Returned strings and type descriptors
 * become owning wrappers. Calls that take wrapper arguments check for a pending native exception
 * afterwards and throw it in managed code. DownCast and TypeOf give checked casts and type lookups
 * across the native hierarchy.
 */
namespace TDF {
using System;
using Standard;
using TCollection;
using SWIG;
public class TDF_Delta : Standard_Transient {
  /// <summary>
  /// Adopts an existing native pointer; cMemoryOwn tells the base whether releasing this wrapper
  /// also releases the native object.
  /// </summary>
  public TDF_Delta(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  /// <summary>
  /// Empty body: this type adds nothing of its own to this step.
  /// </summary>
  protected override  void disposeUnused() {

  }
  private void ensureTransientInheritance() {
checkTransientInheritance();
}


  /// <summary>
  /// Creates a fresh native delta, owned (true) by this wrapper.
  /// </summary>
  public TDF_Delta() : this(OCCwrapCSharpPINVOKE.new_TDF_Delta(), true) {
  }
  public bool IsEmpty() {
    bool ret = OCCwrapCSharpPINVOKE.TDF_Delta_IsEmpty(swigCPtr);
    return (bool)ret;
  }
  /// <summary>
  /// The time goes straight to native code, which decides the answer; the wrapper adds no range
  /// check.
  /// </summary>
  public bool IsApplicable(int aCurrentTime) {
    bool ret = OCCwrapCSharpPINVOKE.TDF_Delta_IsApplicable(swigCPtr, aCurrentTime);
    return (bool)ret;
  }
  public int BeginTime() {
    int ret = OCCwrapCSharpPINVOKE.TDF_Delta_BeginTime(swigCPtr);
    return (int)ret;
  }
  public int EndTime() {
    int ret = OCCwrapCSharpPINVOKE.TDF_Delta_EndTime(swigCPtr);
    return (int)ret;
  }
  /// <summary>
  /// Fills the caller's list in place instead of returning a new one, so the caller owns and must
  /// create the list first.
  /// </summary>
  public void Labels(TDF_LabelList aLabelList) {
    OCCwrapCSharpPINVOKE.TDF_Delta_Labels(swigCPtr, TDF_LabelList.getCPtr(aLabelList));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }
  /// <summary>
  /// The returned string wrapper owns its native pointer (true).
  /// </summary>
  public TCollection_ExtendedString Name() {
    TCollection_ExtendedString ret = new TCollection_ExtendedString(OCCwrapCSharpPINVOKE.TDF_Delta_Name(swigCPtr), true);
    return ret;
  }
  public void SetName(TCollection_ExtendedString theName) {
    OCCwrapCSharpPINVOKE.TDF_Delta_SetName(swigCPtr, TCollection_ExtendedString.getCPtr(theName));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }
  /// <summary>
  /// Declared with new, not override, so a call made through a Standard_Transient reference runs
  /// the base Dump, not this one.
  /// </summary>
  public  new void Dump(SWIGTYPE_p_Standard_OStream OS) {
    OCCwrapCSharpPINVOKE.TDF_Delta_Dump(swigCPtr, SWIGTYPE_p_Standard_OStream.getCPtr(OS));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }
  public  new void DumpJson(SWIGTYPE_p_Standard_OStream theOStream, int theDepth) {
    OCCwrapCSharpPINVOKE.TDF_Delta_DumpJson__SWIG_0(swigCPtr, SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }
  /// <summary>
  /// Same call without a depth; the depth used is chosen on the native side.
  /// </summary>
  public  new void DumpJson(SWIGTYPE_p_Standard_OStream theOStream) {
    OCCwrapCSharpPINVOKE.TDF_Delta_DumpJson__SWIG_1(swigCPtr, SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }
  public static new String get_type_name() {
    String ret = OCCwrapCSharpPINVOKE.TDF_Delta_get_type_name();
    return ret;
  }
  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  public static new TDF_Delta DownCast(Standard_Transient T) {
    global::System.IntPtr cPtr = OCCwrapCSharpPINVOKE.TDF_Delta_DownCast(Standard_Transient.getCPtr(T));
    // A successful cast is wrapped with ownership (true); the pending-exception check runs after
    // wrapping, so a native error still throws.
    TDF_Delta ret = (cPtr == global::System.IntPtr.Zero) ? null : new TDF_Delta(cPtr, true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  public static new Standard_Type TypeOf() {
    Standard_Type ret = new Standard_Type(OCCwrapCSharpPINVOKE.TDF_Delta_TypeOf(), true);
    return ret;
  }
}
}
