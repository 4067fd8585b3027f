/*
 * Wraps a native selection owner that ties a view cube to one orientation, and in the longer
 * constructor to a priority. Both constructors send the cube's raw pointer and the orientation as
 * an int, then rethrow any pending native error. MainOrientation reads the orientation back and
 * casts the int to the enum.
 */
namespace AIS {
using System;

public class AIS_ViewCubeOwner : SelectMgr.SelectMgr_EntityOwner {
  public AIS_ViewCubeOwner(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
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
    return SWIG.OCCwrapCSharpPINVOKE.AIS_ViewCubeOwner_get_type_name();
  }

  /// <summary>
  /// The three-argument form passes the priority through; the two-argument form below uses a
  /// separate native entry point without it.
  /// </summary>
  public AIS_ViewCubeOwner(AIS_ViewCube theObject, V3d.V3d_TypeOfOrientation theOrient, int thePriority) : this(SWIG.OCCwrapCSharpPINVOKE.new_AIS_ViewCubeOwner__SWIG_0(Standard.Standard_Transient.getCPtr(theObject), (int)theOrient, thePriority), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public AIS_ViewCubeOwner(AIS_ViewCube theObject, V3d.V3d_TypeOfOrientation theOrient) : this(SWIG.OCCwrapCSharpPINVOKE.new_AIS_ViewCubeOwner__SWIG_1(Standard.Standard_Transient.getCPtr(theObject), (int)theOrient), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public V3d.V3d_TypeOfOrientation MainOrientation() {
    // The int from native code is cast straight to the enum; C# does no range check, so a value
    // outside the defined members would come back as an unnamed enum value.
    return (V3d.V3d_TypeOfOrientation)SWIG.OCCwrapCSharpPINVOKE.AIS_ViewCubeOwner_MainOrientation(swigCPtr);
  }

  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  public static AIS_ViewCubeOwner DownCast(Standard.Standard_Transient T) {
    global::System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.AIS_ViewCubeOwner_DownCast(Standard.Standard_Transient.getCPtr(T));
    AIS_ViewCubeOwner ret = (cPtr == global::System.IntPtr.Zero) ? null : new AIS_ViewCubeOwner(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.AIS_ViewCubeOwner_TypeOf(), true);
  }
}
}
