/*
 * Wraps a native interactive object that shows another interactive object through a link,
 * optionally placed by its own location. Connect attaches the target, HasConnection and
 * ConnectedTo inspect the link, and Disconnect drops it. Every call goes through
 * OCCwrapCSharpPINVOKE. A pending-exception rethrow follows only the calls that pass object
 * arguments.
 */
namespace AIS {
using System;
using SWIG;

public class AIS_ConnectedInteractive : AIS_InteractiveObject {
  public AIS_ConnectedInteractive(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  protected override void disposeUnused() {
  }
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }
  public new static string get_type_name() {
    return OCCwrapCSharpPINVOKE.AIS_ConnectedInteractive_get_type_name();
  }

  /// <summary>
  /// The enum is sent as its int value, so the managed and native enum numbering must match.
  /// </summary>
  public AIS_ConnectedInteractive(PrsMgr.PrsMgr_TypeOfPresentation3d aTypeOfPresentation3d) : this(OCCwrapCSharpPINVOKE.new_AIS_ConnectedInteractive__SWIG_0((int)aTypeOfPresentation3d), true) {
  }

  public AIS_ConnectedInteractive() : this(OCCwrapCSharpPINVOKE.new_AIS_ConnectedInteractive__SWIG_1(), true) {
  }

  /// <summary>
  /// The target object is passed as a native handle pointer. A native failure, such as one raised
  /// for an unsuitable target, comes back through the pending-exception rethrow.
  /// </summary>
  public void Connect(AIS_InteractiveObject theAnotherObj) {
    OCCwrapCSharpPINVOKE.AIS_ConnectedInteractive_Connect__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theAnotherObj));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The location overloads differ only in how the placement is given: a transformation value here,
  /// or a handle to a location datum in the next overload.
  /// </summary>
  public void Connect(AIS_InteractiveObject theAnotherObj, gp.gp_Trsf theLocation) {
    OCCwrapCSharpPINVOKE.AIS_ConnectedInteractive_Connect__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(theAnotherObj), gp.gp_Trsf.getCPtr(theLocation));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Connect(AIS_InteractiveObject theAnotherObj, SWIGTYPE_p_opencascade__handleT_TopLoc_Datum3D_t theLocation) {
    OCCwrapCSharpPINVOKE.AIS_ConnectedInteractive_Connect__SWIG_2(swigCPtr, Standard.Standard_Transient.getCPtr(theAnotherObj), SWIGTYPE_p_opencascade__handleT_TopLoc_Datum3D_t.getCPtr(theLocation));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool HasConnection() {
    return OCCwrapCSharpPINVOKE.AIS_ConnectedInteractive_HasConnection(swigCPtr);
  }

  /// <summary>
  /// Each call builds a new owning wrapper around the returned pointer. Two calls therefore give
  /// two distinct managed objects for the same native target, so reference equality between them
  /// does not hold.
  /// </summary>
  public AIS_InteractiveObject ConnectedTo() {
    return new AIS_InteractiveObject(OCCwrapCSharpPINVOKE.AIS_ConnectedInteractive_ConnectedTo(swigCPtr), true);
  }

  public void Disconnect() {
    OCCwrapCSharpPINVOKE.AIS_ConnectedInteractive_Disconnect(swigCPtr);
  }

  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  public new static AIS_ConnectedInteractive DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = OCCwrapCSharpPINVOKE.AIS_ConnectedInteractive_DownCast(Standard.Standard_Transient.getCPtr(T));
    AIS_ConnectedInteractive ret = (cPtr == IntPtr.Zero) ? null : new AIS_ConnectedInteractive(cPtr, true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static Standard.Standard_Type TypeOf() {
    return new Standard.Standard_Type(OCCwrapCSharpPINVOKE.AIS_ConnectedInteractive_TypeOf(), true);
  }

}

}
