/*
 * Exposes a native clipping-plane tool attribute to C# through SWIG P/Invoke calls. Each method
 * passes the native pointers of itself (swigCPtr) and its arguments (getCPtr) to a matching entry
 * point, then wraps any returned pointer in a new managed object created with ownership set to
 * true. Most calls check the pending-exception flag right after returning and rethrow it, so a
 * native error surfaces before the result is used. AddClippingPlane returns a label, and the other
 * instance methods take labels to look up, update, set capping on, or remove planes.
 */
using System;

namespace XCAFDoc {
public class XCAFDoc_ClippingPlaneTool : TDataStd.TDataStd_GenericEmpty {
  /// <summary>
  /// The pointer and ownership flag go straight to the base class. Every factory in this class
  /// passes true, so the wrappers it builds claim the native object they receive.
  /// </summary>
  public XCAFDoc_ClippingPlaneTool(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Allocates a fresh native tool and owns it. No pending-exception check follows this call.
  /// </summary>
  public XCAFDoc_ClippingPlaneTool() : this(SWIG.OCCwrapCSharpPINVOKE.new_XCAFDoc_ClippingPlaneTool(), true) {
  }

  /// <summary>
  /// Returns the tool for theLabel as a new owning wrapper. If a native exception is pending, it is
  /// thrown after the wrapper is built, and ret is never returned.
  /// </summary>
  public static XCAFDoc_ClippingPlaneTool Set(TDF.TDF_Label theLabel) {
    XCAFDoc_ClippingPlaneTool ret = new XCAFDoc_ClippingPlaneTool(SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ClippingPlaneTool_Set(TDF.TDF_Label.getCPtr(theLabel)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the native GUID in an owning Standard_GUID. This and BaseLabel skip the
  /// pending-exception check.
  /// </summary>
  public static Standard.Standard_GUID GetID() {
    return new Standard.Standard_GUID(SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ClippingPlaneTool_GetID(), true);
  }

  public TDF.TDF_Label BaseLabel() {
    return new TDF.TDF_Label(SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ClippingPlaneTool_BaseLabel(swigCPtr), true);
  }

  public bool IsClippingPlane(TDF.TDF_Label theLabel) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ClippingPlaneTool_IsClippingPlane(swigCPtr, TDF.TDF_Label.getCPtr(theLabel));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// thePlane and theName are ref, but only their native pointers cross the boundary. The native
  /// side fills the existing objects, and the ref variables themselves are never reassigned here.
  /// theCapping is marshalled by ref, so the native code writes it directly. The bool result is
  /// returned unchanged.
  /// </summary>
  public bool GetClippingPlane(TDF.TDF_Label theLabel, ref gp.gp_Pln thePlane, ref TCollection.TCollection_ExtendedString theName, ref bool theCapping) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ClippingPlaneTool_GetClippingPlane__SWIG_0(swigCPtr, TDF.TDF_Label.getCPtr(theLabel), gp.gp_Pln.getCPtr(thePlane), TCollection.TCollection_ExtendedString.getCPtr(theName), ref theCapping);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the name as a handle-based string, so its pointer is taken through
  /// Standard_Transient.getCPtr rather than its own class.
  /// </summary>
  public bool GetClippingPlane(TDF.TDF_Label theLabel, ref gp.gp_Pln thePlane, TCollection.TCollection_HAsciiString theName, ref bool theCapping) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ClippingPlaneTool_GetClippingPlane__SWIG_1(swigCPtr, TDF.TDF_Label.getCPtr(theLabel), gp.gp_Pln.getCPtr(thePlane), Standard.Standard_Transient.getCPtr(theName), ref theCapping);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the plane with an explicit capping flag and returns the new plane's label as an owning
  /// wrapper.
  /// </summary>
  public TDF.TDF_Label AddClippingPlane(gp.gp_Pln thePlane, TCollection.TCollection_ExtendedString theName, bool theCapping) {
    TDF.TDF_Label ret = new TDF.TDF_Label(SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ClippingPlaneTool_AddClippingPlane__SWIG_0(swigCPtr, gp.gp_Pln.getCPtr(thePlane), TCollection.TCollection_ExtendedString.getCPtr(theName), theCapping), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TDF.TDF_Label AddClippingPlane(gp.gp_Pln thePlane, TCollection.TCollection_HAsciiString theName, bool theCapping) {
    TDF.TDF_Label ret = new TDF.TDF_Label(SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ClippingPlaneTool_AddClippingPlane__SWIG_1(swigCPtr, gp.gp_Pln.getCPtr(thePlane), Standard.Standard_Transient.getCPtr(theName), theCapping), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits the capping argument, so the native call without that parameter decides the capping
  /// state of the new plane.
  /// </summary>
  public TDF.TDF_Label AddClippingPlane(gp.gp_Pln thePlane, TCollection.TCollection_ExtendedString theName) {
    TDF.TDF_Label ret = new TDF.TDF_Label(SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ClippingPlaneTool_AddClippingPlane__SWIG_2(swigCPtr, gp.gp_Pln.getCPtr(thePlane), TCollection.TCollection_ExtendedString.getCPtr(theName)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TDF.TDF_Label AddClippingPlane(gp.gp_Pln thePlane, TCollection.TCollection_HAsciiString theName) {
    TDF.TDF_Label ret = new TDF.TDF_Label(SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ClippingPlaneTool_AddClippingPlane__SWIG_3(swigCPtr, gp.gp_Pln.getCPtr(thePlane), Standard.Standard_Transient.getCPtr(theName)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native result for removing the plane at theLabel.
  /// </summary>
  public bool RemoveClippingPlane(TDF.TDF_Label theLabel) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ClippingPlaneTool_RemoveClippingPlane(swigCPtr, TDF.TDF_Label.getCPtr(theLabel));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Labels is filled in place through its native pointer. Pass an existing sequence, because the
  /// ref is never reassigned.
  /// </summary>
  public void GetClippingPlanes(ref TDF.TDF_LabelSequence Labels) {
    SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ClippingPlaneTool_GetClippingPlanes(swigCPtr, TDF.TDF_LabelSequence.getCPtr(Labels));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Changes only the plane and name stored at theLabelL. Capping is set separately through
  /// SetCapping.
  /// </summary>
  public void UpdateClippingPlane(TDF.TDF_Label theLabelL, gp.gp_Pln thePlane, TCollection.TCollection_ExtendedString theName) {
    SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ClippingPlaneTool_UpdateClippingPlane(swigCPtr, TDF.TDF_Label.getCPtr(theLabelL), gp.gp_Pln.getCPtr(thePlane), TCollection.TCollection_ExtendedString.getCPtr(theName));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetCapping(TDF.TDF_Label theClippingPlaneL, bool theCapping) {
    SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ClippingPlaneTool_SetCapping(swigCPtr, TDF.TDF_Label.getCPtr(theClippingPlaneL), theCapping);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the capping flag itself as the result.
  /// </summary>
  public bool GetCapping(TDF.TDF_Label theClippingPlaneL) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ClippingPlaneTool_GetCapping__SWIG_0(swigCPtr, TDF.TDF_Label.getCPtr(theClippingPlaneL));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the flag into theCapping and returns a separate bool from the native call, so the two
  /// values must not be confused.
  /// </summary>
  public bool GetCapping(TDF.TDF_Label theClippingPlaneL, ref bool theCapping) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ClippingPlaneTool_GetCapping__SWIG_1(swigCPtr, TDF.TDF_Label.getCPtr(theClippingPlaneL), ref theCapping);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native type name string with no pending-exception check.
  /// </summary>
  public static string get_type_name() {
    return SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ClippingPlaneTool_get_type_name();
  }

  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  public static XCAFDoc_ClippingPlaneTool DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ClippingPlaneTool_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer from the native cast gives null. The exception check still runs afterwards,
    // so a native error is thrown even when the cast failed.
    XCAFDoc_ClippingPlaneTool ret = (cPtr == IntPtr.Zero) ? null : new XCAFDoc_ClippingPlaneTool(cPtr, true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the native type descriptor for this class in an owning Standard_Type.
  /// </summary>
  public static Standard.Standard_Type TypeOf() {
    return new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.XCAFDoc_ClippingPlaneTool_TypeOf(), true);
  }

}

}
