/*
 * Wraps a native interactive plane object so managed code can build one from a Geom_Plane,
 * optionally with a center and two corner points, or from a Geom_Axis2Placement with an
 * AIS_TypeOfPlane. Once built, code can query or change its size, center, placement, mode and
 * selection sensitivity. Each member passes this object's handle to the P/Invoke class, converting
 * enums to int on the way in and back on the way out. Calls that can fail rethrow any exception
 * the native side left pending. Getters return new owning wrappers around the pointers they
 * receive.
 */
using System;

namespace AIS {
public class AIS_Plane : AIS_InteractiveObject {
  /// <summary>
  /// Attaches an existing native pointer; DownCast and every other constructor here use it, and
  /// cMemoryOwn goes to the base constructor unchanged.
  /// </summary>
  public AIS_Plane(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Left empty, so this type adds no cleanup of its own at this hook.
  /// </summary>
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }


  /// <summary>
  /// Static, so the native type name is available without an instance.
  /// </summary>
  public static string get_type_name() {
    string ret = SWIG.OCCwrapCSharpPINVOKE.AIS_Plane_get_type_name();
    return ret;
  }

  /// <summary>
  /// Every public constructor passes true as the ownership flag, so the new wrapper takes ownership
  /// of the native object it creates.
  /// </summary>
  public AIS_Plane(Geom.Geom_Plane aComponent, bool aCurrentMode) : this(SWIG.OCCwrapCSharpPINVOKE.new_AIS_Plane__SWIG_0(Standard.Standard_Transient.getCPtr(aComponent), aCurrentMode), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public AIS_Plane(Geom.Geom_Plane aComponent) : this(SWIG.OCCwrapCSharpPINVOKE.new_AIS_Plane__SWIG_1(Standard.Standard_Transient.getCPtr(aComponent)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public AIS_Plane(Geom.Geom_Plane aComponent, gp.gp_Pnt aCenter, bool aCurrentMode) : this(SWIG.OCCwrapCSharpPINVOKE.new_AIS_Plane__SWIG_2(Standard.Standard_Transient.getCPtr(aComponent), gp.gp_Pnt.getCPtr(aCenter), aCurrentMode), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public AIS_Plane(Geom.Geom_Plane aComponent, gp.gp_Pnt aCenter) : this(SWIG.OCCwrapCSharpPINVOKE.new_AIS_Plane__SWIG_3(Standard.Standard_Transient.getCPtr(aComponent), gp.gp_Pnt.getCPtr(aCenter)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overloads that omit aCurrentMode or the points call a different native constructor; no
  /// defaults are filled in on the managed side.
  /// </summary>
  public AIS_Plane(Geom.Geom_Plane aComponent, gp.gp_Pnt aCenter, gp.gp_Pnt aPmin, gp.gp_Pnt aPmax, bool aCurrentMode) : this(SWIG.OCCwrapCSharpPINVOKE.new_AIS_Plane__SWIG_4(Standard.Standard_Transient.getCPtr(aComponent), gp.gp_Pnt.getCPtr(aCenter), gp.gp_Pnt.getCPtr(aPmin), gp.gp_Pnt.getCPtr(aPmax), aCurrentMode), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public AIS_Plane(Geom.Geom_Plane aComponent, gp.gp_Pnt aCenter, gp.gp_Pnt aPmin, gp.gp_Pnt aPmax) : this(SWIG.OCCwrapCSharpPINVOKE.new_AIS_Plane__SWIG_5(Standard.Standard_Transient.getCPtr(aComponent), gp.gp_Pnt.getCPtr(aCenter), gp.gp_Pnt.getCPtr(aPmin), gp.gp_Pnt.getCPtr(aPmax)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// aPlaneType crosses the boundary as its int value, so the enum's numeric values must match the
  /// native enumeration.
  /// </summary>
  public AIS_Plane(Geom.Geom_Axis2Placement aComponent, AIS_TypeOfPlane aPlaneType, bool aCurrentMode) : this(SWIG.OCCwrapCSharpPINVOKE.new_AIS_Plane__SWIG_6(Standard.Standard_Transient.getCPtr(aComponent), (int)aPlaneType, aCurrentMode), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public AIS_Plane(Geom.Geom_Axis2Placement aComponent, AIS_TypeOfPlane aPlaneType) : this(SWIG.OCCwrapCSharpPINVOKE.new_AIS_Plane__SWIG_7(Standard.Standard_Transient.getCPtr(aComponent), (int)aPlaneType), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetSize(double aValue) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_Plane_SetSize__SWIG_0(swigCPtr, aValue);
  }

  /// <summary>
  /// Xval and YVal go to the native side as two separate values, whereas the one-argument overload
  /// sends a single value.
  /// </summary>
  public void SetSize(double Xval, double YVal) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_Plane_SetSize__SWIG_1(swigCPtr, Xval, YVal);
  }

  public void UnsetSize() {
    SWIG.OCCwrapCSharpPINVOKE.AIS_Plane_UnsetSize(swigCPtr);
  }

  /// <summary>
  /// The native call writes X and Y back through ref; check the returned bool before relying on
  /// them.
  /// </summary>
  public bool Size(ref double X, ref double Y) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.AIS_Plane_Size(swigCPtr, ref X, ref Y);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool HasOwnSize() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.AIS_Plane_HasOwnSize(swigCPtr);
    return ret;
  }

  public void SetMinimumSize(double theValue) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_Plane_SetMinimumSize(swigCPtr, theValue);
  }

  public void UnsetMinimumSize() {
    SWIG.OCCwrapCSharpPINVOKE.AIS_Plane_UnsetMinimumSize(swigCPtr);
  }

  public bool HasMinimumSize() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.AIS_Plane_HasMinimumSize(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Each call creates a distinct managed wrapper that owns the pointer it receives.
  /// </summary>
  public Geom.Geom_Plane Component() {
    Geom.Geom_Plane ret = new Geom.Geom_Plane(SWIG.OCCwrapCSharpPINVOKE.AIS_Plane_Component(swigCPtr), true);
    return ret;
  }

  public void SetComponent(Geom.Geom_Plane aComponent) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_Plane_SetComponent(swigCPtr, Standard.Standard_Transient.getCPtr(aComponent));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The ref parameters are never reassigned here; only their native handles are passed, so the
  /// caller's variables keep referring to the objects it supplied.
  /// </summary>
  public bool PlaneAttributes(Geom.Geom_Plane aComponent, ref gp.gp_Pnt aCenter, ref gp.gp_Pnt aPmin, ref gp.gp_Pnt aPmax) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.AIS_Plane_PlaneAttributes(swigCPtr, Standard.Standard_Transient.getCPtr(aComponent), gp.gp_Pnt.getCPtr(aCenter), gp.gp_Pnt.getCPtr(aPmin), gp.gp_Pnt.getCPtr(aPmax));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetPlaneAttributes(Geom.Geom_Plane aComponent, gp.gp_Pnt aCenter, gp.gp_Pnt aPmin, gp.gp_Pnt aPmax) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_Plane_SetPlaneAttributes(swigCPtr, Standard.Standard_Transient.getCPtr(aComponent), gp.gp_Pnt.getCPtr(aCenter), gp.gp_Pnt.getCPtr(aPmin), gp.gp_Pnt.getCPtr(aPmax));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp.gp_Pnt Center() {
    gp.gp_Pnt ret = new gp.gp_Pnt(SWIG.OCCwrapCSharpPINVOKE.AIS_Plane_Center(swigCPtr), true);
    return ret;
  }

  public void SetCenter(gp.gp_Pnt theCenter) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_Plane_SetCenter(swigCPtr, gp.gp_Pnt.getCPtr(theCenter));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetAxis2Placement(Geom.Geom_Axis2Placement aComponent, AIS_TypeOfPlane aPlaneType) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_Plane_SetAxis2Placement(swigCPtr, Standard.Standard_Transient.getCPtr(aComponent), (int)aPlaneType);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Geom.Geom_Axis2Placement Axis2Placement() {
    Geom.Geom_Axis2Placement ret = new Geom.Geom_Axis2Placement(SWIG.OCCwrapCSharpPINVOKE.AIS_Plane_Axis2Placement(swigCPtr), true);
    return ret;
  }

  public AIS_TypeOfPlane TypeOfPlane() {
    // The native int is cast back without a range check, so a value outside the declared members
    // yields an unnamed AIS_TypeOfPlane value.
    AIS_TypeOfPlane ret = (AIS_TypeOfPlane)SWIG.OCCwrapCSharpPINVOKE.AIS_Plane_TypeOfPlane(swigCPtr);
    return ret;
  }

  public bool IsXYZPlane() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.AIS_Plane_IsXYZPlane(swigCPtr);
    return ret;
  }

  public bool CurrentMode() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.AIS_Plane_CurrentMode(swigCPtr);
    return ret;
  }

  public void SetCurrentMode(bool theCurrentMode) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_Plane_SetCurrentMode(swigCPtr, theCurrentMode);
  }

  public Select3D.Select3D_TypeOfSensitivity TypeOfSensitivity() {
    Select3D.Select3D_TypeOfSensitivity ret = (Select3D.Select3D_TypeOfSensitivity)SWIG.OCCwrapCSharpPINVOKE.AIS_Plane_TypeOfSensitivity(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Sent as the enum's int value.
  /// </summary>
  public void SetTypeOfSensitivity(Select3D.Select3D_TypeOfSensitivity theTypeOfSensitivity) {
    SWIG.OCCwrapCSharpPINVOKE.AIS_Plane_SetTypeOfSensitivity(swigCPtr, (int)theTypeOfSensitivity);
  }

  /// <summary>
  /// A failed cast gives null.
  /// </summary>
  public static AIS_Plane DownCast(Standard.Standard_Transient T) {
    global::System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.AIS_Plane_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A non-zero pointer is wrapped with the ownership flag set, making a new managed wrapper on
    // each successful cast.
    AIS_Plane ret = (cPtr == global::System.IntPtr.Zero) ? null : new AIS_Plane(cPtr, true);
    // Checked after the wrapper is built, so a pending native failure still throws even though a
    // wrapper was created.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static; each call wraps the type descriptor in a new owning Standard_Type.
  /// </summary>
  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.AIS_Plane_TypeOf(), true);
    return ret;
  }

}
}
