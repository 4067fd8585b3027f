/*
 * Wraps a native sensitive primitive array that links a selection owner to an array of triangles.
 * The constructor sends both objects as raw pointers and rethrows any pending native error.
 * DownCast and TypeOf follow the same owning-wrapper pattern as the view cube class.
 */
namespace AIS {
using System;

public class AIS_ViewCubeSensitive : Select3D.Select3D_SensitivePrimitiveArray {
  public AIS_ViewCubeSensitive(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused()
  {
    /* Nothing to dispose */
  }

  private void ensureTransientInheritance()
  {
    checkTransientInheritance();
  }

  public static new string get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.AIS_ViewCubeSensitive_get_type_name();
  }

  /// <summary>
  /// Builds the native object from the owner and triangle pointers and takes ownership of it, then
  /// checks the pending-exception slot so a native failure throws from this constructor.
  /// </summary>
  public AIS_ViewCubeSensitive(SelectMgr.SelectMgr_EntityOwner theOwner, Graphic3d.Graphic3d_ArrayOfTriangles theTris) : this(SWIG.OCCwrapCSharpPINVOKE.new_AIS_ViewCubeSensitive(Standard.Standard_Transient.getCPtr(theOwner), Standard.Standard_Transient.getCPtr(theTris)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  public static AIS_ViewCubeSensitive DownCast(Standard.Standard_Transient T) {
    global::System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.AIS_ViewCubeSensitive_DownCast(Standard.Standard_Transient.getCPtr(T));
    AIS_ViewCubeSensitive ret = (cPtr == global::System.IntPtr.Zero) ? null : new AIS_ViewCubeSensitive(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.AIS_ViewCubeSensitive_TypeOf(), true);
  }
}
}
