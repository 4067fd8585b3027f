/*
 * Exposes a native per-view visibility object as a Standard_Transient subclass, leaving handle
 * storage and lifetime to the base constructor, which receives the pointer and ownership flag.
 * Visibility is queried for one view id, and set either for one view or through an overload
 * without an id. Type queries and DownCast go through static native calls.
 */
using System;
using SWIG;
using Standard;

namespace Graphic3d {
public class Graphic3d_ViewAffinity : Standard_Transient {
  public Graphic3d_ViewAffinity(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Empty override, so this type adds no disposal work of its own on top of the base class.
  /// </summary>
  protected override void disposeUnused()
  {
  }

  private void ensureTransientInheritance()
  {
    checkTransientInheritance();
  }

  public Graphic3d_ViewAffinity() : this(OCCwrapCSharpPINVOKE.new_Graphic3d_ViewAffinity(), true) {
  }

  /// <summary>
  /// swigCPtr is inherited from Standard_Transient; the view id is passed to the native query
  /// unchanged.
  /// </summary>
  public bool IsVisible(int theViewId) {
    bool ret = OCCwrapCSharpPINVOKE.Graphic3d_ViewAffinity_IsVisible(swigCPtr, theViewId);
    return ret;
  }

  /// <summary>
  /// The overload without an id calls its own native entry point; which views it affects is decided
  /// natively.
  /// </summary>
  public void SetVisible(bool theIsVisible) {
    OCCwrapCSharpPINVOKE.Graphic3d_ViewAffinity_SetVisible__SWIG_0(swigCPtr, theIsVisible);
  }

  public void SetVisible(int theViewId, bool theIsVisible) {
    OCCwrapCSharpPINVOKE.Graphic3d_ViewAffinity_SetVisible__SWIG_1(swigCPtr, theViewId, theIsVisible);
  }

  public void DumpJson(SWIGTYPE_p_Standard_OStream theOStream, int theDepth) {
    OCCwrapCSharpPINVOKE.Graphic3d_ViewAffinity_DumpJson__SWIG_0(swigCPtr, SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void DumpJson(SWIGTYPE_p_Standard_OStream theOStream) {
    OCCwrapCSharpPINVOKE.Graphic3d_ViewAffinity_DumpJson__SWIG_1(swigCPtr, SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Declared new to hide the base static member, so Standard_Transient.get_type_name() still
  /// resolves to the base version.
  /// </summary>
  public static new string get_type_name() {
    string ret = OCCwrapCSharpPINVOKE.Graphic3d_ViewAffinity_get_type_name();
    return ret;
  }

  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  public static new Graphic3d_ViewAffinity DownCast(Standard_Transient T) {
    // The result is wrapped with ownership true, so the caller disposes it separately from T. A
    // null T passes a null pointer.
    IntPtr cPtr = OCCwrapCSharpPINVOKE.Graphic3d_ViewAffinity_DownCast(Standard_Transient.getCPtr(T));
    Graphic3d_ViewAffinity ret = (cPtr == IntPtr.Zero) ? null : new Graphic3d_ViewAffinity(cPtr, true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Standard_Type TypeOf() {
    // Returns a new owning Standard_Type wrapper on each call.
    Standard_Type ret = new Standard_Type(OCCwrapCSharpPINVOKE.Graphic3d_ViewAffinity_TypeOf(), true);
    return ret;
  }

}

}
