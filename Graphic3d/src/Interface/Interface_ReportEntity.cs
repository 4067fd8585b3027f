/*
 * Wraps a native report entry built from either one transient object or an Interface_Check plus
 * the entity it concerns, with a content object that SetContent can set later. Each method
 * forwards swigCPtr to a native entry point and wraps object results with ownership true, and
 * calls passing object pointers rethrow pending native exceptions.
 */
namespace Interface {
using System;

public class Interface_ReportEntity : Standard.Standard_Transient {
  /// <summary>
  /// cMemoryOwn decides whether this wrapper owns the native object; the constructors below always
  /// pass true.
  /// </summary>
  public Interface_ReportEntity(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

	protected override void disposeUnused() { /* nothing unused */ }
	private void ensureTransientInheritance() {
		checkTransientInheritance();
	}

  /// <summary>
  /// Chains to this(IntPtr, bool) with ownership true, so the pending test runs only after the
  /// wrapper already holds the new pointer.
  /// </summary>
  public Interface_ReportEntity(Standard.Standard_Transient unknown) : this(SWIG.OCCwrapCSharpPINVOKE.new_Interface_ReportEntity__SWIG_0(Standard.Standard_Transient.getCPtr(unknown)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// acheck goes through Standard_Transient.getCPtr, which compiles because Interface_Check derives
  /// from Standard_Transient.
  /// </summary>
  public Interface_ReportEntity(Interface_Check acheck, Standard.Standard_Transient concerned) : this(SWIG.OCCwrapCSharpPINVOKE.new_Interface_ReportEntity__SWIG_1(Standard.Standard_Transient.getCPtr(acheck), Standard.Standard_Transient.getCPtr(concerned)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetContent(Standard.Standard_Transient content)  {
    SWIG.OCCwrapCSharpPINVOKE.Interface_ReportEntity_SetContent(swigCPtr, Standard.Standard_Transient.getCPtr(content));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Interface_Check Check() {
    // Check and CCheck reach separate native entry points, and each call returns a fresh owned
    // wrapper.
    Interface_Check ret = new Interface_Check(SWIG.OCCwrapCSharpPINVOKE.Interface_ReportEntity_Check(swigCPtr), true);
    return ret;
  }

  public Interface_Check CCheck() {
    Interface_Check ret = new Interface_Check(SWIG.OCCwrapCSharpPINVOKE.Interface_ReportEntity_CCheck(swigCPtr), true);
    return ret;
  }

  public Standard.Standard_Transient Concerned() {
    Standard.Standard_Transient ret = new Standard.Standard_Transient(SWIG.OCCwrapCSharpPINVOKE.Interface_ReportEntity_Concerned(swigCPtr), true);
    return ret;
  }

  public bool HasContent() {
    // HasContent and HasNewContent are separate native queries; neither is derived from the other
    // on the managed side.
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Interface_ReportEntity_HasContent(swigCPtr);
    return ret;
  }

  public bool HasNewContent() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Interface_ReportEntity_HasNewContent(swigCPtr);
    return ret;
  }

  public Standard.Standard_Transient Content() {
    // Wrapped with ownership true and no zero test, unlike DownCast.
    Standard.Standard_Transient ret = new Standard.Standard_Transient(SWIG.OCCwrapCSharpPINVOKE.Interface_ReportEntity_Content(swigCPtr), true);
    return ret;
  }

  public bool IsError() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Interface_ReportEntity_IsError(swigCPtr);
    return ret;
  }

  public bool IsUnknown() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Interface_ReportEntity_IsUnknown(swigCPtr);
    return ret;
  }

  public static string get_type_name() {
    string ret = SWIG.OCCwrapCSharpPINVOKE.Interface_ReportEntity_get_type_name();
    return ret;
  }

  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  public static Interface_ReportEntity DownCast(Standard.Standard_Transient T)  {
    global::System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.Interface_ReportEntity_DownCast(Standard.Standard_Transient.getCPtr(T));
    Interface_ReportEntity ret = (cPtr == global::System.IntPtr.Zero) ? null : new Interface_ReportEntity(cPtr, true);
    // Runs after the null-or-wrapper choice, so a native exception still wins over a non-null
    // result.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.Interface_ReportEntity_TypeOf(), true);
    return ret;
  }

}

}
