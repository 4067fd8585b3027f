/*
 * Wraps a native view built from a structure manager, a graphic driver, a caps object and a state
 * counter. On top of the inherited Graphic3d_CView surface it adds only construction, DownCast and
 * TypeOf.
 */
namespace OpenGl {
using System;

using Graphic3d;
using SWIG;

public class OpenGl_View : Graphic3d_CView {
  public OpenGl_View(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {}
  protected override void disposeUnused() {}
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }
  /// <summary>
  /// The counter goes through OpenGl_StateCounter.getCPtr, so a null counter reaches native code as
  /// a zero pointer; the other three arguments go through Standard_Transient.getCPtr. Any native
  /// error is rethrown before the caller receives the object.
  /// </summary>
  public OpenGl_View(Graphic3d_StructureManager theMgr, OpenGl_GraphicDriver theDriver, OpenGl_Caps theCaps, OpenGl_StateCounter theCounter) : this(OCCwrapCSharpPINVOKE.new_OpenGl_View(Standard.Standard_Transient.getCPtr(theMgr), Standard.Standard_Transient.getCPtr(theDriver), Standard.Standard_Transient.getCPtr(theCaps), OpenGl_StateCounter.getCPtr(theCounter)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static new OpenGl_View DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = OCCwrapCSharpPINVOKE.OpenGl_View_DownCast(Standard.Standard_Transient.getCPtr(T));
    OpenGl_View ret = (cPtr == IntPtr.Zero) ? null : new OpenGl_View(cPtr, true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  public new static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(OCCwrapCSharpPINVOKE.OpenGl_View_TypeOf(), true);
    return ret;
  }
}

}
