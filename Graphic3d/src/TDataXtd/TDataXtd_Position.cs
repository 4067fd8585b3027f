/*
 * Wraps a native attribute that stores a point on a label. One static Set stores a point directly,
 * and the other gives back the attribute on a label. The static Get reads the point into a
 * caller-supplied gp_Pnt and returns the native bool. GetPosition and SetPosition read and write
 * the point of a single attribute. Each call passes native pointers, and Set, Get, SetPosition and
 * DownCast check for a pending native exception.
 */
using System;
using SWIG;

namespace TDataXtd {
public class TDataXtd_Position : TDF.TDF_Attribute {
  public TDataXtd_Position(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// This overload returns nothing. Use Set(aLabel) to get the attribute wrapper.
  /// </summary>
  public static void Set(TDF.TDF_Label aLabel, gp.gp_Pnt aPos) {
    OCCwrapCSharpPINVOKE.TDataXtd_Position_Set__SWIG_0(TDF.TDF_Label.getCPtr(aLabel), gp.gp_Pnt.getCPtr(aPos));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static TDataXtd_Position Set(TDF.TDF_Label aLabel) {
    TDataXtd_Position ret = new TDataXtd_Position(OCCwrapCSharpPINVOKE.TDataXtd_Position_Set__SWIG_1(TDF.TDF_Label.getCPtr(aLabel)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the native pointer of aPos is passed, and the ref is never reassigned here. So aPos must
  /// already refer to a constructed point, and the bool is the native result.
  /// </summary>
  public static bool Get(TDF.TDF_Label aLabel, ref gp.gp_Pnt aPos) {
    bool ret = OCCwrapCSharpPINVOKE.TDataXtd_Position_Get(TDF.TDF_Label.getCPtr(aLabel), gp.gp_Pnt.getCPtr(aPos));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TDataXtd_Position() : this(OCCwrapCSharpPINVOKE.new_TDataXtd_Position(), true) {
  }

  /// <summary>
  /// Returns the point as a new wrapper that owns it.
  /// </summary>
  public gp.gp_Pnt GetPosition() {
    gp.gp_Pnt ret = new gp.gp_Pnt(OCCwrapCSharpPINVOKE.TDataXtd_Position_GetPosition(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// aPos is passed by its native pointer. A native error is rethrown by the check that follows.
  /// </summary>
  public void SetPosition(gp.gp_Pnt aPos) {
    OCCwrapCSharpPINVOKE.TDataXtd_Position_SetPosition(swigCPtr, gp.gp_Pnt.getCPtr(aPos));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static string get_type_name() {
    return OCCwrapCSharpPINVOKE.TDataXtd_Position_get_type_name();
  }

  public static Standard.Standard_GUID GetId() {
    Standard.Standard_GUID ret = new Standard.Standard_GUID(OCCwrapCSharpPINVOKE.TDataXtd_Position_GetId(), true);
    return ret;
  }

  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  public static TDataXtd_Position DownCast(Standard.Standard_Transient T) {
    // The pending check runs after the wrapper is built, so a native error still throws even when
    // a wrapper was created.
    IntPtr cPtr = OCCwrapCSharpPINVOKE.TDataXtd_Position_DownCast(Standard.Standard_Transient.getCPtr(T));
    TDataXtd_Position ret = (cPtr == IntPtr.Zero) ? null : new TDataXtd_Position(cPtr, true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(OCCwrapCSharpPINVOKE.TDataXtd_Position_TypeOf(), true);
    return ret;
  }
}

}
