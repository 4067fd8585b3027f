/*
 * Draws a text string into a graphic group through three static overloads that differ in
 * placement: an attachment point, or an axis placement with or without an explicit own-anchor
 * flag. The group and the aspect are passed as transient handles, and the string and geometry as
 * plain pointers. Each result comes back as an owning wrapper around an opaque handle type. Each
 * Draw rethrows a pending native exception after the call returns.
 */
namespace Prs3d
{

using System;
using System.Runtime.InteropServices;

using SWIG;
using Standard;
using Graphic3d;
using TCollection;
using gp;

public class Prs3d_Text : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose frees the native object through delete_Prs3d_Text. It is cleared first so
  /// that the delete runs only once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Kept only for borrowed pointers, so the owner stays reachable while this wrapper is alive.
  /// </summary>
  protected object swigParent;

  
  public Prs3d_Text(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public Prs3d_Text(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if(!cMemoryOwn) swigParent = Parent;
  }

  public static HandleRef getCPtr(Prs3d_Text obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Prs3d_Text() {
    Dispose();
  }

  public virtual void Dispose() {
    // Guards against Dispose and the finalizer running at the same time on one instance.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_Prs3d_Text(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public static SWIGTYPE_p_opencascade__handleT_Graphic3d_Text_t Draw(Graphic3d_Group theGroup, Prs3d_TextAspect theAspect, TCollection_ExtendedString theText, gp_Pnt theAttachmentPoint) {
    // The returned handle wrapper owns its native handle and releases it when disposed. A null
    // argument reaches native code as a zero handle.
    SWIGTYPE_p_opencascade__handleT_Graphic3d_Text_t ret = new SWIGTYPE_p_opencascade__handleT_Graphic3d_Text_t(OCCwrapCSharpPINVOKE.Prs3d_Text_Draw__SWIG_0(Standard_Transient.getCPtr(theGroup), Standard_Transient.getCPtr(theAspect), TCollection_ExtendedString.getCPtr(theText), gp_Pnt.getCPtr(theAttachmentPoint)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SWIGTYPE_p_opencascade__handleT_Graphic3d_Text_t Draw(Graphic3d_Group theGroup, Prs3d_TextAspect theAspect, TCollection_ExtendedString theText, gp_Ax2 theOrientation, bool theHasOwnAnchor) {
    // theHasOwnAnchor is marshaled as a bool. The four-argument overload below goes to a separate
    // native entry that takes no such flag.
    SWIGTYPE_p_opencascade__handleT_Graphic3d_Text_t ret = new SWIGTYPE_p_opencascade__handleT_Graphic3d_Text_t(OCCwrapCSharpPINVOKE.Prs3d_Text_Draw__SWIG_1(Standard_Transient.getCPtr(theGroup), Standard_Transient.getCPtr(theAspect), TCollection_ExtendedString.getCPtr(theText), gp_Ax2.getCPtr(theOrientation), theHasOwnAnchor), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SWIGTYPE_p_opencascade__handleT_Graphic3d_Text_t Draw(Graphic3d_Group theGroup, Prs3d_TextAspect theAspect, TCollection_ExtendedString theText, gp_Ax2 theOrientation) {
    SWIGTYPE_p_opencascade__handleT_Graphic3d_Text_t ret = new SWIGTYPE_p_opencascade__handleT_Graphic3d_Text_t(OCCwrapCSharpPINVOKE.Prs3d_Text_Draw__SWIG_2(Standard_Transient.getCPtr(theGroup), Standard_Transient.getCPtr(theAspect), TCollection_ExtendedString.getCPtr(theText), gp_Ax2.getCPtr(theOrientation)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates and owns a native Prs3d_Text, although the Draw overloads need no instance.
  /// </summary>
  public Prs3d_Text() : this(OCCwrapCSharpPINVOKE.new_Prs3d_Text(), true) {
  }

}

}
