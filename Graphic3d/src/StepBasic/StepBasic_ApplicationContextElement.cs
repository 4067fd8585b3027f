/*
 * Managed handle for a native application-context element that holds a name string and a
 * StepBasic_ApplicationContext used as its frame of reference. Init sets both in a single native
 * call, while SetName and SetFrameOfReference change one at a time. Name and FrameOfReference
 * return new owning wrappers over whatever pointers the native side reports. The type queries and
 * DownCast follow the same pattern as in StepBasic_ApplicationContext.
 */
namespace StepBasic {
using System;
using SWIG;

public class StepBasic_ApplicationContextElement : Standard.Standard_Transient {
  /// <summary>
  /// Ownership of the native object follows cMemoryOwn and is handled entirely by the
  /// Standard_Transient base.
  /// </summary>
  public StepBasic_ApplicationContextElement(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public StepBasic_ApplicationContextElement() : this(OCCwrapCSharpPINVOKE.new_StepBasic_ApplicationContextElement(), true) {
  }

  /// <summary>
  /// Both handles go to the native side in one call, and any pending native exception is rethrown
  /// immediately afterwards.
  /// </summary>
  public void Init(TCollection.TCollection_HAsciiString aName, StepBasic_ApplicationContext aFrameOfReference) {
    OCCwrapCSharpPINVOKE.StepBasic_ApplicationContextElement_Init(swigCPtr, Standard.Standard_Transient.getCPtr(aName), Standard.Standard_Transient.getCPtr(aFrameOfReference));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetName(TCollection.TCollection_HAsciiString aName) {
    OCCwrapCSharpPINVOKE.StepBasic_ApplicationContextElement_SetName(swigCPtr, Standard.Standard_Transient.getCPtr(aName));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TCollection.TCollection_HAsciiString Name() {
    TCollection.TCollection_HAsciiString ret = new TCollection.TCollection_HAsciiString(OCCwrapCSharpPINVOKE.StepBasic_ApplicationContextElement_Name(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Changes only the frame of reference, so callers do not need to supply a name the way Init
  /// requires.
  /// </summary>
  public void SetFrameOfReference(StepBasic_ApplicationContext aFrameOfReference) {
    OCCwrapCSharpPINVOKE.StepBasic_ApplicationContextElement_SetFrameOfReference(swigCPtr, Standard.Standard_Transient.getCPtr(aFrameOfReference));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public StepBasic_ApplicationContext FrameOfReference() {
    // A new owning wrapper is built on every call. Unlike DownCast, a zero pointer is wrapped here
    // rather than turned into null.
    StepBasic_ApplicationContext ret = new StepBasic_ApplicationContext(OCCwrapCSharpPINVOKE.StepBasic_ApplicationContextElement_FrameOfReference(swigCPtr), true);
    return ret;
  }

  public static string get_type_name() {
    string ret = OCCwrapCSharpPINVOKE.StepBasic_ApplicationContextElement_get_type_name();
    return ret;
  }

  public static StepBasic_ApplicationContextElement DownCast(Standard.Standard_Transient T) {
    // A failed cast gives null.
    IntPtr cPtr = OCCwrapCSharpPINVOKE.StepBasic_ApplicationContextElement_DownCast(Standard.Standard_Transient.getCPtr(T));
    // Only a non-zero pointer is wrapped, and that wrapper owns its reference independently of T.
    StepBasic_ApplicationContextElement ret = (cPtr == IntPtr.Zero) ? null : new StepBasic_ApplicationContextElement(cPtr, true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(OCCwrapCSharpPINVOKE.StepBasic_ApplicationContextElement_TypeOf(), true);
    return ret;
  }

}

}
