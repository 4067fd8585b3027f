/*
 * Wraps a native controller object in a managed class. The public constructor creates a new native
 * instance that the wrapper owns. The static members ask the native side for the type name, the
 * type descriptor, or a checked cast from a generic transient reference.
 */
namespace STEPControl {
using System;
using SWIG;

public class STEPControl_Controller : XSControl.XSControl_Controller {
  public STEPControl_Controller(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public STEPControl_Controller() : this(OCCwrapCSharpPINVOKE.new_STEPControl_Controller(), true) {
  }

  public static bool Init() {
    return OCCwrapCSharpPINVOKE.STEPControl_Controller_Init();
  }

  public static string get_type_name() {
    string ret = OCCwrapCSharpPINVOKE.STEPControl_Controller_get_type_name();
    return ret;
  }

  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  public static STEPControl_Controller DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = OCCwrapCSharpPINVOKE.STEPControl_Controller_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A non-zero pointer is wrapped with ownership set, so the result is a different managed
    // object from T even when both refer to the same native object.
    STEPControl_Controller ret = (cPtr == IntPtr.Zero) ? null : new STEPControl_Controller(cPtr, true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(OCCwrapCSharpPINVOKE.STEPControl_Controller_TypeOf(), true);
    return ret;
  }

}

}
