/*
 * Exposes a native IGES controller, a Standard_Transient-derived type, through two constructors
 * and static type helpers. Init calls a native initializer and returns its flag, and DownCast
 * turns a generic transient into this type, or into null when the native object is another type.
 */
namespace IGESControl {
using System;
using SWIG;

public class IGESControl_Controller : XSControl.XSControl_Controller {
  public IGESControl_Controller(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

/// <summary>
/// Empty override: this class adds nothing of its own to release.
/// </summary>
protected override void disposeUnused()
  {
  }
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// modefnes is passed unchanged to the native constructor; the parameterless overload leaves that
  /// choice to the native side.
  /// </summary>
  public IGESControl_Controller(bool modefnes) : this(OCCwrapCSharpPINVOKE.new_IGESControl_Controller__SWIG_0(modefnes), true) {
  }

  public IGESControl_Controller() : this(OCCwrapCSharpPINVOKE.new_IGESControl_Controller__SWIG_1(), true) {
  }

  public static bool Init() {
    bool ret = OCCwrapCSharpPINVOKE.IGESControl_Controller_Init();
    return ret;
  }

  public static string get_type_name() {
    return OCCwrapCSharpPINVOKE.IGESControl_Controller_get_type_name();
  }

  public static IGESControl_Controller DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = OCCwrapCSharpPINVOKE.IGESControl_Controller_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer means the cast failed and gives null; otherwise the new wrapper owns its
    // reference.
    IGESControl_Controller ret = (cPtr == IntPtr.Zero) ? null : new IGESControl_Controller(cPtr, true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(OCCwrapCSharpPINVOKE.IGESControl_Controller_TypeOf(), true);
    return ret;
  }

}

}
