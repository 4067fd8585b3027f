/*
 * Managed handle for a native application-context object that holds one heap string: Init and
 * SetApplication pass a string handle to the native object, Application reads it back, and
 * DownCast, TypeOf and get_type_name expose the native runtime type information.
 */
namespace StepBasic {
using System;
using SWIG;

public class StepBasic_ApplicationContext : Standard.Standard_Transient {
  /// <summary>
  /// Wraps an existing native pointer and passes it unchanged to the Standard_Transient base;
  /// cMemoryOwn decides whether disposing this wrapper releases the native object.
  /// </summary>
  public StepBasic_ApplicationContext(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// The body is empty, so this class adds no cleanup of its own to the base class disposal.
  /// </summary>
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Creates a fresh native object and takes ownership of it by passing true.
  /// </summary>
  public StepBasic_ApplicationContext() : this(OCCwrapCSharpPINVOKE.new_StepBasic_ApplicationContext(), true) {
  }

  public void Init(TCollection.TCollection_HAsciiString aApplication) {
    OCCwrapCSharpPINVOKE.StepBasic_ApplicationContext_Init(swigCPtr, Standard.Standard_Transient.getCPtr(aApplication));
    // After a native call that can fail, a pending exception recorded by the native layer is
    // rethrown here, so the failure surfaces in managed code instead of being lost.
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetApplication(TCollection.TCollection_HAsciiString aApplication) {
    OCCwrapCSharpPINVOKE.StepBasic_ApplicationContext_SetApplication(swigCPtr, Standard.Standard_Transient.getCPtr(aApplication));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TCollection.TCollection_HAsciiString Application() {
    // Each call wraps the returned pointer in a new managed object that owns it, so two calls give
    // two distinct wrappers.
    TCollection.TCollection_HAsciiString ret = new TCollection.TCollection_HAsciiString(OCCwrapCSharpPINVOKE.StepBasic_ApplicationContext_Application(swigCPtr), true);
    return ret;
  }

  public static string get_type_name() {
    string ret = OCCwrapCSharpPINVOKE.StepBasic_ApplicationContext_get_type_name();
    return ret;
  }

  public static StepBasic_ApplicationContext DownCast(Standard.Standard_Transient T) {
    // A failed cast gives null.
    IntPtr cPtr = OCCwrapCSharpPINVOKE.StepBasic_ApplicationContext_DownCast(Standard.Standard_Transient.getCPtr(T));
    // The result gets its own owning wrapper, separate from the managed object T that was passed
    // in.
    StepBasic_ApplicationContext ret = (cPtr == IntPtr.Zero) ? null : new StepBasic_ApplicationContext(cPtr, true);
    // The pending-exception check runs after the wrapper is built, so an exception thrown here
    // discards ret.
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(OCCwrapCSharpPINVOKE.StepBasic_ApplicationContext_TypeOf(), true);
    return ret;
  }

}

}
